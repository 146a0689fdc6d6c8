using System;
using System.Configuration;
using System.Data;
using System.Threading;
using Xunit;

namespace VirtualPayment.Tests
{
    public class RenviVoClientTests
    {
        static RenviVo.RenviVo BackOffice()
        {
            return new RenviVo.RenviVo { Url = ConfigurationManager.AppSettings["ServiceURI"] };
        }

        internal static string[] SetClientBalance(string client, string amount, string sign, ref string errorMsg)
        {
            return BackOffice().SetClientBalanceNew(client, "", "TRACK", "P", "U", "6", amount, sign, "Online Transfer", client,
                "REF", "", "P", "HDFC AutoTopUp", "", "CUST", client, "CUST", "127.0.0.1", "", "", "", new DataSet(), "C", "",
                "CUST", "", "INR", "", ref errorMsg);
        }

        [Fact]
        public void LoopbackUrlSwitchesDefaultCredentialsOnUntilMovedAwayUnlessSetExplicitly()
        {
            var client = new RenviVo.RenviVo();
            Assert.Equal("http://127.0.0.1:8091/RenviVo.asmx", client.Url);
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://backoffice.example.com:8091/RenviVo.asmx";
            Assert.False(client.UseDefaultCredentials);

            client = new RenviVo.RenviVo();
            client.Url = "http://localhost:80/RenviVo.asmx";
            Assert.False(client.UseDefaultCredentials);

            client = new RenviVo.RenviVo();
            client.UseDefaultCredentials = true;
            client.Url = "http://backoffice.example.com:8091/RenviVo.asmx";
            Assert.True(client.UseDefaultCredentials);
        }

        [Fact]
        public void SetClientBalanceNewCreditsTheClientAndAnswersTheBalance()
        {
            var client = "AG" + Guid.NewGuid().ToString("N");
            var errorMsg = "NOAD";
            var first = SetClientBalance(client, "500.50", "+", ref errorMsg);
            Assert.Equal(new[] { "1", "500.50" }, first);
            Assert.Equal("", errorMsg);

            var second = SetClientBalance(client, "99.50", "+", ref errorMsg);
            Assert.Equal("600.00", second[1]);
        }

        [Fact]
        public void SetClientBalanceNewRefusesAnAmountThatIsNotPositive()
        {
            var client = "AG" + Guid.NewGuid().ToString("N");
            var errorMsg = "NOAD";
            var result = SetClientBalance(client, "-5", "+", ref errorMsg);
            Assert.NotEqual("1", result[0]);
            Assert.Equal("0", result[1]);
            Assert.Contains("positive", errorMsg);
        }

        [Fact]
        public void SetClientBalanceNewAsyncDeliversResultAndErrorMsgThroughItsEvent()
        {
            var backOffice = BackOffice();
            var done = new ManualResetEventSlim();
            RenviVo.SetClientBalanceNewCompletedEventArgs args = null;
            backOffice.SetClientBalanceNewCompleted += (sender, e) => { args = e; done.Set(); };
            var client = "AG" + Guid.NewGuid().ToString("N");
            backOffice.SetClientBalanceNewAsync(client, "", "TRACK", "P", "U", "6", "25", "+", "Online Transfer", client,
                "REF", "", "P", "HDFC AutoTopUp", "", "CUST", client, "CUST", "127.0.0.1", "", "", "", new DataSet(), "C", "",
                "CUST", "", "INR", "", "NOAD", "state");

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(args.Error);
            Assert.Equal("state", args.UserState);
            Assert.Equal(new[] { "1", "25" }, args.Result);
            Assert.Equal("", args.errorMsg);
        }
    }
}
