#pragma warning disable 1591

namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="factorheader", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class factorheader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostDomain_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostWorkStation_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataTimeCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTimeEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DayCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> IDSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagBedBesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagNaghdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagPishPardakhtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RowIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SharhHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TimeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeStatusParcelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTasviehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WaznBarnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<bayganilist_factor> bayganilist_factorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigefactorheader> clienteleclubprestigefactorheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costdomain costdomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costworkstation costworkstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<crmtodoworkflow> crmtodoworkflowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorRoozField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factoravamel> factoravamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private factorchane factorchaneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorheaderbon> factorheaderbonsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorheadergovtax> factorheadergovtaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorheaderlevelafloat> factorheaderlevelafloatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorheadertel> factorheadertelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorprint> factorprintsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorroozh> factorroozhsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factor> factorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersfactor> ordersfactorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<reportbargkhorojkaladetail> reportbargkhorojkaladetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sh_ttlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private substation substationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timeOutputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user userField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusyUser {
            get {
                return this.BusyUserField;
            }
            set {
                if ((this.BusyUserField.Equals(value) != true)) {
                    this.BusyUserField = value;
                    this.RaisePropertyChanged("BusyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CostDomain_ID {
            get {
                return this.CostDomain_IDField;
            }
            set {
                if ((this.CostDomain_IDField.Equals(value) != true)) {
                    this.CostDomain_IDField = value;
                    this.RaisePropertyChanged("CostDomain_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CostWorkStation_ID {
            get {
                return this.CostWorkStation_IDField;
            }
            set {
                if ((this.CostWorkStation_IDField.Equals(value) != true)) {
                    this.CostWorkStation_IDField = value;
                    this.RaisePropertyChanged("CostWorkStation_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((this.CurrencyField.Equals(value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataTimeCreate {
            get {
                return this.DataTimeCreateField;
            }
            set {
                if ((this.DataTimeCreateField.Equals(value) != true)) {
                    this.DataTimeCreateField = value;
                    this.RaisePropertyChanged("DataTimeCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataTimeEdit {
            get {
                return this.DataTimeEditField;
            }
            set {
                if ((this.DataTimeEditField.Equals(value) != true)) {
                    this.DataTimeEditField = value;
                    this.RaisePropertyChanged("DataTimeEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayCount {
            get {
                return this.DayCountField;
            }
            set {
                if ((this.DayCountField.Equals(value) != true)) {
                    this.DayCountField = value;
                    this.RaisePropertyChanged("DayCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Event_ID {
            get {
                return this.Event_IDField;
            }
            set {
                if ((this.Event_IDField.Equals(value) != true)) {
                    this.Event_IDField = value;
                    this.RaisePropertyChanged("Event_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_Row {
            get {
                return this.Event_RowField;
            }
            set {
                if ((this.Event_RowField.Equals(value) != true)) {
                    this.Event_RowField = value;
                    this.RaisePropertyChanged("Event_Row");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> IDSubstation {
            get {
                return this.IDSubstationField;
            }
            set {
                if ((this.IDSubstationField.Equals(value) != true)) {
                    this.IDSubstationField = value;
                    this.RaisePropertyChanged("IDSubstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MablagBedBes {
            get {
                return this.MablagBedBesField;
            }
            set {
                if ((this.MablagBedBesField.Equals(value) != true)) {
                    this.MablagBedBesField = value;
                    this.RaisePropertyChanged("MablagBedBes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MablagNaghd {
            get {
                return this.MablagNaghdField;
            }
            set {
                if ((this.MablagNaghdField.Equals(value) != true)) {
                    this.MablagNaghdField = value;
                    this.RaisePropertyChanged("MablagNaghd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MablagPishPardakht {
            get {
                return this.MablagPishPardakhtField;
            }
            set {
                if ((this.MablagPishPardakhtField.Equals(value) != true)) {
                    this.MablagPishPardakhtField = value;
                    this.RaisePropertyChanged("MablagPishPardakht");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Miz {
            get {
                return this.MizField;
            }
            set {
                if ((this.MizField.Equals(value) != true)) {
                    this.MizField = value;
                    this.RaisePropertyChanged("Miz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                if ((this.RecordIDField.Equals(value) != true)) {
                    this.RecordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RowIndex {
            get {
                return this.RowIndexField;
            }
            set {
                if ((this.RowIndexField.Equals(value) != true)) {
                    this.RowIndexField = value;
                    this.RaisePropertyChanged("RowIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SharhHeader {
            get {
                return this.SharhHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.SharhHeaderField, value) != true)) {
                    this.SharhHeaderField = value;
                    this.RaisePropertyChanged("SharhHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TimeCount {
            get {
                return this.TimeCountField;
            }
            set {
                if ((this.TimeCountField.Equals(value) != true)) {
                    this.TimeCountField = value;
                    this.RaisePropertyChanged("TimeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeFactor {
            get {
                return this.TypeFactorField;
            }
            set {
                if ((this.TypeFactorField.Equals(value) != true)) {
                    this.TypeFactorField = value;
                    this.RaisePropertyChanged("TypeFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeStatusParcel {
            get {
                return this.TypeStatusParcelField;
            }
            set {
                if ((this.TypeStatusParcelField.Equals(value) != true)) {
                    this.TypeStatusParcelField = value;
                    this.RaisePropertyChanged("TypeStatusParcel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTasvieh {
            get {
                return this.TypeTasviehField;
            }
            set {
                if ((this.TypeTasviehField.Equals(value) != true)) {
                    this.TypeTasviehField = value;
                    this.RaisePropertyChanged("TypeTasvieh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double WaznBarname {
            get {
                return this.WaznBarnameField;
            }
            set {
                if ((this.WaznBarnameField.Equals(value) != true)) {
                    this.WaznBarnameField = value;
                    this.RaisePropertyChanged("WaznBarname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<bayganilist_factor> bayganilist_factors {
            get {
                return this.bayganilist_factorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bayganilist_factorsField, value) != true)) {
                    this.bayganilist_factorsField = value;
                    this.RaisePropertyChanged("bayganilist_factors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigefactorheader> clienteleclubprestigefactorheaders {
            get {
                return this.clienteleclubprestigefactorheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigefactorheadersField, value) != true)) {
                    this.clienteleclubprestigefactorheadersField = value;
                    this.RaisePropertyChanged("clienteleclubprestigefactorheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costdomain costdomain {
            get {
                return this.costdomainField;
            }
            set {
                if ((object.ReferenceEquals(this.costdomainField, value) != true)) {
                    this.costdomainField = value;
                    this.RaisePropertyChanged("costdomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costworkstation costworkstation {
            get {
                return this.costworkstationField;
            }
            set {
                if ((object.ReferenceEquals(this.costworkstationField, value) != true)) {
                    this.costworkstationField = value;
                    this.RaisePropertyChanged("costworkstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<crmtodoworkflow> crmtodoworkflows {
            get {
                return this.crmtodoworkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmtodoworkflowsField, value) != true)) {
                    this.crmtodoworkflowsField = value;
                    this.RaisePropertyChanged("crmtodoworkflows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor {
            get {
                return this.factorField;
            }
            set {
                if ((this.factorField.Equals(value) != true)) {
                    this.factorField = value;
                    this.RaisePropertyChanged("factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factorRooz {
            get {
                return this.factorRoozField;
            }
            set {
                if ((this.factorRoozField.Equals(value) != true)) {
                    this.factorRoozField = value;
                    this.RaisePropertyChanged("factorRooz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factoravamel> factoravamels {
            get {
                return this.factoravamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelsField, value) != true)) {
                    this.factoravamelsField = value;
                    this.RaisePropertyChanged("factoravamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public factorchane factorchane {
            get {
                return this.factorchaneField;
            }
            set {
                if ((object.ReferenceEquals(this.factorchaneField, value) != true)) {
                    this.factorchaneField = value;
                    this.RaisePropertyChanged("factorchane");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorheaderbon> factorheaderbons {
            get {
                return this.factorheaderbonsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderbonsField, value) != true)) {
                    this.factorheaderbonsField = value;
                    this.RaisePropertyChanged("factorheaderbons");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorheadergovtax> factorheadergovtaxes {
            get {
                return this.factorheadergovtaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadergovtaxesField, value) != true)) {
                    this.factorheadergovtaxesField = value;
                    this.RaisePropertyChanged("factorheadergovtaxes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorheaderlevelafloat> factorheaderlevelafloats {
            get {
                return this.factorheaderlevelafloatsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderlevelafloatsField, value) != true)) {
                    this.factorheaderlevelafloatsField = value;
                    this.RaisePropertyChanged("factorheaderlevelafloats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorheadertel> factorheadertels {
            get {
                return this.factorheadertelsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadertelsField, value) != true)) {
                    this.factorheadertelsField = value;
                    this.RaisePropertyChanged("factorheadertels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorprint> factorprints {
            get {
                return this.factorprintsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorprintsField, value) != true)) {
                    this.factorprintsField = value;
                    this.RaisePropertyChanged("factorprints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorroozh> factorroozhs {
            get {
                return this.factorroozhsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorroozhsField, value) != true)) {
                    this.factorroozhsField = value;
                    this.RaisePropertyChanged("factorroozhs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factor> factors {
            get {
                return this.factorsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorsField, value) != true)) {
                    this.factorsField = value;
                    this.RaisePropertyChanged("factors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal kh_for {
            get {
                return this.kh_forField;
            }
            set {
                if ((this.kh_forField.Equals(value) != true)) {
                    this.kh_forField = value;
                    this.RaisePropertyChanged("kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersfactor> ordersfactors {
            get {
                return this.ordersfactorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersfactorsField, value) != true)) {
                    this.ordersfactorsField = value;
                    this.RaisePropertyChanged("ordersfactors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recIndex {
            get {
                return this.recIndexField;
            }
            set {
                if ((this.recIndexField.Equals(value) != true)) {
                    this.recIndexField = value;
                    this.RaisePropertyChanged("recIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<reportbargkhorojkaladetail> reportbargkhorojkaladetails {
            get {
                return this.reportbargkhorojkaladetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.reportbargkhorojkaladetailsField, value) != true)) {
                    this.reportbargkhorojkaladetailsField = value;
                    this.RaisePropertyChanged("reportbargkhorojkaladetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sh_ttl {
            get {
                return this.sh_ttlField;
            }
            set {
                if ((this.sh_ttlField.Equals(value) != true)) {
                    this.sh_ttlField = value;
                    this.RaisePropertyChanged("sh_ttl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public substation substation {
            get {
                return this.substationField;
            }
            set {
                if ((object.ReferenceEquals(this.substationField, value) != true)) {
                    this.substationField = value;
                    this.RaisePropertyChanged("substation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeOutput {
            get {
                return this.timeOutputField;
            }
            set {
                if ((object.ReferenceEquals(this.timeOutputField, value) != true)) {
                    this.timeOutputField = value;
                    this.RaisePropertyChanged("timeOutput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ordersitemfactor", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class ordersitemfactor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OrdersFactorRecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OrdersItemRecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ordersfactor ordersfactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ordersitem ordersitemField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OrdersFactorRecordID {
            get {
                return this.OrdersFactorRecordIDField;
            }
            set {
                if ((this.OrdersFactorRecordIDField.Equals(value) != true)) {
                    this.OrdersFactorRecordIDField = value;
                    this.RaisePropertyChanged("OrdersFactorRecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OrdersItemRecordID {
            get {
                return this.OrdersItemRecordIDField;
            }
            set {
                if ((this.OrdersItemRecordIDField.Equals(value) != true)) {
                    this.OrdersItemRecordIDField = value;
                    this.RaisePropertyChanged("OrdersItemRecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                if ((this.RecordIDField.Equals(value) != true)) {
                    this.RecordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ordersfactor ordersfactor {
            get {
                return this.ordersfactorField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersfactorField, value) != true)) {
                    this.ordersfactorField = value;
                    this.RaisePropertyChanged("ordersfactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ordersitem ordersitem {
            get {
                return this.ordersitemField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersitemField, value) != true)) {
                    this.ordersitemField = value;
                    this.RaisePropertyChanged("ordersitem");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
