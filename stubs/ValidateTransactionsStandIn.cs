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
            XElement root;
            var upload = Read<Upload>(fileContent, fileName, out root, out errorMessage);
            if (upload == null)
            {
                errorReport = Encoding.UTF8.GetBytes(errorMessage);
                return -3;
            }
            Keep(files, upload);
            return 0;
        }

        // Reads a transaction file's Header into a new T; null, with the reason, when it is not one.
        internal static T Read<T>(byte[] content, string fileName, out XElement root, out string errorMessage) where T : Upload, new()
        {
            root = null;
            errorMessage = null;
            try
            {
                root = XDocument.Parse(Encoding.UTF8.GetString(content ?? new byte[0])).Root;
                var header = root.Element("Header");
                return new T
                {
                    FileName = fileName, Content = content, Uploaded = DateTime.Now, Prior = root.Name.LocalName.StartsWith("Prior."),
                    Sender = (string)header.Element("SenderID"), Receiver = (string)header.Element("ReceiverID"),
                    TransactionDate = (string)header.Element("TransactionDate"), RecordCount = (int)header.Element("RecordCount")
                };
            }
            catch (Exception e)
            {
                errorMessage = "Not a transaction file: " + e.Message;
                return null;
            }
        }

        internal static void Keep<T>(List<T> files, T file) where T : Upload
        {
            lock (files)
            {
                file.Id = files.Count + 1;
                files.Add(file);
            }
        }

        internal static T Find<T>(List<T> files, string fileId) where T : Upload
        {
            int id;
            lock (files) return int.TryParse(fileId, out id) ? files.FirstOrDefault(f => f.Id == id) : null;
        }

        // The upload period of a search: dates are dd/MM/yyyy HH:mm, an empty one leaves that end open.
        internal static bool Period(string fromDate, string toDate, out DateTime from, out DateTime to)
        {
            from = DateTime.MinValue;
            to = DateTime.MaxValue;
            return (string.IsNullOrEmpty(fromDate) || DateTime.TryParseExact(fromDate, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
                && (string.IsNullOrEmpty(toDate) || DateTime.TryParseExact(toDate, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out to));
        }

        // The search filters both services share: status 1 new, 2 downloaded, below 1 any; a
        // maxRecordCount below 1 sets no upper bound.
        internal static bool Matches(Upload f, int status, DateTime from, DateTime to, int minRecordCount, int maxRecordCount)
        {
            return (status < 1 || f.Downloaded == (status == 2)) && f.Uploaded >= from && f.Uploaded <= to
                && f.RecordCount >= minRecordCount && (maxRecordCount < 1 || f.RecordCount <= maxRecordCount);
        }

        public int DownloadTransactionFile(string login, string pwd, string fileId, out string fileName, out byte[] file, out string errorMessage)
        {
            fileName = null;
            file = null;
            if (!LoggedIn(login, pwd, out errorMessage)) return -1;
            var upload = Find(files, fileId);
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
            var upload = Find(files, fieldId);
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
            DateTime from, to;
            if (!Period(transactionFromDate, transactionToDate, out from, out to) || direction != 1 && direction != 2)
            {
                errorMessage = "Invalid direction or date";
                return -2;
            }
            lock (files)
                foundTransactions = List(files.Where(f =>
                    (string.IsNullOrEmpty(callerLicense) || (direction == 1 ? f.Sender : f.Receiver) == callerLicense)
                    && (string.IsNullOrEmpty(ePartner) || (direction == 1 ? f.Receiver : f.Sender) == ePartner)
                    && (transactionID < 1 || f.Id == transactionID)
                    && (string.IsNullOrEmpty(transactionFileName) || f.FileName.Contains(transactionFileName))
                    && Matches(f, TransactionStatus, from, to, minRecordCount, maxRecordCount)));
            return 0;
        }
    }
}
