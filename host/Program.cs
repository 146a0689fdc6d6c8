// Host example: does IIS's part where there is no IIS. It opens virtualPayment with WebServiceHost,
// as VirtualPayment.svc's WebServiceHostFactory does, on a loopback base address, with the
// settings of src/Web.config (this program's config file), and serves until stopped.
//
//   mono Host.exe [base address, default http://127.0.0.1:8090/VirtualPayment.svc/]
using System;
using System.ServiceModel.Web;
using System.Threading;

namespace VirtualPayment.Host
{
    public static class Program
    {
        public static WebServiceHost Open(string baseAddress)
        {
            var host = new WebServiceHost(typeof(virtualPayment), new Uri(baseAddress));
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            var baseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/VirtualPayment.svc/";
            using (Open(baseAddress))
            {
                Console.WriteLine(baseAddress);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
