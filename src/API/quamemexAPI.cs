/*
 * Wraps four WCF service clients for the Quamemex API (OModel, helper, moduleSY and moduleWF),
 * each created on first access and then cached for the life of the object. When an endpoint has
 * been set, every client gets a basic binding and an address built from that endpoint plus its own
 * .svc file name; otherwise the parameterless client constructor is used. The access token is
 * fetched through omService with the stored credentials and cached until changeUser clears it.
 * setEndpoint must run before the first use of any service property, since clients that already
 * exist keep their address.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO.IsolatedStorage;
using DallaNia.code;
using DallaNia.Quamemex.API.v1000.helper;
using DallaNia.Quamemex.API.v1000.moduleSY;
using DallaNia.Quamemex.API.v1000.oModel;
using DallaNia.Quamemex.API.v1000.moduleWF;
using System.ServiceModel;
using DallaNia.API;
using FAST.Core;
using FAST.Logging;
using Excel = Microsoft.Office.Interop.Excel;

namespace DallaNia.API {
    public class quamemexAPI {
        /// <summary>
        /// Null until omService is first read, and never rebuilt afterwards.
        /// </summary>
        DallaNia.Quamemex.API.v1000.oModel.OModelServiceClient _omService;
        public DallaNia.Quamemex.API.v1000.oModel.OModelServiceClient omService {
            get {
                if (_omService == null) {
                    // _endpoint is read only here, at creation, so a later setEndpoint does not
                    // reach this client.
                    if (!string.IsNullOrEmpty(_endpoint)) {
                        webserviceHelper w = new webserviceHelper();
                        _omService = new DallaNia.Quamemex.API.v1000.oModel.OModelServiceClient(w.basicBinding("biding1"), w.endpointAddress(_endpoint, "QuamemexAPIv1000OModel.svc"));
                    } else {
                        // With no endpoint, the WCF parameterless constructor takes the binding
                        // and address from the application configuration.
                        _omService = new DallaNia.Quamemex.API.v1000.oModel.OModelServiceClient();
                    }
                }
                return _omService;
            }
        }
        /// <summary>
        /// Same lazy pattern as omService, using the helper .svc file name.
        /// </summary>
        DallaNia.Quamemex.API.v1000.helper.IhelperServiceClient _helpService;
        public DallaNia.Quamemex.API.v1000.helper.IhelperServiceClient helpService {
            get {
                if (_helpService == null) {
                    if (!string.IsNullOrEmpty(_endpoint)) {
                        webserviceHelper w = new webserviceHelper();
                        _helpService = new DallaNia.Quamemex.API.v1000.helper.IhelperServiceClient(w.basicBinding("biding1"), w.endpointAddress(_endpoint, "QuamemexAPIv1000helper.svc"));
                    } else {
                        _helpService = new DallaNia.Quamemex.API.v1000.helper.IhelperServiceClient();
                    }
                }
                return _helpService;
            }
        }
        /// <summary>
        /// Same lazy pattern, using the moduleSY .svc file name.
        /// </summary>
        DallaNia.Quamemex.API.v1000.moduleSY.ImoduleSYClient _syService;
        public DallaNia.Quamemex.API.v1000.moduleSY.ImoduleSYClient syService {
            get {
                if (_syService == null) {
                    if (!string.IsNullOrEmpty(_endpoint)) {
                        webserviceHelper w = new webserviceHelper();
                        _syService = new DallaNia.Quamemex.API.v1000.moduleSY.ImoduleSYClient(w.basicBinding("biding1"), w.endpointAddress(_endpoint, "QuamemexAPIv1000moduleSY.svc"));
                    } else {
                        _syService = new DallaNia.Quamemex.API.v1000.moduleSY.ImoduleSYClient();
                    }
                }
                return _syService;
            }
        }
        /// <summary>
        /// Same lazy pattern, using the moduleWF .svc file name; heartbeatCycle uses this client.
        /// </summary>
        DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWFClient _wfService;
        public DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWFClient wfService {
            get {
                if (_wfService == null) {
                    if (!string.IsNullOrEmpty(_endpoint)) {
                        webserviceHelper w = new webserviceHelper();
                        _wfService = new DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWFClient(w.basicBinding("biding1"), w.endpointAddress(_endpoint, "QuamemexAPIv1000moduleWF.svc"));
                    } else {
                        _wfService = new DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWFClient();
                    }
                }
                return _wfService;
            }
        }


        /// <summary>
        /// Cached access token; null or empty means the next token read requests a new one.
        /// </summary>
        string _token;
        string _userName;
        string _password;
        string _endpoint;

        public string token { 
            get {
                // If the service returns an empty token, each later read calls the service again.
                if (string.IsNullOrEmpty(_token)) {
                    _token = omService.getAccessToken(string.Empty, _userName, _password);
                }
                return _token;
            }
        }
        public string userName {
            get {
                return _userName;
            }
        }

        public void heartbeatCycle() {
            try {
                // Reading token here can itself call omService, so a failed login also lands in
                // the catch below.
                DallaNia.Quamemex.API.v1000.moduleWF.daemonsResponse dr = wfService.heartbeatCycle(token);
                // The main error is logged under "HB" with its extended text, and then each entry
                // in errors is logged on its own.
                if (dr.hasError) {
                    fastLogger.error(dr.errorText, "HB", dr.extendedErrorText);
                    foreach (string e in dr.errors) {
                        fastLogger.error(e);
                    }
                }
            } catch (Exception e) {
                fastLogger.error("Error invoiking HEARBEAT", e);
            }
        }

        /// <summary>
        /// Leaves the credentials null until changeUser runs, directly or through
        /// parseCommandLineArguments.
        /// </summary>
        public quamemexAPI() {                        
        }

        public quamemexAPI(string userName, string password) {
            changeUser(userName,password);
        }

        public virtual void parseCommandLineArguments(commandLineArguments args) {
            // /U and /P are applied together, and before -endpoint, so both are in place before
            // any service client or token is created.
            if (args.values.isVariable("/U")) {
                changeUser(args.values.getString("/U"), args.values.getString("/P"));
            }
            if (args.values.isVariable("-endpoint")) {
                setEndpoint(args.values.getString("-endpoint"));
            }
        }
        protected void changeUser(string userName, string password) {
            // Clearing the token makes the next token read log in with the new credentials, while
            // the cached service clients are kept.
            _token = null;
            _userName = userName;
            _password = password;
        }

        /// <summary>
        /// Drops the service file name to give the base address, e.g. a URI ending in
        /// /app/QuamemexAPIv1000OModel.svc yields one ending in /app. This also creates omService if
        /// it does not exist yet.
        /// </summary>
        public string getCurrentEndpoint() {
            // "." resolves to the folder of the service file, without its query.
            return new Uri(omService.Endpoint.Address.Uri, ".").AbsoluteUri.TrimEnd('/');
        }
        
        /// <summary>
        /// Only clients that have not been created yet use this value.
        /// </summary>
        public void setEndpoint(string endpoint) {
            _endpoint = endpoint;
        }
    }
}
