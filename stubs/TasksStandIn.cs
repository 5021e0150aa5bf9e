// Stand-in for the business service behind ServiceReference1.ITasks: not the real service. The
// session is what ResetConstractor was given, checked against the security token and customer in
// its settings. Saved orders, points, account details and visits are kept in memory as rows; a
// report is a table of those rows (reportCode "factors", "items", "points", "accounts" or
// "visits"), filtered by the search fields, ordered, paged (pageIndex from 1, pageSize below 1 for
// all) and written to MStrm as DataTable XML with its schema, with the column totals computed over
// all the matching rows.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ServiceReference1;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TasksStandIn : ITasks
    {
        class Row
        {
            public string Source, Kind, DBName, IMEI;
            public Dictionary<string, object> Values;
        }

        readonly List<Row> rows = new List<Row>();
        CustomerCredential session;
        TAPI_EVENT tapiEvent;
        object tapiData;
        DateTime tapiTime;
        bool tapiSeen;
        long nextOrder = 1;

        static List<ViewDashboardMessage> Say(params string[] messages)
        {
            return messages.Select(m => new ViewDashboardMessage { Messagek__BackingField = m, ExpMessagek__BackingField = "" }).ToList();
        }

        // The simple-typed members of a data contract, named without the generator's decorations.
        static Dictionary<string, object> Values(object item)
        {
            var values = new Dictionary<string, object>();
            foreach (var p in item.GetType().GetProperties())
            {
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid))
                    values[p.Name.Replace("k__BackingField", "").TrimStart('_')] = p.GetValue(item);
            }
            return values;
        }

        void Keep(string source, string kind, string dbName, string imei, IEnumerable<Dictionary<string, object>> values)
        {
            lock (rows) rows.AddRange(values.Select(v => new Row { Source = source, Kind = kind, DBName = dbName, IMEI = imei, Values = v }));
        }

        public bool get_IsAuthenticated()
        {
            var s = session;
            return s != null && s.SecurityToken == ConfigurationManager.AppSettings["tasks.token"]
                && s.CustomerID == ConfigurationManager.AppSettings["tasks.customer"] && !string.IsNullOrEmpty(s.SalMali);
        }

        public ResetConstractorResponse ResetConstractor(CustomerCredential request)
        {
            session = request;
            return new ResetConstractorResponse();
        }

        public WCFserviceclsServiceConfiguration GetServiceConfiguration()
        {
            return get_IsAuthenticated() ? new WCFserviceclsServiceConfiguration { CustomerID = session.CustomerID, SalMali = session.SalMali } : null;
        }

        public void TesShowCallPhon(TAPI_EVENT TapiEvent, object pEvent)
        {
            tapiEvent = TapiEvent;
            tapiData = pEvent;
            tapiTime = DateTime.Now;
            tapiSeen = true;
        }

        // The last event given to TesShowCallPhon: its data is the phone number, or the caller's info.
        public TapiEventArgs Phone_GetTapiEvent(Phone_GetTapiEventRequest request)
        {
            var info = tapiData as Amin8PhoneCallerInfo;
            return new TapiEventArgs(info == null ? tapiData as string : null, tapiSeen ? Amin8PhoneCallStatus.CS_OFFERING : Amin8PhoneCallStatus.CS_IDLE,
                tapiTime, info == null ? new List<Amin8PhoneCallerInfo>() : new List<Amin8PhoneCallerInfo> { info });
        }

        // Sends the SMS of a saved order (Event_ID is its number) in the session's fiscal year.
        public bool SMS_SeneSMS(long Event_ID, string salmali, string pflash, string onlysend)
        {
            if (!get_IsAuthenticated() || salmali != session.SalMali) return false;
            lock (rows) return rows.Any(r => r.Source == "factors" && Equals(r.Values["order_No"], Event_ID));
        }

        clsOrderOut SaveOrder(string kind, out List<ViewDashboardMessage> ListDashboardMessage, clsOrders objSaveOrders, string DBName, string IMEI)
        {
            if (!get_IsAuthenticated()) { ListDashboardMessage = Say("Not authenticated"); return new clsOrderOut(); }
            var items = objSaveOrders == null ? null : objSaveOrders.lstOrdersItem;
            if (items == null || items.Count == 0) { ListDashboardMessage = Say("The order has no items"); return new clsOrderOut(); }
            long number;
            lock (rows) number = nextOrder++;
            objSaveOrders.order_No = number;
            var header = Values(objSaveOrders);
            header["total"] = items.Sum(i => i.total);
            Keep("factors", kind, DBName, IMEI, new[] { header });
            Keep("items", kind, DBName, IMEI, items.Select(i =>
            {
                var v = Values(i);
                v["order_No"] = number;
                v["marketerCode"] = objSaveOrders.marketerCode;
                v["serials"] = string.Join(",", (i.lstSerial ?? new List<clsSerial>()).Select(s => s.Serial));
                return v;
            }));
            ListDashboardMessage = Say("Order " + number + " saved with " + items.Count + " item(s)");
            return new clsOrderOut { Order_No = number, Fish_No = (int)number, Saved = true, MablagAvamel = items.Sum(i => i.tax + i.dues) };
        }

        public clsOrderOut SaveVisitorFactor(out List<ViewDashboardMessage> ListDashboardMessage, clsOrders objSaveOrders, string DBName)
        {
            return SaveOrder("Visitor", out ListDashboardMessage, objSaveOrders, DBName, null);
        }

        public clsOrderOut SaveRestaurantAssistantFactor(out List<ViewDashboardMessage> ListDashboardMessage, clsOrders objSaveOrders, string DBName, string IMEI)
        {
            return SaveOrder("Restaurant", out ListDashboardMessage, objSaveOrders, DBName, IMEI);
        }

        public clsOrderOut SaveSaleAssistantFactor(out List<ViewDashboardMessage> ListDashboardMessage, clsOrders objSaveOrders, string DBName, string IMEI)
        {
            return SaveOrder("Sale", out ListDashboardMessage, objSaveOrders, DBName, IMEI);
        }

        public clsOrderOut SaveWebAssistantFactor(out List<ViewDashboardMessage> ListDashboardMessage, clsOrders objSaveOrders, string DBName)
        {
            return SaveOrder("Web", out ListDashboardMessage, objSaveOrders, DBName, null);
        }

        bool SaveRows<T>(string source, string kind, out List<ViewDashboardMessage> ListDashboardMessage, List<T> list, string DBName)
        {
            if (!get_IsAuthenticated()) { ListDashboardMessage = Say("Not authenticated"); return false; }
            if (list == null || list.Count == 0) { ListDashboardMessage = Say("Nothing to save"); return false; }
            Keep(source, kind, DBName, null, list.Select(i => Values(i)));
            ListDashboardMessage = Say(list.Count + " " + source + " saved");
            return true;
        }

        public bool SaveVisitorPoint(out List<ViewDashboardMessage> ListDashboardMessage, List<clsViewMarketerPoint> listViewMarketerPoint, string DBName)
        {
            return SaveRows("points", "Visitor", out ListDashboardMessage, listViewMarketerPoint, DBName);
        }

        public bool saveGPSPoint(out List<ViewDashboardMessage> ListDashboardMessage, List<clsViewMarketerPoint> listViewMarketerPoint, string DBName)
        {
            return SaveRows("points", "GPS", out ListDashboardMessage, listViewMarketerPoint, DBName);
        }

        public bool SaveVisitorAccountDetail(out List<ViewDashboardMessage> ListDashboardMessage, List<clsViewAccountDetail> listViewAccountDetail, string DBName)
        {
            return SaveRows("accounts", "Visitor", out ListDashboardMessage, listViewAccountDetail, DBName);
        }

        public bool SaveSaleAccountDetail(out List<ViewDashboardMessage> ListDashboardMessage, List<clsViewAccountDetail> listViewAccountDetail, string DBName)
        {
            return SaveRows("accounts", "Sale", out ListDashboardMessage, listViewAccountDetail, DBName);
        }

        public bool saveWebAssistantAccountDetail(out List<ViewDashboardMessage> ListDashboardMessage, List<accountdetail> listAccountDetail, string DBName)
        {
            return SaveRows("accounts", "Web", out ListDashboardMessage, listAccountDetail, DBName);
        }

        public bool SaveVisitorVisitVisitor(out List<ViewDashboardMessage> ListDashboardMessage, List<clsViewSaveVisitVisitor> ListVisitVisitor, string DBName)
        {
            return SaveRows("visits", "Visitor", out ListDashboardMessage, ListVisitVisitor, DBName);
        }

        // True when one of the serials was already saved for that item by a sale assistant.
        public bool CheckDuplicateSaleAssistant(out List<ViewDashboardMessage> ListDashboardMessage, int code_cala, List<string> lstSerials, string IMEI)
        {
            List<string> saved;
            lock (rows)
                saved = rows.Where(r => r.Source == "items" && r.Kind == "Sale" && Equals(r.Values["itemCode"], code_cala))
                    .SelectMany(r => ((string)r.Values["serials"]).Split(',')).ToList();
            var duplicates = (lstSerials ?? new List<string>()).Where(saved.Contains).ToList();
            ListDashboardMessage = Say(duplicates.Count == 0 ? "No serial of item " + code_cala + " was saved before" : "Already saved: " + string.Join(",", duplicates));
            return duplicates.Count > 0;
        }

        static int Compare(object value, string other)
        {
            double a, b;
            if (double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out a)
                && double.TryParse(other, NumberStyles.Any, CultureInfo.InvariantCulture, out b)) return a.CompareTo(b);
            return string.Compare(Convert.ToString(value, CultureInfo.InvariantCulture), other, StringComparison.OrdinalIgnoreCase);
        }

        static bool Match(Dictionary<string, object> values, clsSearchField field)
        {
            object value;
            values.TryGetValue(field._ColumnName ?? "", out value);
            var text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            switch (field.EOperator)
            {
                case EnOperator.Contain: return text.IndexOf(field._Value ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
                case EnOperator.UnContain: return text.IndexOf(field._Value ?? "", StringComparison.OrdinalIgnoreCase) < 0;
                case EnOperator.Equals: return Compare(value, field._Value) == 0;
                case EnOperator.Unequal: return Compare(value, field._Value) != 0;
                case EnOperator.EqualsGreaterThan: return Compare(value, field._Value) >= 0;
                case EnOperator.EqualsSmallerThan: return Compare(value, field._Value) <= 0;
                case EnOperator.GreaterThan: return Compare(value, field._Value) > 0;
                case EnOperator.SmallerThan: return Compare(value, field._Value) < 0;
                case EnOperator.NULL: return value == null;
                default: return value != null;
            }
        }

        bool Report(Func<Row, bool> filter, string DBName, string reportCode, List<clsSearchField> search, List<clsOrderby> order, int pageSize, int pageIndex,
            ref List<clsColumnTotalOperation> totals, out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            MStrm = new MemoryStream();
            if (!get_IsAuthenticated()) { ListDashboardMessage = Say("Not authenticated"); return false; }
            if (!new[] { "factors", "items", "points", "accounts", "visits" }.Contains(reportCode)) { ListDashboardMessage = Say("Unknown report " + reportCode); return false; }
            List<Dictionary<string, object>> found;
            lock (rows)
                found = rows.Where(r => r.Source == reportCode && r.DBName == DBName && filter(r)).Select(r => r.Values)
                    .Where(v => (search ?? new List<clsSearchField>()).All(f => Match(v, f))).ToList();
            IEnumerable<Dictionary<string, object>> ordered = found;
            foreach (var by in (order ?? new List<clsOrderby>()).AsEnumerable().Reverse())
                ordered = ordered.OrderBy(v => { object o; v.TryGetValue(by._ColumnName ?? "", out o); return o; }, Comparer<object>.Create((a, b) => Compare(a, Convert.ToString(b, CultureInfo.InvariantCulture))));
            var page = (pageSize < 1 ? ordered : ordered.Skip((Math.Max(pageIndex, 1) - 1) * pageSize).Take(pageSize)).ToList();
            var table = new DataTable(reportCode);
            foreach (var name in found.SelectMany(v => v.Keys).Distinct())
                table.Columns.Add(name, found.Select(v => v.ContainsKey(name) ? v[name] : null).FirstOrDefault(o => o != null)?.GetType() ?? typeof(string));
            foreach (var v in page) table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => v.ContainsKey(c.ColumnName) && v[c.ColumnName] != null ? v[c.ColumnName] : DBNull.Value).ToArray());
            table.WriteXml(MStrm, XmlWriteMode.WriteSchema);
            MStrm.Position = 0;
            foreach (var total in totals ?? new List<clsColumnTotalOperation>())
            {
                var numbers = found.Where(v => v.ContainsKey(total._ColumnName ?? "") && v[total._ColumnName] != null).Select(v => Convert.ToDouble(v[total._ColumnName], CultureInfo.InvariantCulture)).ToList();
                total._Value = (total._ColumnTotalOperation == EnColumnTotalOperation.Sum ? numbers.Sum()
                    : total._ColumnTotalOperation == EnColumnTotalOperation.Avg ? (numbers.Count == 0 ? 0 : numbers.Average())
                    : total._ColumnTotalOperation == EnColumnTotalOperation.Count ? numbers.Count : 0).ToString(CultureInfo.InvariantCulture);
            }
            ListDashboardMessage = Say(found.Count + " row(s), " + page.Count + " on this page");
            return true;
        }

        public bool GetDashboardReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            return Report(r => true, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetVisitorReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            return Report(r => r.Kind == "Visitor", DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetRestaurantAssistantReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData, string IMEI)
        {
            return Report(r => r.Kind == "Restaurant" && r.IMEI == IMEI, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetGPSReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            return Report(r => r.Kind == "GPS", DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetSaleAssistantReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData, string IMEI)
        {
            return Report(r => r.Kind == "Sale" && (r.IMEI == null || r.IMEI == IMEI), DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetWebAssistantReport(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            return Report(r => r.Kind == "Web", DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        // The visitor's order items (or, for the sanad, orders), limited to the tracking codes (order numbers) given.
        bool VisitorOrders(string reportCode, out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, long IDVisitor, List<WCFserviceclsCodeTraking> ListClsCodeTraking, string DBName, int? PageIndex, int? PageSize, ref List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            var codes = (ListClsCodeTraking ?? new List<WCFserviceclsCodeTraking>()).Select(c => c.CodeTraking).ToList();
            return Report(r => r.Kind == "Visitor" && Equals(r.Values["marketerCode"], IDVisitor) && (codes.Count == 0 || codes.Contains(Convert.ToString(r.Values["order_No"]))),
                DBName, reportCode, null, null, PageSize ?? 0, PageIndex ?? 1, ref lstColumnTotalOperation, out MStrm, out ListDashboardMessage);
        }

        public bool GetFactorItemsForVisitorAssistant(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, long IDVisitor, List<WCFserviceclsCodeTraking> ListClsCodeTraking, string DBName, int? PageIndex, int? PageSize, ref List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return VisitorOrders("items", out MStrm, out ListDashboardMessage, IDVisitor, ListClsCodeTraking, DBName, PageIndex, PageSize, ref lstColumnTotalOperation);
        }

        public bool GetVisitorReportSanad(out MemoryStream MStrm, out List<ViewDashboardMessage> ListDashboardMessage, long IDVisitor, List<WCFserviceclsCodeTraking> ListClsCodeTraking, string DBName, int? PageIndex, int? PageSize, ref List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return VisitorOrders("factors", out MStrm, out ListDashboardMessage, IDVisitor, ListClsCodeTraking, DBName, PageIndex, PageSize, ref lstColumnTotalOperation);
        }
    }
}
