// Stand-in for the back-office SOAP service (RenviVo), for running VirtualPayment where that
// service is not reachable. It serves the one operation the program calls, SetClientBalanceNew
// (SOAP 1.1, document/literal wrapped, namespace http://tempuri.org/), on a loopback port. It keeps
// each client's balance in memory: "+" credits the amount, "-" debits it, and the answer is
// ["1", new balance] with an empty errorMsg. An amount that is not a positive number, or another
// sign, is refused: ["0", balance] with errorMsg saying why. Anything else gets a SOAP fault.
//
//   dotnet run -- [--port 8091]
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;

var port = args.Length == 2 && args[0] == "--port" ? int.Parse(args[1]) : 8091;
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace tempuri = "http://tempuri.org/";
var balances = new Dictionary<string, decimal>();
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Back-office stand-in listening on http://127.0.0.1:{port}/RenviVo.asmx");
while (true)
{
    var context = await listener.GetContextAsync();
    XElement answer;
    try
    {
        var call = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().Single();
        if (call.Name != tempuri + "SetClientBalanceNew")
            throw new InvalidOperationException($"Operation {call.Name.LocalName} is not served by this stand-in");
        string Value(string name) => (string)call.Element(tempuri + name) ?? "";
        var client = Value("Clientid");
        var sign = Value("sign");
        string result, errorMsg = "";
        lock (balances)
        {
            balances.TryGetValue(client, out var balance);
            if (!decimal.TryParse(Value("amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount) || amount <= 0)
                errorMsg = "Amount must be a positive number";
            else if (sign != "+" && sign != "-")
                errorMsg = "Sign must be + or -";
            else
                balances[client] = balance += sign == "+" ? amount : -amount;
            result = errorMsg == "" ? "1" : "0";
            answer = new XElement(tempuri + "SetClientBalanceNewResponse",
                new XElement(tempuri + "SetClientBalanceNewResult",
                    new XElement(tempuri + "string", result),
                    new XElement(tempuri + "string", balance.ToString(CultureInfo.InvariantCulture))),
                new XElement(tempuri + "errorMsg", errorMsg));
        }
    }
    catch (Exception e)
    {
        context.Response.StatusCode = 500;
        answer = new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
    }
    var envelope = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", answer)));
    var body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
    context.Response.ContentType = "text/xml; charset=utf-8";
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}
