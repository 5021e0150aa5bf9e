// Stand-in for the eClaimLink transaction-exchange web service that Dhaservice.ValidateTransactions
// calls: not the real service. Uploaded files are kept in memory under a new id; their XML Header
// (SenderID, ReceiverID, TransactionDate, RecordCount) is read for listing and search. Results:
// 0 done, 1 new transactions exist, 2 none, -1 login failed, -2 unknown or invalid argument,
// -3 the file is not a transaction.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Stubs
{
    public class ValidateTransactionsStandIn
    {
        internal class Upload
        {
            public int Id; public string FileName; public byte[] Content; public bool Downloaded; public DateTime Uploaded;
            public string Sender, Receiver, TransactionDate; public int RecordCount; public bool Prior;
        }

        readonly List<Upload> files = new List<Upload>();

        bool LoggedIn(string login, string pwd, out string errorMessage)
        {
            bool ok = login == ConfigurationManager.AppSettings["dhpo.login"] && pwd == ConfigurationManager.AppSettings["dhpo.pwd"];
            errorMessage = ok ? null : "Login failed for " + login;
            return ok;
        }

        internal static string List(IEnumerable<Upload> uploads)
        {
            return new XElement("Files", uploads.Select(f => new XElement("File",
                new XAttribute("FileID", f.Id), new XAttribute("FileName", f.FileName), new XAttribute("SenderID", f.Sender ?? ""),
                new XAttribute("ReceiverID", f.Receiver ?? ""), new XAttribute("TransactionDate", f.TransactionDate ?? ""),
                new XAttribute("RecordCount", f.RecordCount), new XAttribute("IsDownloaded", f.Downloaded)))).ToString();
        }

        int NewOnes(string login, string pwd, bool prior, out string xmlTransaction, out string errorMessage)
        {
            xmlTransaction = null;
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            lock (files) xmlTransaction = List(files.Where(f => !f.Downloaded && f.Prior == prior));
            return 0;
        }

        public int GetNewTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage)
        {
            return NewOnes(login, pwd, false, out xmlTransaction, out errorMessage);
        }

        public int GetNewPriorAuthorizationTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage)
        {
            return NewOnes(login, pwd, true, out xmlTransaction, out errorMessage);
        }

        public int UploadTransaction(string login, string pwd, byte[] fileContent, string fileName, out string errorMessage, out byte[] errorReport)
        {
            errorReport = null;
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            try
            {
                var root = XDocument.Parse(Encoding.UTF8.GetString(fileContent ?? new byte[0])).Root;
                var header = root.Element("Header");
                var upload = new Upload
                {
                    FileName = fileName, Content = fileContent, Uploaded = DateTime.Now, Prior = root.Name.LocalName.StartsWith("Prior."),
                    Sender = (string)header.Element("SenderID"), Receiver = (string)header.Element("ReceiverID"),
                    TransactionDate = (string)header.Element("TransactionDate"), RecordCount = (int)header.Element("RecordCount")
                };
                lock (files)
                {
                    upload.Id = files.Count + 1;
                    files.Add(upload);
                }
                return 0;
            }
            catch (Exception e)
            {
                errorMessage = "Not a transaction file: " + e.Message;
                errorReport = Encoding.UTF8.GetBytes(errorMessage);
                return -3;
            }
        }

        Upload Find(string fileId)
        {
            int id;
            lock (files) return int.TryParse(fileId, out id) ? files.FirstOrDefault(f => f.Id == id) : null;
        }

        public int DownloadTransactionFile(string login, string pwd, string fileId, out string fileName, out byte[] file, out string errorMessage)
        {
            fileName = null;
            file = null;
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            var upload = Find(fileId);
            if (upload == null)
            {
                errorMessage = "Unknown file id " + fileId;
                return -2;
            }
            fileName = upload.FileName;
            file = upload.Content;
            return 0;
        }

        public int CheckForNewPriorAuthorizationTransactions(string login, string pwd, out string errorMessage)
        {
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            lock (files) return files.Any(f => f.Prior && !f.Downloaded) ? 1 : 2;
        }

        public int SetTransactionDownloaded(string login, string pwd, string fieldId, out string errorMessage)
        {
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            var upload = Find(fieldId);
            if (upload == null)
            {
                errorMessage = "Unknown file id " + fieldId;
                return -2;
            }
            upload.Downloaded = true;
            return 0;
        }

        // direction 1 lists what the caller sent (callerLicense is the sender), 2 what it received
        // (callerLicense is the receiver); ePartner is the other side. transactionID and
        // TransactionStatus (1 new, 2 downloaded) below 1, empty strings and a maxRecordCount below
        // 1 match anything; dates are dd/MM/yyyy HH:mm of the upload.
        public int SearchTransactions(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string foundTransactions, out string errorMessage)
        {
            foundTransactions = null;
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(transactionFromDate) && !DateTime.TryParseExact(transactionFromDate, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
                || !string.IsNullOrEmpty(transactionToDate) && !DateTime.TryParseExact(transactionToDate, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out to)
                || direction != 1 && direction != 2)
            {
                errorMessage = "Invalid direction or date";
                return -2;
            }
            lock (files)
                foundTransactions = List(files.Where(f =>
                    (string.IsNullOrEmpty(callerLicense) || (direction == 1 ? f.Sender : f.Receiver) == callerLicense)
                    && (string.IsNullOrEmpty(ePartner) || (direction == 1 ? f.Receiver : f.Sender) == ePartner)
                    && (transactionID < 1 || f.Id == transactionID)
                    && (TransactionStatus < 1 || f.Downloaded == (TransactionStatus == 2))
                    && (string.IsNullOrEmpty(transactionFileName) || f.FileName.Contains(transactionFileName))
                    && f.Uploaded >= from && f.Uploaded <= to
                    && f.RecordCount >= minRecordCount && (maxRecordCount < 1 || f.RecordCount <= maxRecordCount)));
            return 0;
        }
    }
}
