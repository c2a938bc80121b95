// Stand-in for Quamemex's back-office web services (a server that can't be had): a WCF host on
// loopback with the operations quamemex.exe calls, under the same actions and with the project's
// own data contracts. getAccessToken is a plain sign-in stand-in: any non-empty user name and
// password get a fresh token. Every other call checks its token and arguments, prints what it
// received and answers hasError with the reason, or succeeds.
namespace DallaNia.stubs {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading;
    using helper = DallaNia.Quamemex.API.v1000.helper;
    using moduleSY = DallaNia.Quamemex.API.v1000.moduleSY;
    using moduleWF = DallaNia.Quamemex.API.v1000.moduleWF;

    [ServiceContract(Name = "IOModelService")]
    public interface oModelContract {
        [OperationContract(Action = "http://tempuri.org/IOModelService/getAccessToken", ReplyAction = "http://tempuri.org/IOModelService/getAccessTokenResponse")]
        string getAccessToken(string passPhase, string userName, string userPassword);

        [OperationContract(Action = "http://tempuri.org/IOModelService/repair", ReplyAction = "http://tempuri.org/IOModelService/repairResponse")]
        void repair(string repairToken);
    }

    [ServiceContract(Name = "IhelperService")]
    public interface helperContract {
        [OperationContract(Action = "http://tempuri.org/IhelperService/myDataTestConnection", ReplyAction = "http://tempuri.org/IhelperService/myDataTestConnectionResponse")]
        FAST.Core.serviceResponse myDataTestConnection(string token, string environment, string cid);

        [OperationContract(Action = "http://tempuri.org/IhelperService/myDataSendReceive", ReplyAction = "http://tempuri.org/IhelperService/myDataSendReceiveResponse")]
        helper.myDataResponse myDataSendReceive(string token, string environment, string cid, DateTime dateFrom, DateTime dateTo, string executePhases);

        [OperationContract(Action = "http://tempuri.org/IhelperService/myDataTransmitionForVAT", ReplyAction = "http://tempuri.org/IhelperService/myDataTransmitionForVATResponse")]
        helper.myDataResponse myDataTransmitionForVAT(string token, string environment, string vat, DateTime dateFrom, DateTime dateTo, string executePhases);
    }

    [ServiceContract(Name = "ImoduleSY")]
    public interface moduleSYContract {
        [OperationContract(Action = "http://tempuri.org/ImoduleSY/issueInvoicePending", ReplyAction = "http://tempuri.org/ImoduleSY/issueInvoicePendingResponse")]
        moduleSY.quamemexResponse issueInvoicePending(string token, int interations, int sleepBetweenInteration);
    }

    [ServiceContract(Name = "ImoduleWF")]
    public interface moduleWFContract {
        [OperationContract(Action = "http://tempuri.org/ImoduleWF/heartbeatCycle", ReplyAction = "http://tempuri.org/ImoduleWF/heartbeatCycleResponse")]
        moduleWF.daemonsResponse heartbeatCycle(string token);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true)]
    public class backoffice : oModelContract, helperContract, moduleSYContract, moduleWFContract {
        private readonly HashSet<string> tokens = new HashSet<string>();

        /// <summary>
        /// Hosts the services under baseAddress, one endpoint per svc file; loopback only.
        /// </summary>
        public static ServiceHost open(string baseAddress) {
            Uri uri = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/");
            if (!uri.IsLoopback) {
                throw new ArgumentException("The back-office stand-in listens on loopback only: " + baseAddress);
            }
            ServiceHost host = new ServiceHost(new backoffice(), uri);
            host.AddServiceEndpoint(typeof(oModelContract), new BasicHttpBinding(), "QuamemexAPIv1000OModel.svc");
            host.AddServiceEndpoint(typeof(helperContract), new BasicHttpBinding(), "QuamemexAPIv1000helper.svc");
            host.AddServiceEndpoint(typeof(moduleSYContract), new BasicHttpBinding(), "QuamemexAPIv1000moduleSY.svc");
            host.AddServiceEndpoint(typeof(moduleWFContract), new BasicHttpBinding(), "QuamemexAPIv1000moduleWF.svc");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string baseAddress = args.Length > 0 ? args[0] : "http://localhost:8733/QuamemexAPI/";
            using (ServiceHost host = open(baseAddress)) {
                Console.WriteLine("Back-office stand-in listening on " + baseAddress);
                if (Console.ReadLine() == null) {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }

        public string getAccessToken(string passPhase, string userName, string userPassword) {
            received("getAccessToken", userName);
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(userPassword)) {
                return null;
            }
            string token = Guid.NewGuid().ToString("N");
            lock (tokens) tokens.Add(token);
            return token;
        }

        public void repair(string repairToken) {
            received("repair", repairToken);
            string error = checkToken(repairToken);
            if (error != null) {
                Console.WriteLine("  refused: " + error);
                throw new FaultException(error);
            }
            Console.WriteLine("  repair done");
        }

        public FAST.Core.serviceResponse myDataTestConnection(string token, string environment, string cid) {
            received("myDataTestConnection", token, environment, cid);
            return answer(new FAST.Core.serviceResponse(), checkToken(token) ?? checkEnvironment(environment) ?? checkNotEmpty("cid", cid));
        }

        public helper.myDataResponse myDataSendReceive(string token, string environment, string cid, DateTime dateFrom, DateTime dateTo, string executePhases) {
            received("myDataSendReceive", token, environment, cid, dateFrom, dateTo, executePhases);
            return answer(new helper.myDataResponse(), checkToken(token) ?? checkEnvironment(environment) ?? checkNotEmpty("cid", cid)
                ?? checkRange(dateFrom, dateTo) ?? checkPhases(executePhases));
        }

        public helper.myDataResponse myDataTransmitionForVAT(string token, string environment, string vat, DateTime dateFrom, DateTime dateTo, string executePhases) {
            received("myDataTransmitionForVAT", token, environment, vat, dateFrom, dateTo, executePhases);
            return answer(new helper.myDataResponse(), checkToken(token) ?? checkEnvironment(environment) ?? checkNotEmpty("VAT number", vat)
                ?? checkRange(dateFrom, dateTo) ?? checkPhases(executePhases));
        }

        public moduleSY.quamemexResponse issueInvoicePending(string token, int interations, int sleepBetweenInteration) {
            received("issueInvoicePending", token, interations, sleepBetweenInteration);
            string error = checkToken(token);
            if (error == null && interations < 1) error = "The number of intervals must be at least 1.";
            if (error == null && sleepBetweenInteration < 0) error = "The sleep between intervals cannot be negative.";
            for (int interval = 1; error == null && interval <= interations; interval++) {
                Console.WriteLine("  interval {0} of {1}: pending invoices issued", interval, interations);
                if (interval < interations) {
                    Thread.Sleep(sleepBetweenInteration);
                }
            }
            return answer(new moduleSY.quamemexResponse(), error);
        }

        public moduleWF.daemonsResponse heartbeatCycle(string token) {
            received("heartbeatCycle", token);
            string error = checkToken(token);
            moduleWF.daemonsResponse response = answer(new moduleWF.daemonsResponse(), error);
            response.errors = error == null ? new string[0] : new[] { "heartbeat cycle not run" };
            return response;
        }

        static void received(string operation, params object[] arguments) {
            Console.WriteLine("{0:HH:mm:ss} {1}({2})", DateTime.Now, operation, string.Join(", ", arguments));
        }

        static T answer<T>(T response, string error) where T : FAST.Core.serviceResponse {
            response.hasError = error != null;
            response.errorText = error;
            Console.WriteLine(error == null ? "  done" : "  refused: " + error);
            return response;
        }

        string checkToken(string token) {
            lock (tokens) return token != null && tokens.Contains(token) ? null : "Unknown access token.";
        }

        static string checkEnvironment(string environment) {
            return environment == "PROD" || environment == "TEST" ? null : string.Format("Invalid myDATA environment: {0}.", environment);
        }

        static string checkNotEmpty(string name, string value) {
            return string.IsNullOrWhiteSpace(value) ? string.Format("The {0} is missing.", name) : null;
        }

        static string checkRange(DateTime dateFrom, DateTime dateTo) {
            if (dateFrom == DateTime.MinValue || dateTo == DateTime.MinValue) return "The date range is missing.";
            if (dateFrom > dateTo) return string.Format("The date range is reversed: {0:yyyy-MM-dd} is after {1:yyyy-MM-dd}.", dateFrom, dateTo);
            return null;
        }

        static string checkPhases(string phases) {
            if (string.IsNullOrEmpty(phases)) return "No myDATA phases given.";
            foreach (char phase in phases) {
                if ("ABCD".IndexOf(phase) < 0) return string.Format("Invalid myDATA phase: {0}.", phase);
            }
            return null;
        }
    }
}
