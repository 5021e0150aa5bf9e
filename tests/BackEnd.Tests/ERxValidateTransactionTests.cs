/*
 * Runs the eRx transaction client through a full exchange. A facility uploads a request and a
 * payer authorizes it by reference, then both are read back, listed, downloaded, marked and
 * searched. Failures must give the codes -1, -2 and -3.
 */
using System.Linq;
using System.Text;
using System.Xml.Linq;
using eClaimService;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class ERxValidateTransactionTests
    {
        /// <summary>
        /// Builds the smallest transaction file the tests use, a root element holding a Header with
        /// a date and a record count of 1, followed by the given inner XML.
        /// </summary>
        static byte[] File(string root, string inner)
        {
            return Encoding.UTF8.GetBytes("<" + root + "><Header><TransactionDate>01/12/2026 08:00</TransactionDate><RecordCount>1</RecordCount></Header>" + inner + "</" + root + ">");
        }

        [Fact]
        public void RequestIsAuthorizedAndReadBack()
        {
            var erx = new eRxValidateTransactionSoapClient();
            int reference;
            string error, xml, fileName;
            byte[] report, content;
            // A return of 0 means success, and the out reference number is what ties the
            // authorization and the later lookups to this request.
            Assert.Equal(0, erx.UploadERxRequest("T-FAC", "T-fac-pw", "T-DOC", "T-doc-pw", File("ERx.Request", "<MemberID>M-9</MemberID>"), "req.xml", out reference, out error, out report));
            // The authorization has no fields of its own beyond the reference number, so it is
            // accepted only because that number came from the request above.
            Assert.Equal(0, erx.UploadERxAuthorization("T-PAY", "T-pay-pw", File("ERx.Authorization", "<eRxReferenceNo>" + reference + "</eRxReferenceNo>"), "auth.xml", out error, out report));
            Assert.Equal(0, erx.GeteRxTransaction("T-DOC", "T-doc-pw", "M-9", reference, out xml, out error));
            // The transaction XML lists the request before the authorization.
            Assert.Equal(new[] { "ERx.Request", "ERx.Authorization" }, XElement.Parse(xml).Elements().Select(e => e.Name.LocalName));
            Assert.Equal(0, erx.GetNewTransactions("T-FAC", "T-fac-pw", out xml, out error));
            // The new-transactions list is searched by FileName because the FileID is assigned by
            // the service.
            var id = XElement.Parse(xml).Elements("File").Single(f => (string)f.Attribute("FileName") == "auth.xml").Attribute("FileID").Value;
            Assert.Equal(0, erx.DownloadTransactionFile("T-FAC", "T-fac-pw", id, out fileName, out content, out error));
            Assert.Equal("auth.xml", fileName);
            Assert.Equal(0, erx.SetTransactionDownloaded("T-FAC", "T-fac-pw", id, out error));
            erx.GetNewTransactions("T-FAC", "T-fac-pw", out xml, out error);
            // Once SetTransactionDownloaded has succeeded, that FileID no longer appears among the
            // new transactions.
            Assert.DoesNotContain(XElement.Parse(xml).Elements("File"), f => f.Attribute("FileID").Value == id);
            Assert.Equal(0, erx.SearchTransactions("T-FAC", "T-fac-pw", 1, "T-FAC", "T-DOC", "M-9", reference, 0, "", "", 0, 0, out xml, out error));
            // The search by facility, clinician, member and reference returns only the request
            // file, not the authorization.
            Assert.Equal("req.xml", (string)XElement.Parse(xml).Elements("File").Single().Attribute("FileName"));
        }

        [Fact]
        public void WrongLoginsAndUnknownReferencesFail()
        {
            var erx = new eRxValidateTransactionSoapClient();
            int reference;
            string error, xml;
            byte[] report;
            // -1 is a login failure. Here only the second password is wrong, so both credential
            // pairs are checked.
            Assert.Equal(-1, erx.UploadERxRequest("T-FAC", "T-fac-pw", "T-DOC", "wrong", File("ERx.Request", ""), "r.xml", out reference, out error, out report));
            // -1 comes back here even though the facility's credentials are valid, because the
            // authorization upload refuses them.
            Assert.Equal(-1, erx.UploadERxAuthorization("T-FAC", "T-fac-pw", File("ERx.Authorization", ""), "a.xml", out error, out report));
            // -2 is an unknown reference: the payer logs in, but reference 1 is not expected to
            // exist.
            Assert.Equal(-2, erx.UploadERxAuthorization("T-PAY", "T-pay-pw", File("ERx.Authorization", "<eRxReferenceNo>1</eRxReferenceNo>"), "a.xml", out error, out report));
            Assert.Equal(-2, erx.GeteRxTransaction("T-PAY", "T-pay-pw", "nobody", 1000, out xml, out error));
            // -3 is a file that is not a transaction, here plain text that is not XML.
            Assert.Equal(-3, erx.UploadERxRequest("T-FAC", "T-fac-pw", "T-DOC", "T-doc-pw", Encoding.UTF8.GetBytes("plain"), "p.txt", out reference, out error, out report));
        }
    }
}
