namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="premiumanbar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class premiumanbar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeCalaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Premium_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeRelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.premium premiumField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeCala {
            get {
                return this.CodeCalaField;
            }
            set {
                if ((this.CodeCalaField.Equals(value) != true)) {
                    this.CodeCalaField = value;
                    this.RaisePropertyChanged("CodeCala");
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
        public int Premium_ID {
            get {
                return this.Premium_IDField;
            }
            set {
                if ((this.Premium_IDField.Equals(value) != true)) {
                    this.Premium_IDField = value;
                    this.RaisePropertyChanged("Premium_ID");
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
        public byte TypeRel {
            get {
                return this.TypeRelField;
            }
            set {
                if ((this.TypeRelField.Equals(value) != true)) {
                    this.TypeRelField = value;
                    this.RaisePropertyChanged("TypeRel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
        public ServiceReference1.premium premium {
            get {
                return this.premiumField;
            }
            set {
                if ((object.ReferenceEquals(this.premiumField, value) != true)) {
                    this.premiumField = value;
                    this.RaisePropertyChanged("premium");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="priceAnbardari", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class priceAnbardari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factor factor1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double price1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double price2Field;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level1 {
            get {
                return this.ID_Level1Field;
            }
            set {
                if ((this.ID_Level1Field.Equals(value) != true)) {
                    this.ID_Level1Field = value;
                    this.RaisePropertyChanged("ID_Level1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Radif {
            get {
                return this.RadifField;
            }
            set {
                if ((this.RadifField.Equals(value) != true)) {
                    this.RadifField = value;
                    this.RaisePropertyChanged("Radif");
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
        public decimal code_cala {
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
        public ServiceReference1.factor factor1 {
            get {
                return this.factor1Field;
            }
            set {
                if ((object.ReferenceEquals(this.factor1Field, value) != true)) {
                    this.factor1Field = value;
                    this.RaisePropertyChanged("factor1");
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
        public double price1 {
            get {
                return this.price1Field;
            }
            set {
                if ((this.price1Field.Equals(value) != true)) {
                    this.price1Field = value;
                    this.RaisePropertyChanged("price1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double price2 {
            get {
                return this.price2Field;
            }
            set {
                if ((this.price2Field.Equals(value) != true)) {
                    this.price2Field = value;
                    this.RaisePropertyChanged("price2");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pricekala2", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class pricekala2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="supply", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class supply : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ID_WCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoreCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TedadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string code_rangField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.rang rangField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Binary row_versionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.store storeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID_WC {
            get {
                return this.ID_WCField;
            }
            set {
                if ((this.ID_WCField.Equals(value) != true)) {
                    this.ID_WCField = value;
                    this.RaisePropertyChanged("ID_WC");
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
        public System.Nullable<decimal> StoreCode {
            get {
                return this.StoreCodeField;
            }
            set {
                if ((this.StoreCodeField.Equals(value) != true)) {
                    this.StoreCodeField = value;
                    this.RaisePropertyChanged("StoreCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tedad {
            get {
                return this.TedadField;
            }
            set {
                if ((this.TedadField.Equals(value) != true)) {
                    this.TedadField = value;
                    this.RaisePropertyChanged("Tedad");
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
        public decimal code_cala {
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
        public string code_rang {
            get {
                return this.code_rangField;
            }
            set {
                if ((object.ReferenceEquals(this.code_rangField, value) != true)) {
                    this.code_rangField = value;
                    this.RaisePropertyChanged("code_rang");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Binary row_version {
            get {
                return this.row_versionField;
            }
            set {
                if ((object.ReferenceEquals(this.row_versionField, value) != true)) {
                    this.row_versionField = value;
                    this.RaisePropertyChanged("row_version");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.store store {
            get {
                return this.storeField;
            }
            set {
                if ((object.ReferenceEquals(this.storeField, value) != true)) {
                    this.storeField = value;
                    this.RaisePropertyChanged("store");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblcalaaddress", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class tblcalaaddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Code_Cala2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SefareshField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> code_calaField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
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
        public double Sefaresh {
            get {
                return this.SefareshField;
            }
            set {
                if ((this.SefareshField.Equals(value) != true)) {
                    this.SefareshField = value;
                    this.RaisePropertyChanged("Sefaresh");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                while ((PropertyChangedHandler != prevPropertyChangedHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
