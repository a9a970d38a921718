// Stand-in for the Signature web service (WebService.asmx, SOAP 1.1, namespace http://tempuri.org/),
// which can't be had here: it answers the three operations that Signature.ServiceReference1.WebServiceSoapClient calls,
// hosted with System.ServiceModel's ServiceHost and a BasicHttpBinding.
using System;
using System.ServiceModel;

namespace Signature.Stubs {

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IWebService {

        [OperationContract(Action = "http://tempuri.org/SaveSignature")]
        bool SaveSignature(string value);

        [OperationContract(Action = "http://tempuri.org/GetSignature")]
        string GetSignature();

        [OperationContract(Action = "http://tempuri.org/HelloWorld")]
        string HelloWorld();
    }

    public class WebService : IWebService {

        public const string DefaultAddress = "http://localhost:8731/WebService.asmx";

        static string signature;

        public bool SaveSignature(string value) {
            if (value == null)
                return false;
            signature = value;
            return true;
        }

        public string GetSignature() {
            return signature;
        }

        public string HelloWorld() {
            return "Hello World";
        }

        public static ServiceHost Open(string address) {
            var host = new ServiceHost(typeof(WebService));
            host.AddServiceEndpoint(typeof(IWebService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            ServiceHost host = Open(address);
            Console.WriteLine("Signature web service stand-in listening on " + address + "; press Enter to stop.");
            if (Console.ReadLine() == null)
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            host.Close();
        }
    }
}
