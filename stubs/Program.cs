// Starts the stand-ins (not the real services) on the loopback URLs that this program's settings give.
using System;
using System.Configuration;
using System.ServiceModel;

namespace Stubs
{
    public static class Program
    {
        static bool started;

        public static void Start()
        {
            lock (typeof(Program))
            {
                if (started) return;
                started = true;
                var soap = new SoapHost();
                soap.Add(ConfigurationManager.AppSettings["casjobs.url"], new CasJobsStandIn(), "http://Services.Cas.zennelor.edu");
                soap.Add(ConfigurationManager.AppSettings["sync.url"], new WebServiceSyncStandIn(), "http://evrerel.com/");
                soap.Add(ConfigurationManager.AppSettings["dhpo.url"], new ValidateTransactionsStandIn(), "http://www.eClaimLink.ae/");
                soap.Add(ConfigurationManager.AppSettings["aviddk.url"], new AviddkwsStandIn(), "http://drugservice.example/AVIDDK/");
                soap.Add(ConfigurationManager.AppSettings["xmldata.url"], new WebXmlDataUpdateStandIn(), "http://DatabaseSynchronous/");
                soap.Start();
                Host(new GWEitValidacionStandIn(), typeof(GWEITValidacionService.GWEitValidacionServiceSoap), "gweit.url");
                Host(new ERxValidateTransactionStandIn(), typeof(eClaimService.eRxValidateTransactionSoap), "erx.url");
                Host(new ConsultaStandIn(), typeof(WSUnidad1.IConsulta), "unidad.url");
                Host(new TasksStandIn(), typeof(ServiceReference1.ITasks), "tasks.url");
            }
        }

        // Serves a WCF stand-in on BasicHttpBinding at the URL under the setting key.
        static void Host(object standIn, Type contract, string key)
        {
            var host = new ServiceHost(standIn);
            host.AddServiceEndpoint(contract, new BasicHttpBinding { MaxReceivedMessageSize = 1 << 24 }, ConfigurationManager.AppSettings[key]);
            host.Open();
        }

        public static void Main()
        {
            Start();
            Console.WriteLine("Stand-ins are serving; press Enter or stop this process to end.");
            // With no console input (started in the background) it serves until stopped.
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
