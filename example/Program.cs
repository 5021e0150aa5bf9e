// The library's start: calls each client against the stand-ins (see README.md) and prints what comes back.
using System;
using System.Threading;

namespace Example
{
    /// <summary>
    /// Runs one demonstration per client in a fixed order and writes each labelled result to the
    /// console; nothing is returned, and the methods share no state, since each builds its own
    /// client.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The calls run one after another on the calling thread; an exception from any of them
        /// ends the run and skips every later section, because the only catch here is the one
        /// around the old-password sign-in.
        /// </summary>
        public static void Main()
        {
            QueryJobs();
            Devices();
            Transactions();
            DrugChecks();
            Synchronisation();
            Validation();
            ERxTransactions();
            VictimQueries();
            Tasks();
        }

        /// <summary>
        /// Uploads a small CSV table, runs a quick query against it, submits a job, cancels it,
        /// then lists jobs through the event-based async call; the same wsid and password go to
        /// every call.
        /// </summary>
        static void QueryJobs()
        {
            Console.WriteLine("== Query jobs (org.belnorio.casjobs.Jobs)");
            var jobs = new org.belnorio.casjobs.Jobs();
            long wsid = 1001;
            string pw = "cas-secret";
            jobs.UploadData(wsid, pw, "Stars", "name,magnitude\nSirius,-1.46\nVega,0.03", false);
            Console.WriteLine("Quick job: " + jobs.ExecuteQuickJob(wsid, pw, "SELECT name FROM Stars", "MyDB", "quick", false).Replace("\n", " | "));
            // The id returned here is the only link to the submitted job; both status reads and
            // the cancel use it, so the cancel must come after the submit.
            long id = jobs.SubmitJob(wsid, pw, "SELECT * FROM Stars", "MyDB", "bright stars", 1);
            Console.WriteLine("Submitted job " + id + ", status " + jobs.GetJobStatus(wsid, pw, id));
            jobs.CancelJob(wsid, pw, id);
            Console.WriteLine("After cancel, status " + jobs.GetJobStatus(wsid, pw, id));
            var done = new ManualResetEvent(false);
            // The handler is attached before GetJobsAsync starts so that a completion arriving
            // quickly is not missed; reading e.Result rethrows any error from the call, and done
            // is then never set.
            jobs.GetJobsCompleted += (s, e) =>
            {
                foreach (var job in e.Result) Console.WriteLine("Job " + job.JobID + " '" + job.TaskName + "' status " + job.Status + ": " + job.Query);
                done.Set();
            };
            jobs.GetJobsAsync(wsid, pw, "", false);
            // Blocks for at most 10000 ms; if the event has not fired by then, WaitOne returns
            // false, which is ignored, and the method returns anyway.
            done.WaitOne(10000);
        }

        /// <summary>
        /// Walks a device through its life cycle: company check, registration, activation, sign-in,
        /// password change, and sign-in again; it then reads the manager and report views for the
        /// same device id.
        /// </summary>
        static void Devices()
        {
            Console.WriteLine("== Device registration and sign-in (localhost.WebServiceSync)");
            var sync = new localhost.WebServiceSync();
            var check = sync.DeviceCheckCompany("C100", "Acme", "Tab 7", "11", "1280x800", "356938035643809");
            Console.WriteLine("Check company C100: " + check.Success + ", " + check.Message);
            var reg = sync.RegDevice(new localhost.DeviceParams { CustomerCode = "C100", Manufacturer = "Acme", Model = "Tab 7", IMEI = "356938035643809", Password = "first" });
            // reg.Data must be a GUID string; new Guid throws FormatException otherwise, and every
            // later call in this method depends on the id parsed here.
            var id = new Guid(reg.Data);
            Console.WriteLine("Registered device " + id);
            Console.WriteLine("Activate: " + sync.ActiveDevice(id).Message);
            // AuthenticateDevice is called twice here, once for Message and once for Data, so the
            // sign-in happens twice.
            Console.WriteLine("Sign in: " + sync.AuthenticateDevice(id, "first").Message + " for " + sync.AuthenticateDevice(id, "first").Data);
            Console.WriteLine("Change password: " + sync.ChangePassword(id, "second").Message);
            // Only a SoapException is caught and printed; any other exception type from this call
            // propagates and ends the whole run.
            try { sync.AuthenticateDevice(id, "first"); }
            catch (System.Web.Services.Protocols.SoapException e) { Console.WriteLine("Old password refused: " + e.Message); }
            Console.WriteLine("Sign in with new password: " + sync.AuthenticateDevice(id, "second").Success);
            Console.WriteLine("Manager types: " + sync.ListManagerType().Data);

            Console.WriteLine("== Manager devices and customer reports (localhost.WebServiceSync)");
            var branches = sync.SelectManagerDevice(id);
            foreach (var branch in branches) Console.WriteLine("Branch " + branch.CustomerBranchID + " '" + branch.Name + "' of customer " + branch.CustomerID);
            var device = sync.SelectManagerDevice_V2(id);
            Console.WriteLine("Device of " + device.CustomerCode + ", active " + device.Active + ", " + device.Branches.Length + " branch(es)");
            // Uses the first branch both for the customer id and as the only branch id, so
            // SelectManagerDevice must have returned at least one branch or indexing throws;
            // likewise report.Branches[0] must exist.
            var report = sync.SelectCustomerReport(branches[0].CustomerID, new[] { branches[0].CustomerBranchID });
            Console.WriteLine("Customer report " + report.CustomerCode + ": " + report.Branches.Length + " branch(es), IMEI " + report.Branches[0].IMEI);
        }

        /// <summary>
        /// Builds a minimal transaction document and returns it as UTF-8 bytes, with the values
        /// pasted in without escaping, so sender, receiver and root must not contain XML-special
        /// characters. For example, ("Prior.Request", "FACILITY-1", "PAYER-7", 1) yields a
        /// Prior.Request root holding one Header with those ids and RecordCount 1.
        /// </summary>
        static byte[] Transaction(string root, string sender, string receiver, int records)
        {
            return System.Text.Encoding.UTF8.GetBytes("<" + root + "><Header><SenderID>" + sender + "</SenderID><ReceiverID>" + receiver
                + "</ReceiverID><TransactionDate>13/12/2026 10:00</TransactionDate><RecordCount>" + records + "</RecordCount></Header></" + root + ">");
        }

        /// <summary>
        /// Uploads two transactions, lists the new ones, downloads and marks the first, lists
        /// again, searches, and finally shows the result for a wrong password; every call after the
        /// first two reuses the same out variables.
        /// </summary>
        static void Transactions()
        {
            Console.WriteLine("== eClaimLink transaction exchange (Dhaservice.ValidateTransactions)");
            var dhpo = new Dhaservice.ValidateTransactions();
            string login = "FACILITY-1", pwd = "dhpo-secret", error, xml;
            byte[] report;
            Console.WriteLine("Upload claim: " + dhpo.UploadTransaction(login, pwd, Transaction("Claim.Submission", "FACILITY-1", "PAYER-7", 3), "claims-1.xml", out error, out report));
            Console.WriteLine("Upload prior request: " + dhpo.UploadTransaction(login, pwd, Transaction("Prior.Request", "FACILITY-1", "PAYER-7", 1), "prior-1.xml", out error, out report));
            Console.WriteLine("New prior authorizations? " + dhpo.CheckForNewPriorAuthorizationTransactions(login, pwd, out error));
            dhpo.GetNewTransactions(login, pwd, out xml, out error);
            Console.WriteLine("New transactions: " + xml);
            // Takes the FileID attribute of the first File child of the returned root; if xml is
            // null, has no File element, or that element lacks FileID, this line throws and the
            // download below never runs.
            var fileId = System.Xml.Linq.XElement.Parse(xml).Element("File").Attribute("FileID").Value;
            string fileName;
            byte[] file;
            dhpo.DownloadTransactionFile(login, pwd, fileId, out fileName, out file, out error);
            Console.WriteLine("Downloaded " + fileName + ": " + System.Text.Encoding.UTF8.GetString(file));
            // Marking happens only after the download, so the second GetNewTransactions can show
            // whether the file left the new list.
            Console.WriteLine("Mark downloaded: " + dhpo.SetTransactionDownloaded(login, pwd, fileId, out error));
            dhpo.GetNewTransactions(login, pwd, out xml, out error);
            Console.WriteLine("New transactions now: " + xml);
            dhpo.SearchTransactions(login, pwd, 1, "FACILITY-1", "PAYER-7", -1, 2, "", "", "", 0, 0, out xml, out error);
            Console.WriteLine("Search downloaded, sent to PAYER-7: " + xml);
            // The call's return value and its out error are printed together; string concatenation
            // evaluates the call before reading error, so the message shown is the one this call
            // set.
            Console.WriteLine("Wrong password: " + dhpo.GetNewTransactions(login, "wrong", out xml, out error) + ", " + error);
        }

        /// <summary>
        /// Sends one drug list and one diagnosis list through all four checks with the same
        /// credentials and source, so their answers can be compared side by side.
        /// </summary>
        static void DrugChecks()
        {
            Console.WriteLine("== Drug checks (DranoLia.AVIDDKWS)");
            var checks = new DranoLia.AVIDDKWS();
            string user = "pharmacy", pw = "drug-secret";
            // Two entries differ only in letter case; the same array goes to all four checks
            // unchanged.
            var drugs = new[] { "Warfarin", "Aspirin", "aspirin" };
            var icds = new[] { "I48.0" };
            var source = DranoLia.DrugSource.Local;
            Console.WriteLine("Interactions: " + checks.DrugToDrugInteractions(user, pw, source, drugs, icds, false));
            Console.WriteLine("Duplicate therapy: " + checks.DuplicateTherapy(user, pw, source, drugs, icds, 7, false));
            Console.WriteLine("Contra-indications: " + checks.DrugToDiseaseContraIndications(user, pw, source, drugs, icds, 7, true));
            var member = new DranoLia.Member { MemberInsuranceID = "M-552", Age = 9 };
            Console.WriteLine("Age appropriateness: " + checks.AgeAppropriateness(user, pw, source, drugs, icds, member, false));
        }

        /// <summary>
        /// Sends rows as parallel value and column-name arrays, paired by position, then downloads
        /// each row id and prints every column of its first row.
        /// </summary>
        static void Synchronisation()
        {
            Console.WriteLine("== Database synchronisation (WebReference.WebXmlDataUpdate)");
            var sync = new WebReference.WebXmlDataUpdate();
            Console.WriteLine("Connection test: " + sync.ConnectionTest() + ", anything to load: " + sync.DatabaseToXmlLoad());
            Console.WriteLine("Send row 7: " + sync.XmlDatabaseReceiving(new object[] { 7, "Sara", "Tehran" }, new[] { "Id", "Name", "City" }, false));
            // Only Id and Phone are supplied, two values for two names; the last argument is true
            // here, unlike the other two sends.
            Console.WriteLine("Merge phone into row 7: " + sync.XmlDatabaseReceiving(new object[] { 7, "021-5550" }, new[] { "Id", "Phone" }, true));
            Console.WriteLine("Send row 8: " + sync.XmlDatabaseReceiving(new object[] { 8, "Reza", "Shiraz" }, new[] { "Id", "Name", "City" }, false));
            Console.WriteLine("Connection test: " + sync.ConnectionTest() + ", anything to load: " + sync.DatabaseToXmlLoad() + ", last send received: " + sync.XmlDatabaseSend_Test());
            foreach (var id in new long[] { 7, 8 })
            {
                var table = sync.XmlDatabaseDownload(id);
                // Reads only Rows[0]; an empty table makes this throw and stops the remaining ids.
                foreach (System.Data.DataColumn column in table.Columns) Console.Write(column.ColumnName + "=" + table.Rows[0][column] + " ");
                Console.WriteLine();
            }
        }

        /// <summary>
        /// Validates a user with a good and a bad password, creates, checks and removes an SSO
        /// token, then stores a user, grants and removes a service, and closes the client.
        /// </summary>
        static void Validation()
        {
            Console.WriteLine("== User validation and single sign-on (GWEITValidacionService)");
            var client = new GWEITValidacionService.GWEitValidacionServiceSoapClient();
            Console.WriteLine("Validar ana: " + client.Validar("portal", "ana@example.com", "ana-secret", "http://portal", "0"));
            Console.WriteLine("Validar ana, wrong password: " + client.Validar("portal", "ana@example.com", "nope", "http://portal", "0"));
            var token = client.CreateTokenSSOUser("portal", "ana@example.com", "ana-secret", "http://portal");
            Console.WriteLine("Token " + token + " valid: " + client.ValidateTokenSSOUser(token, "portal", "http://portal") + ", user id " + client.GetTokenSSOUser(token));
            // The removal is evaluated before the second ValidateTokenSSOUser, because
            // concatenation runs its operands left to right, so the printed validity reflects the
            // token after removal.
            Console.WriteLine("Token removed: " + client.RemoveTokenSSOUser(token) + ", still valid: " + client.ValidateTokenSSOUser(token, "portal", "http://portal"));

            Console.WriteLine("== User directory and access (GWEITValidacionService)");
            Console.WriteLine("Store user 101: " + client.OHLLINK_ActualizarUsuario(new GWEITValidacionService.USUARIO_AD_ESTRUCTURA
            {
                ID_USUARIO = "101", NOMBRE = "Ana", APELLIDO1 = "Garcia", APELLIDO2 = "Lopez", EMAIL_CORPORATIVO = "ana@example.com",
                EMAIL_ALTERNATIVO = "ana.g@mail.example", EMPRESA_ASIGNACION = "30", CENTRO_TRABAJO = "Madrid", DIVISION = "2"
            }));
            // Takes the first row of the first table; an empty result throws here.
            var user = client.ObtenerUsuario("ana@example.com").Tables[0].Rows[0];
            Console.WriteLine("Found " + user["NOMBRE"] + " " + user["APELLIDO1"] + ", works in " + user["CENTRO_TRABAJO"]);
            // Left-to-right evaluation makes GrantAccess run before Usuarios_Servicio and
            // ValidarServicios, so both read the state after the grant.
            Console.WriteLine("Grant CRM: " + client.GrantAccess(new[] { "101" }, "CRM") + ", CRM users: " + client.Usuarios_Servicio("CRM", "", "", "", "").Tables[0].Rows.Count
                + ", ana's services: " + client.ValidarServicios("portal", "ana@example.com", "ana-secret", "http://portal", "0"));
            client.RemoveAccess(new[] { "101" }, "CRM");
            Console.WriteLine("After removal, CRM users: " + client.Usuarios_Servicio("CRM", "", "", "", "").Tables[0].Rows.Count);
            client.Close();
        }

        /// <summary>
        /// Follows one prescription from the facility upload, through the payer's view and
        /// authorization, to the facility's download, lookup and search, and ends with a failed
        /// download of an unknown file id.
        /// </summary>
        static void ERxTransactions()
        {
            Console.WriteLine("== eRx transactions (eClaimService.eRxValidateTransactionSoapClient)");
            var erx = new eClaimService.eRxValidateTransactionSoapClient();
            int reference;
            string error, xml, fileName;
            byte[] report, file;
            var prescription = System.Text.Encoding.UTF8.GetBytes("<ERx.Request><Header><TransactionDate>13/12/2026 11:00</TransactionDate><RecordCount>1</RecordCount></Header>"
                + "<Prescription><MemberID>MEM-3001</MemberID><Activity><Code>0000-000000-000</Code><Quantity>30</Quantity></Activity></Prescription></ERx.Request>");
            // reference is read only after UploadERxRequest has returned in this expression, so it
            // prints the number the call assigned; the same value is later embedded in the
            // authorization and used in the lookup and search.
            Console.WriteLine("Upload request: " + erx.UploadERxRequest("FAC", "fac-pw", "DOC", "doc-pw", prescription, "erx-1.xml", out reference, out error, out report) + ", eRxReferenceNo " + reference);
            erx.GetNewTransactions("PAY", "pay-pw", out xml, out error);
            Console.WriteLine("New for the payer: " + xml);
            var authorization = System.Text.Encoding.UTF8.GetBytes("<ERx.Authorization><Header><TransactionDate>13/12/2026 11:30</TransactionDate><RecordCount>1</RecordCount></Header>"
                + "<Authorization><eRxReferenceNo>" + reference + "</eRxReferenceNo><Result>Yes</Result></Authorization></ERx.Authorization>");
            Console.WriteLine("Upload authorization: " + erx.UploadERxAuthorization("PAY", "pay-pw", authorization, "auth-1.xml", out error, out report));
            erx.GetNewTransactions("FAC", "fac-pw", out xml, out error);
            Console.WriteLine("New for the facility: " + xml);
            // Same extraction as the claims flow: the first File element's FileID, and missing
            // elements make this throw.
            var fileId = System.Xml.Linq.XElement.Parse(xml).Element("File").Attribute("FileID").Value;
            erx.DownloadTransactionFile("FAC", "fac-pw", fileId, out fileName, out file, out error);
            Console.WriteLine("Downloaded " + fileName + ", marked: " + erx.SetTransactionDownloaded("FAC", "fac-pw", fileId, out error));
            erx.GeteRxTransaction("FAC", "fac-pw", "MEM-3001", reference, out xml, out error);
            Console.WriteLine("eRx " + reference + " for MEM-3001: " + xml);
            erx.SearchTransactions("FAC", "fac-pw", 2, "FAC", "", "MEM-3001", reference, 2, "", "", 0, 0, out xml, out error);
            Console.WriteLine("Downloaded by the facility: " + xml);
            // Return value and error come from this one call, made with a file id the earlier
            // listing did not provide.
            Console.WriteLine("Unknown file: " + erx.DownloadTransactionFile("FAC", "fac-pw", "404", out fileName, out file, out error) + ", " + error);
            erx.Close();
        }

        /// <summary>
        /// Builds a channel from the endpoint configuration named IConsulta and issues three
        /// lookups, by document, family identifier and filing number, each printing its response
        /// message and members joined with commas.
        /// </summary>
        static void VictimQueries()
        {
            Console.WriteLine("== Victim and family-group queries (WSUnidad1.IConsulta)");
            var factory = new System.ServiceModel.ChannelFactory<WSUnidad1.IConsulta>("IConsulta");
            var consulta = factory.CreateChannel();
            var victim = consulta.ConsultarVictima(new WSUnidad1.ParametrosEntradaVictimaPorDocumento { TipoDocumento = "CC", NumeroDocumento = "52100200" });
            Console.WriteLine("By document CC 52100200: " + victim.MensajeRespuesta + ": " + string.Join(", ", victim.Integrantes));
            var family = consulta.ConsultaGrupoFamiliarIdentificador(new WSUnidad1.ParametrosEntradaGrupoFamiliarIdentificador { Identificador = "HOG-7" });
            Console.WriteLine("Family group HOG-7: " + family.MensajeRespuesta + ": " + string.Join(", ", family.Integrantes));
            var filed = consulta.ConsultaGrupoFamiliarRadicado(new WSUnidad1.ParametrosEntradaGrupoFamiliarNRadicado { NumeroRadicado = "RAD-2020-044" });
            Console.WriteLine("Filing RAD-2020-044: " + filed.MensajeRespuesta + ": " + string.Join(", ", filed.Integrantes));
            // Closing the factory also closes the channel it created, so the channel is not closed
            // separately.
            factory.Close();
        }

        /// <summary>
        /// Initializes a session, reads configuration and the last telephony event, saves an order,
        /// sends its SMS, saves a location point, and runs a report with a column total, all on one
        /// client closed at the end.
        /// </summary>
        static void Tasks()
        {
            Console.WriteLine("== Session, telephony, SMS and configuration (ServiceReference1.TasksClient)");
            var tasks = new ServiceReference1.TasksClient();
            Console.WriteLine("Authenticated before: " + tasks.get_IsAuthenticated());
            // The authentication flag is printed before and after this call, so the configuration
            // read and every later call depend on it.
            tasks.ResetConstractor("token-7f3a", "CUST-100", "1405");
            var configuration = tasks.GetServiceConfiguration();
            Console.WriteLine("Authenticated: " + tasks.get_IsAuthenticated() + ", customer " + configuration.CustomerID + ", fiscal year " + configuration.SalMali);
            tasks.TesShowCallPhon(ServiceReference1.TAPI_EVENT.None, "09121234567");
            ServiceReference1.Amin8PhoneCallStatus status;
            DateTime callTime;
            System.Collections.Generic.List<ServiceReference1.Amin8PhoneCallerInfo> callers;
            Console.WriteLine("Last call: " + tasks.Phone_GetTapiEvent(out status, out callTime, out callers) + ", " + status);

            Console.WriteLine("== Saving orders, points, payments and visits (ServiceReference1.TasksClient)");
            System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> messages;
            var order = new ServiceReference1.clsOrders
            {
                customerName = "Bahar Store", customerCode = 2001, marketerCode = 12, orderDate = "1405/09/22",
                lstOrdersItem = new System.Collections.Generic.List<ServiceReference1.clsOrdersItem>
                {
                    new ServiceReference1.clsOrdersItem { itemCode = 501, nameKala = "Tea 500g", piece = 3, unitPrice = 120000, total = 360000 },
                    new ServiceReference1.clsOrdersItem { itemCode = 502, nameKala = "Rice 10kg", piece = 1, unitPrice = 2100000, total = 2100000 },
                }
            };
            // messages is an out parameter that each later call overwrites; messages[0] is read
            // right after this save, so the list must have at least one entry.
            var saved = tasks.SaveVisitorFactor(out messages, order, "SHOP");
            Console.WriteLine("Save order: " + saved.Saved + ", number " + saved.Order_No + " (" + messages[0].Messagek__BackingField + ")");
            // Uses the order number just returned, so this must follow a successful save.
            Console.WriteLine("Send its SMS: " + tasks.SMS_SeneSMS(saved.Order_No, "1405", "0", "1"));
            var point = new ServiceReference1.clsViewMarketerPoint { _MarketerCode = 12, _Lat = 35.7, _Lan = 51.4, _TimePint = DateTime.Now };
            Console.WriteLine("Save point: " + tasks.SaveVisitorPoint(out messages, new System.Collections.Generic.List<ServiceReference1.clsViewMarketerPoint> { point }, "SHOP"));

            Console.WriteLine("== Reports (ServiceReference1.TasksClient)");
            System.IO.MemoryStream stream;
            var totals = new System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation>
            {
                new ServiceReference1.clsColumnTotalOperation { _ColumnName = "total", _ColumnTotalOperation = ServiceReference1.EnColumnTotalOperation.Sum }
            };
            var orderBy = new System.Collections.Generic.List<ServiceReference1.clsOrderby> { new ServiceReference1.clsOrderby { _ColumnName = "nameKala" } };
            // totals is passed by ref, so the call may replace the list; totals[0] is read from
            // whatever list it leaves, and messages is refreshed again.
            tasks.GetVisitorReport(out stream, out messages, ref totals, "SHOP", "items", null, orderBy, 10, 1, ServiceReference1.EnSumData.None);
            var table = new System.Data.DataTable();
            // The table has no columns yet, so the stream's XML must carry its own schema for
            // ReadXml to build them, and reading starts at the stream's current position.
            table.ReadXml(stream);
            foreach (System.Data.DataRow row in table.Rows) Console.WriteLine("Item " + row["itemCode"] + " " + row["nameKala"] + ": " + row["total"]);
            Console.WriteLine(messages[0].Messagek__BackingField + ", total " + totals[0]._Value);
            tasks.Close();
        }
    }
}
