// Stand-in for the KMService back end, which can't be had here: a Mono ServiceHost
// on BasicHttpBinding that keeps its data in memory (see KMService.cs).
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace KMServiceStub {
    public static class Program {
        public static void Main(string[] args) {
            var settings = ConfigurationManager.AppSettings;
            string address = args.Length > 0 ? args[0] : settings["Address"];
            var host = new ServiceHost(new KMService(settings["Admin"], settings["Roles"], settings["KeyStates"]), new Uri(address));
            host.AddServiceEndpoint(typeof(KMService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("KMService listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
