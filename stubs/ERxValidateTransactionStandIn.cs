// Stand-in for the eClaimLink eRx web service behind eClaimService's contract: not the real service.
// Facility, clinician and payer accounts come from its settings. A request uploaded by the facility
// gets an eRxReferenceNo and is sent to the payer; the payer's authorization names that number in an
// eRxReferenceNo element and is sent back to the facility. Results as in ValidateTransactionsStandIn:
// 0 done, -1 login failed, -2 unknown or invalid argument, -3 the file is not a transaction.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using eClaimService;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ERxValidateTransactionStandIn : eRxValidateTransactionSoap
    {
        class ERx : ValidateTransactionsStandIn.Upload { public int Reference; public string MemberID, Clinician; }

        readonly List<ERx> files = new List<ERx>();

        static bool Account(string kind, string login, string pwd)
        {
            return login == ConfigurationManager.AppSettings["erx." + kind + ".login"] && pwd == ConfigurationManager.AppSettings["erx." + kind + ".pwd"];
        }

        static bool Any(string login, string pwd)
        {
            return Account("facility", login, pwd) || Account("clinician", login, pwd) || Account("payer", login, pwd);
        }

        static string MemberID(XElement root)
        {
            return root.Descendants("MemberID").Select(e => e.Value).FirstOrDefault();
        }

        public UploadERxRequestResponse UploadERxRequest(UploadERxRequestRequest request)
        {
            var b = request.Body;
            if (!Account("facility", b.facilityLogin, b.facilityPwd) || !Account("clinician", b.clinicianLogin, b.clinicianPwd))
                return new UploadERxRequestResponse(new UploadERxRequestResponseBody(-1, 0, "Login failed", null));
            string error;
            XElement root;
            var file = ValidateTransactionsStandIn.Read<ERx>(b.fileContent, b.fileName, out root, out error);
            if (file == null) return new UploadERxRequestResponse(new UploadERxRequestResponseBody(-3, 0, error, Encoding.UTF8.GetBytes(error)));
            file.MemberID = MemberID(root);
            file.Sender = b.facilityLogin;
            file.Clinician = b.clinicianLogin;
            file.Receiver = ConfigurationManager.AppSettings["erx.payer.login"];
            lock (files)
            {
                file.Reference = files.Count == 0 ? 1000 : files.Max(f => f.Reference) + 1;
                ValidateTransactionsStandIn.Keep(files, file);
            }
            return new UploadERxRequestResponse(new UploadERxRequestResponseBody(0, file.Reference, null, null));
        }

        public UploadERxAuthorizationResponse UploadERxAuthorization(UploadERxAuthorizationRequest request)
        {
            var b = request.Body;
            if (!Account("payer", b.PayerLogin, b.PayerPwd)) return new UploadERxAuthorizationResponse(new UploadERxAuthorizationResponseBody(-1, "Login failed", null));
            string error;
            XElement root;
            var file = ValidateTransactionsStandIn.Read<ERx>(b.fileContent, b.fileName, out root, out error);
            if (file == null) return new UploadERxAuthorizationResponse(new UploadERxAuthorizationResponseBody(-3, error, Encoding.UTF8.GetBytes(error)));
            int reference;
            int.TryParse(root.Descendants("eRxReferenceNo").Select(e => e.Value).FirstOrDefault(), out reference);
            ERx requested;
            lock (files) requested = files.FirstOrDefault(f => f.Reference == reference && f.Clinician != null);
            if (requested == null) return new UploadERxAuthorizationResponse(new UploadERxAuthorizationResponseBody(-2, "Unknown eRxReferenceNo " + reference, null));
            file.Reference = reference;
            file.MemberID = MemberID(root) ?? requested.MemberID;
            file.Sender = b.PayerLogin;
            file.Receiver = requested.Sender;
            ValidateTransactionsStandIn.Keep(files, file);
            return new UploadERxAuthorizationResponse(new UploadERxAuthorizationResponseBody(0, null, null));
        }

        // What was sent to the caller and is not downloaded yet.
        public GetNewTransactionsResponse GetNewTransactions(GetNewTransactionsRequest request)
        {
            var b = request.Body;
            if (!Any(b.login, b.pwd)) return new GetNewTransactionsResponse(new GetNewTransactionsResponseBody(-1, null, "Login failed"));
            lock (files) return new GetNewTransactionsResponse(new GetNewTransactionsResponseBody(0, ValidateTransactionsStandIn.List(files.Where(f => f.Receiver == b.login && !f.Downloaded)), null));
        }

        // The request (and authorization, if any) for that member and reference, as the files' text.
        public GeteRxTransactionResponse GeteRxTransaction(GeteRxTransactionRequest request)
        {
            var b = request.Body;
            if (!Any(b.login, b.pwd)) return new GeteRxTransactionResponse(new GeteRxTransactionResponseBody(-1, null, "Login failed"));
            List<ERx> found;
            lock (files) found = files.Where(f => f.Reference == b.eRxReferenceNo && f.MemberID == b.memberID).ToList();
            if (found.Count == 0) return new GeteRxTransactionResponse(new GeteRxTransactionResponseBody(-2, null, "No eRx " + b.eRxReferenceNo + " for member " + b.memberID));
            return new GeteRxTransactionResponse(new GeteRxTransactionResponseBody(0, new XElement("Transactions", found.Select(f => XElement.Parse(Encoding.UTF8.GetString(f.Content)))).ToString(SaveOptions.DisableFormatting), null));
        }

        // direction 1: sent by callerLicense, 2: received by it. Status 1 new, 2 downloaded; below 1,
        // empty strings, a null eRxReferenceNo and a maxRecordCount below 1 match anything; dates are
        // dd/MM/yyyy HH:mm of the upload.
        public SearchTransactionsResponse SearchTransactions(SearchTransactionsRequest request)
        {
            var b = request.Body;
            if (!Any(b.login, b.pwd)) return new SearchTransactionsResponse(new SearchTransactionsResponseBody(-1, null, "Login failed"));
            DateTime from, to;
            if (!ValidateTransactionsStandIn.Period(b.transactionFromDate, b.transactionToDate, out from, out to) || b.direction != 1 && b.direction != 2)
                return new SearchTransactionsResponse(new SearchTransactionsResponseBody(-2, null, "Invalid direction or date"));
            lock (files)
                return new SearchTransactionsResponse(new SearchTransactionsResponseBody(0, ValidateTransactionsStandIn.List(files.Where(f =>
                    (string.IsNullOrEmpty(b.callerLicense) || (b.direction == 1 ? f.Sender : f.Receiver) == b.callerLicense)
                    && (string.IsNullOrEmpty(b.clinicianLicense) || f.Clinician == b.clinicianLicense)
                    && (string.IsNullOrEmpty(b.memberID) || f.MemberID == b.memberID)
                    && (b.eRxReferenceNo == null || f.Reference == b.eRxReferenceNo)
                    && ValidateTransactionsStandIn.Matches(f, b.transactionStatus, from, to, b.minRecordCount, b.maxRecordCount))), null));
        }

        public DownloadTransactionFileResponse DownloadTransactionFile(DownloadTransactionFileRequest request)
        {
            var b = request.Body;
            if (!Any(b.login, b.pwd)) return new DownloadTransactionFileResponse(new DownloadTransactionFileResponseBody(-1, null, null, "Login failed"));
            var file = ValidateTransactionsStandIn.Find(files, b.fileId);
            if (file == null) return new DownloadTransactionFileResponse(new DownloadTransactionFileResponseBody(-2, null, null, "Unknown file id " + b.fileId));
            return new DownloadTransactionFileResponse(new DownloadTransactionFileResponseBody(0, file.FileName, file.Content, null));
        }

        public SetTransactionDownloadedResponse SetTransactionDownloaded(SetTransactionDownloadedRequest request)
        {
            var b = request.Body;
            if (!Any(b.login, b.pwd)) return new SetTransactionDownloadedResponse(new SetTransactionDownloadedResponseBody(-1, "Login failed"));
            var file = ValidateTransactionsStandIn.Find(files, b.fileID);
            if (file == null) return new SetTransactionDownloadedResponse(new SetTransactionDownloadedResponseBody(-2, "Unknown file id " + b.fileID));
            file.Downloaded = true;
            return new SetTransactionDownloadedResponse(new SetTransactionDownloadedResponseBody(0, null));
        }
    }
}
