namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costmachineryinteruption", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class costmachineryinteruption : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostDomain_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostWorkStation_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MachineryIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MachineryInteruptionReasonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costdomain costdomainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costmachinery costmachineryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costmachineryinteruptioncostproduct> costmachineryinteruptioncostproductsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costmachineryinteruptionreason costmachineryinteruptionreasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costworkstation costworkstationField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MachineryID {
            get {
                return this.MachineryIDField;
            }
            set {
                if ((this.MachineryIDField.Equals(value) != true)) {
                    this.MachineryIDField = value;
                    this.RaisePropertyChanged("MachineryID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MachineryInteruptionReasonID {
            get {
                return this.MachineryInteruptionReasonIDField;
            }
            set {
                if ((this.MachineryInteruptionReasonIDField.Equals(value) != true)) {
                    this.MachineryInteruptionReasonIDField = value;
                    this.RaisePropertyChanged("MachineryInteruptionReasonID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Period {
            get {
                return this.PeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodField, value) != true)) {
                    this.PeriodField = value;
                    this.RaisePropertyChanged("Period");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costdomain costdomain {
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
        public ServiceReference1.costmachinery costmachinery {
            get {
                return this.costmachineryField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryField, value) != true)) {
                    this.costmachineryField = value;
                    this.RaisePropertyChanged("costmachinery");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costmachineryinteruptioncostproduct> costmachineryinteruptioncostproducts {
            get {
                return this.costmachineryinteruptioncostproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptioncostproductsField, value) != true)) {
                    this.costmachineryinteruptioncostproductsField = value;
                    this.RaisePropertyChanged("costmachineryinteruptioncostproducts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costmachineryinteruptionreason costmachineryinteruptionreason {
            get {
                return this.costmachineryinteruptionreasonField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptionreasonField, value) != true)) {
                    this.costmachineryinteruptionreasonField = value;
                    this.RaisePropertyChanged("costmachineryinteruptionreason");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costworkstation costworkstation {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costpricekala2", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class costpricekala2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Code_Cala2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPrice2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPrice3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostDomain_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriceList_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PriceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> code_calaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costdomain costdomainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_forField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.pricelist pricelistField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.rang rangField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code_Cala2 {
            get {
                return this.Code_Cala2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Code_Cala2Field, value) != true)) {
                    this.Code_Cala2Field = value;
                    this.RaisePropertyChanged("Code_Cala2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice {
            get {
                return this.ConsumerPriceField;
            }
            set {
                if ((this.ConsumerPriceField.Equals(value) != true)) {
                    this.ConsumerPriceField = value;
                    this.RaisePropertyChanged("ConsumerPrice");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice2 {
            get {
                return this.ConsumerPrice2Field;
            }
            set {
                if ((this.ConsumerPrice2Field.Equals(value) != true)) {
                    this.ConsumerPrice2Field = value;
                    this.RaisePropertyChanged("ConsumerPrice2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice3 {
            get {
                return this.ConsumerPrice3Field;
            }
            set {
                if ((this.ConsumerPrice3Field.Equals(value) != true)) {
                    this.ConsumerPrice3Field = value;
                    this.RaisePropertyChanged("ConsumerPrice3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CostDomain_ID {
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
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriceList_ID {
            get {
                return this.PriceList_IDField;
            }
            set {
                if ((this.PriceList_IDField.Equals(value) != true)) {
                    this.PriceList_IDField = value;
                    this.RaisePropertyChanged("PriceList_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PriceType {
            get {
                return this.PriceTypeField;
            }
            set {
                if ((this.PriceTypeField.Equals(value) != true)) {
                    this.PriceTypeField = value;
                    this.RaisePropertyChanged("PriceType");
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
        public ServiceReference1.anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> code_cala {
            get {
                return this.code_calaField;
            }
            set {
                if ((this.code_calaField.Equals(value) != true)) {
                    this.code_calaField = value;
                    this.RaisePropertyChanged("code_cala");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costdomain costdomain {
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
        public decimal price_for {
            get {
                return this.price_forField;
            }
            set {
                if ((this.price_forField.Equals(value) != true)) {
                    this.price_forField = value;
                    this.RaisePropertyChanged("price_for");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for2 {
            get {
                return this.price_for2Field;
            }
            set {
                if ((this.price_for2Field.Equals(value) != true)) {
                    this.price_for2Field = value;
                    this.RaisePropertyChanged("price_for2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for3 {
            get {
                return this.price_for3Field;
            }
            set {
                if ((this.price_for3Field.Equals(value) != true)) {
                    this.price_for3Field = value;
                    this.RaisePropertyChanged("price_for3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for4 {
            get {
                return this.price_for4Field;
            }
            set {
                if ((this.price_for4Field.Equals(value) != true)) {
                    this.price_for4Field = value;
                    this.RaisePropertyChanged("price_for4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.pricelist pricelist {
            get {
                return this.pricelistField;
            }
            set {
                if ((object.ReferenceEquals(this.pricelistField, value) != true)) {
                    this.pricelistField = value;
                    this.RaisePropertyChanged("pricelist");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.rang rang {
            get {
                return this.rangField;
            }
            set {
                if ((object.ReferenceEquals(this.rangField, value) != true)) {
                    this.rangField = value;
                    this.RaisePropertyChanged("rang");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="roozheader", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class roozheader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BusyUserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostDomain_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> IDSubstationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal San_noField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeSanadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1._roozhoghough> _roozhoghoughsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costdomain costdomainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorroozh> factorroozhsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.ordersdoc> ordersdocsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.orderspay> orderspaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.roozheadergrouplevel> roozheadergrouplevelsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.rooz> roozsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.roozuser> roozusersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhSanadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.stockholder_buy> stockholder_buysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.substation substationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarparrooz> vamdarparroozsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal vazzField;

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
        public decimal San_no {
            get {
                return this.San_noField;
            }
            set {
                if ((this.San_noField.Equals(value) != true)) {
                    this.San_noField = value;
                    this.RaisePropertyChanged("San_no");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeSanad {
            get {
                return this.TypeSanadField;
            }
            set {
                if ((this.TypeSanadField.Equals(value) != true)) {
                    this.TypeSanadField = value;
                    this.RaisePropertyChanged("TypeSanad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1._roozhoghough> _roozhoghoughs {
            get {
                return this._roozhoghoughsField;
            }
            set {
                if ((object.ReferenceEquals(this._roozhoghoughsField, value) != true)) {
                    this._roozhoghoughsField = value;
                    this.RaisePropertyChanged("_roozhoghoughs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costdomain costdomain {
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
        public System.Collections.Generic.List<ServiceReference1.factorroozh> factorroozhs {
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
        public System.Collections.Generic.List<ServiceReference1.ordersdoc> ordersdocs {
            get {
                return this.ordersdocsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersdocsField, value) != true)) {
                    this.ordersdocsField = value;
                    this.RaisePropertyChanged("ordersdocs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.orderspay> orderspays {
            get {
                return this.orderspaysField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspaysField, value) != true)) {
                    this.orderspaysField = value;
                    this.RaisePropertyChanged("orderspays");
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
        public System.Collections.Generic.List<ServiceReference1.roozheadergrouplevel> roozheadergrouplevels {
            get {
                return this.roozheadergrouplevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.roozheadergrouplevelsField, value) != true)) {
                    this.roozheadergrouplevelsField = value;
                    this.RaisePropertyChanged("roozheadergrouplevels");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.rooz> roozs {
            get {
                return this.roozsField;
            }
            set {
                if ((object.ReferenceEquals(this.roozsField, value) != true)) {
                    this.roozsField = value;
                    this.RaisePropertyChanged("roozs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.roozuser> roozusers {
            get {
                return this.roozusersField;
            }
            set {
                if ((object.ReferenceEquals(this.roozusersField, value) != true)) {
                    this.roozusersField = value;
                    this.RaisePropertyChanged("roozusers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharhSanad {
            get {
                return this.sharhSanadField;
            }
            set {
                if ((object.ReferenceEquals(this.sharhSanadField, value) != true)) {
                    this.sharhSanadField = value;
                    this.RaisePropertyChanged("sharhSanad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.stockholder_buy> stockholder_buys {
            get {
                return this.stockholder_buysField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholder_buysField, value) != true)) {
                    this.stockholder_buysField = value;
                    this.RaisePropertyChanged("stockholder_buys");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.substation substation {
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
        public System.Collections.Generic.List<ServiceReference1.vamdarparrooz> vamdarparroozs {
            get {
                return this.vamdarparroozsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparroozsField, value) != true)) {
                    this.vamdarparroozsField = value;
                    this.RaisePropertyChanged("vamdarparroozs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal vazz {
            get {
                return this.vazzField;
            }
            set {
                if ((this.vazzField.Equals(value) != true)) {
                    this.vazzField = value;
                    this.RaisePropertyChanged("vazz");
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
