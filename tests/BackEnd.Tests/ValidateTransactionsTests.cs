/*
 * Tests the ValidateTransactions (Dhaservice) SOAP proxy. A prior-authorization file is uploaded,
 * listed, downloaded byte for byte, marked as downloaded and searched, and the async download must
 * carry the out parameters on its event args. Wrong logins, unknown files and non-XML uploads must
 * return -1, -2 and -3.
 */
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Dhaservice;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class ValidateTransactionsTests
    {
        const string Login = "TEST-FAC", Pwd = "test-dhpo";

        /// <summary>
        /// Builds a transaction whose root names its kind and whose header holds the sender
        /// TEST-FAC, the receiver P1 and the given record count, which the searches below filter
        /// on.
        /// </summary>
        static byte[] Transaction(string root, int records)
        {
            return Encoding.UTF8.GetBytes("<" + root + "><Header><SenderID>TEST-FAC</SenderID><ReceiverID>P1</ReceiverID><TransactionDate>01/12/2026 09:00</TransactionDate><RecordCount>"
                + records + "</RecordCount></Header></" + root + ">");
        }

        [Fact]
        public void UploadedFileIsListedDownloadedAndMarked()
        {
            var dhpo = new ValidateTransactions();
            string error, xml, fileName;
            byte[] report, file;
            var content = Transaction("Prior.Request", 4);
            Assert.Equal(0, dhpo.UploadTransaction(Login, Pwd, content, "prior-test.xml", out error, out report));
            // 1 means a prior-authorization file is waiting that has not been downloaded yet.
            Assert.Equal(1, dhpo.CheckForNewPriorAuthorizationTransactions(Login, Pwd, out error));
            Assert.Equal(0, dhpo.GetNewPriorAuthorizationTransactions(Login, Pwd, out xml, out error));
            var id = XElement.Parse(xml).Element("File").Attribute("FileID").Value;
            Assert.Equal(0, dhpo.DownloadTransactionFile(Login, Pwd, id, out fileName, out file, out error));
            Assert.Equal("prior-test.xml", fileName);
            // The downloaded bytes must equal the uploaded ones exactly.
            Assert.Equal(content, file);
            Assert.Equal(0, dhpo.SetTransactionDownloaded(Login, Pwd, id, out error));
            // Once the file is marked as downloaded, the same check returns 2.
            Assert.Equal(2, dhpo.CheckForNewPriorAuthorizationTransactions(Login, Pwd, out error));
            // The search matches the sender, the receiver, the file id, the name fragment "prior"
            // and the record count range 4 to 4 (the file has 4 records), so exactly one file
            // matches.
            Assert.Equal(0, dhpo.SearchTransactions(Login, Pwd, 1, "TEST-FAC", "P1", int.Parse(id), 2, "prior", "", "", 4, 4, out xml, out error));
            Assert.Single(XElement.Parse(xml).Elements("File"));
        }

        [Fact]
        public void AsyncDownloadCarriesTheOutParameters()
        {
            var dhpo = new ValidateTransactions();
            string error;
            byte[] report;
            var content = Transaction("Claim.Submission", 2);
            dhpo.UploadTransaction(Login, Pwd, content, "async-claim.xml", out error, out report);
            string xml;
            // The id is found by searching for the file name fragment, since the upload does not
            // return the assigned FileID.
            dhpo.SearchTransactions(Login, Pwd, 1, "", "", -1, 0, "async-claim", "", "", 0, 0, out xml, out error);
            var id = XElement.Parse(xml).Element("File").Attribute("FileID").Value;
            DownloadTransactionFileCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            dhpo.DownloadTransactionFileCompleted += (s, e) => { args = e; done.Set(); };
            dhpo.DownloadTransactionFileAsync(Login, Pwd, id);
            Assert.True(done.WaitOne(10000));
            // The async event args expose the return value as Result and each out parameter as a
            // property of its own.
            Assert.Equal(0, args.Result);
            Assert.Equal("async-claim.xml", args.fileName);
            Assert.Equal(content, args.file);
            // The error message is null on success here.
            Assert.Null(args.errorMessage);
        }

        [Fact]
        public void WrongLoginUnknownFileAndNonTransactionFail()
        {
            var dhpo = new ValidateTransactions();
            string error, xml, fileName;
            byte[] report, file;
            // -1 is returned for a wrong password, and the error text contains "Login failed".
            Assert.Equal(-1, dhpo.GetNewTransactions(Login, "wrong", out xml, out error));
            Assert.Contains("Login failed", error);
            // -2 is returned for an unknown FileID.
            Assert.Equal(-2, dhpo.DownloadTransactionFile(Login, Pwd, "999", out fileName, out file, out error));
            Assert.Equal(-3, dhpo.UploadTransaction(Login, Pwd, Encoding.UTF8.GetBytes("not xml"), "bad.xml", out error, out report));
            // The upload is refused with -3, yet it still returns a non-empty report.
            Assert.NotEmpty(report);
        }
    }
}
