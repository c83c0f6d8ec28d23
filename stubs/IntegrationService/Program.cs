// Stand-in for the e-invoice integration service that the console program calls. The real service
// can't be had here: this program hosts, on this machine, the operations that the console program
// uses, keeps its state in memory while it runs, and reads its settings from its App.config, each
// of which a Key=Value argument overrides.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace IntegrationServiceStub
{
    public class Program
    {
        static void Main(string[] args)
        {
            NameValueCollection settings = new NameValueCollection(ConfigurationManager.AppSettings);
            foreach (string arg in args)
            {
                int separator = arg.IndexOf('=');
                if (separator > 0)
                    settings[arg.Substring(0, separator)] = arg.Substring(separator + 1);
            }
            string address = settings["Address"];
            using (ServiceHost host = new ServiceHost(new IntegrationService(settings), new Uri(address)))
            {
                BasicHttpBinding binding = new BasicHttpBinding
                {
                    MaxReceivedMessageSize = 64 * 1024 * 1024,
                    MaxBufferSize = 64 * 1024 * 1024,
                    ReaderQuotas = XmlDictionaryReaderQuotas.Max
                };
                host.AddServiceEndpoint(typeof(IIntegrationService), binding, "");
                host.Open();
                Console.WriteLine("Integration service stub listening on " + address);
                // Runs until the process is stopped; standard input is not read, so the stub also
                // keeps running when it is started in the background.
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
