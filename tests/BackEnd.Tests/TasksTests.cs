/*
 * Tests the Tasks WCF client. A session is opened with ResetConstractor, orders are saved through
 * several assistant calls, and reports are then read back as DataTable XML from a MemoryStream.
 * The tests check paging, filtering, column totals, serial-number duplicate checks and the phone
 * and SMS calls.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ServiceReference1;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class TasksTests
    {
        /// <summary>
        /// Every test that needs a signed-in session calls this first, because ResetConstractor
        /// sets the credentials that the later calls are checked against.
        /// </summary>
        static TasksClient SignedIn()
        {
            var tasks = new TasksClient();
            // The third argument comes back as SalMali from GetServiceConfiguration, and the SMS
            // check below accepts only this value.
            tasks.ResetConstractor("test-token", "TEST-CUST", "1405");
            return tasks;
        }

        /// <summary>
        /// The customer name is derived from the marketer code, for example marketer 70 gives
        /// "C70".
        /// </summary>
        static clsOrders Order(long marketer, params clsOrdersItem[] items)
        {
            return new clsOrders { customerName = "C" + marketer, marketerCode = marketer, lstOrdersItem = new List<clsOrdersItem>(items) };
        }

        [Fact]
        public void SessionFollowsTheCredentialsAndTheLastCallIsReported()
        {
            var tasks = new TasksClient();
            tasks.ResetConstractor("wrong-token", "TEST-CUST", "1405");
            Assert.False(tasks.get_IsAuthenticated());
            // While the session is not authenticated, the configuration is null and saving returns
            // Saved false.
            Assert.Null(tasks.GetServiceConfiguration());
            List<ViewDashboardMessage> messages;
            Assert.False(tasks.SaveWebAssistantFactor(out messages, Order(1, new clsOrdersItem { itemCode = 1 }), "DB").Saved);
            tasks = SignedIn();
            Assert.True(tasks.get_IsAuthenticated());
            Assert.Equal("1405", tasks.GetServiceConfiguration().SalMali);
            // The phone number raised here is what Phone_GetTapiEvent returns next, with the
            // status CS_OFFERING.
            tasks.TesShowCallPhon(TAPI_EVENT.None, "0211234");
            Amin8PhoneCallStatus status;
            System.DateTime time;
            List<Amin8PhoneCallerInfo> callers;
            Assert.Equal("0211234", tasks.Phone_GetTapiEvent(out status, out time, out callers));
            Assert.Equal(Amin8PhoneCallStatus.CS_OFFERING, status);
            var saved = tasks.SaveWebAssistantFactor(out messages, Order(1, new clsOrdersItem { itemCode = 1 }), "DB");
            Assert.True(tasks.SMS_SeneSMS(saved.Order_No, "1405", "0", "1"));
            // The same order is refused for "1399", a value other than the one the session was
            // opened with.
            Assert.False(tasks.SMS_SeneSMS(saved.Order_No, "1399", "0", "1"));
        }

        [Fact]
        public void ReportPagesFiltersOrdersAndTotalsWhatWasSaved()
        {
            var tasks = SignedIn();
            List<ViewDashboardMessage> messages;
            // Three items with totals 30, 10 and 20 are saved under report "REP" for this IMEI.
            Assert.True(tasks.SaveSaleAssistantFactor(out messages, Order(70, new clsOrdersItem { itemCode = 3, nameKala = "c", total = 30 },
                new clsOrdersItem { itemCode = 1, nameKala = "a", total = 10 }, new clsOrdersItem { itemCode = 2, nameKala = "b", total = 20 }), "REP", "IMEI-1").Saved);
            MemoryStream stream;
            var totals = new List<clsColumnTotalOperation> { new clsColumnTotalOperation { _ColumnName = "total", _ColumnTotalOperation = EnColumnTotalOperation.Sum } };
            // Only rows with total > 15 pass, that is b (20) and c (30).
            var search = new List<clsSearchField> { new clsSearchField { _ColumnName = "total", _Value = "15", EOperator = EnOperator.GreaterThan } };
            var order = new List<clsOrderby> { new clsOrderby { _ColumnName = "nameKala" } };
            // Sorted by nameKala the filtered rows are b then c, and the page asked for by the
            // arguments 1 and 2 holds only c.
            Assert.True(tasks.GetSaleAssistantReport(out stream, out messages, ref totals, "REP", "items", search, order, 1, 2, EnSumData.None, "IMEI-1"));
            var page = new DataTable();
            page.ReadXml(stream);
            Assert.Equal("c", Assert.Single(page.Rows.Cast<DataRow>())["nameKala"]);
            // The Sum total is written back through the ref list as "50" (20 + 30), so it covers
            // the filtered rows, not all three rows (60).
            Assert.Equal("50", totals[0]._Value);
            // A report name with no saved data gives false.
            Assert.False(tasks.GetSaleAssistantReport(out stream, out messages, ref totals, "REP", "nothing", null, null, 0, 1, EnSumData.None, "IMEI-1"));
            Assert.True(tasks.GetFactorItemsForVisitorAssistant(out stream, out messages, 70, null, "REP", null, null, ref totals));
            // The message reports both the total row count and the count on the current page, here
            // both 0.
            Assert.Equal("0 row(s), 0 on this page", messages[0].Messagek__BackingField);
        }

        [Fact]
        public void SavedSerialsAreFoundAsDuplicates()
        {
            var tasks = SignedIn();
            List<ViewDashboardMessage> messages;
            var item = new clsOrdersItem { itemCode = 900, lstSerial = new List<clsSerial> { new clsSerial { Serial = "SN-1" } } };
            // Before anything is saved, the serial is not a duplicate.
            Assert.False(tasks.CheckDuplicateSaleAssistant(out messages, 900, new List<string> { "SN-1" }, "IMEI-2"));
            Assert.True(tasks.SaveSaleAssistantFactor(out messages, Order(5, item), "DUP", "IMEI-2").Saved);
            // One matching serial in the list is enough, even when another serial in it is new.
            Assert.True(tasks.CheckDuplicateSaleAssistant(out messages, 900, new List<string> { "SN-2", "SN-1" }, "IMEI-2"));
            // Duplicates are scoped to the item code, so the same serial under 901 is not found.
            Assert.False(tasks.CheckDuplicateSaleAssistant(out messages, 901, new List<string> { "SN-1" }, "IMEI-2"));
            // An order with no items is not saved.
            Assert.False(tasks.SaveSaleAssistantFactor(out messages, Order(5), "DUP", "IMEI-2").Saved);
            // The property is named with its backing-field name, but the report below reads the
            // column back as "Description".
            Assert.True(tasks.SaveVisitorVisitVisitor(out messages, new List<clsViewSaveVisitVisitor> { new clsViewSaveVisitVisitor { Descriptionk__BackingField = "visited" } }, "DUP"));
            MemoryStream stream;
            var totals = new List<clsColumnTotalOperation>();
            Assert.True(tasks.GetVisitorReport(out stream, out messages, ref totals, "DUP", "visits", null, null, 0, 1, EnSumData.None));
            var visits = new DataTable();
            visits.ReadXml(stream);
            Assert.Equal("visited", visits.Rows[0]["Description"]);
        }
    }
}
