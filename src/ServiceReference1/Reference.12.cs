namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chekdaftar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class chekdaftar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AzRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.chekheader> chekheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string onvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AzRadif {
            get {
                return this.AzRadifField;
            }
            set {
                if ((this.AzRadifField.Equals(value) != true)) {
                    this.AzRadifField = value;
                    this.RaisePropertyChanged("AzRadif");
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
        public int TaRadif {
            get {
                return this.TaRadifField;
            }
            set {
                if ((this.TaRadifField.Equals(value) != true)) {
                    this.TaRadifField = value;
                    this.RaisePropertyChanged("TaRadif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.chekheader> chekheaders {
            get {
                return this.chekheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.chekheadersField, value) != true)) {
                    this.chekheadersField = value;
                    this.RaisePropertyChanged("chekheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onvan {
            get {
                return this.onvanField;
            }
            set {
                if ((object.ReferenceEquals(this.onvanField, value) != true)) {
                    this.onvanField = value;
                    this.RaisePropertyChanged("onvan");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="orderscheque", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class orderscheque : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChequeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChequeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ChequeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateRegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.chekheader chekheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.order orderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.orderschequehesab> orderschequehesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.orderschequelevel> orderschequelevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte registrationByField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNoField, value) != true)) {
                    this.AccountNoField = value;
                    this.RaisePropertyChanged("AccountNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bank {
            get {
                return this.BankField;
            }
            set {
                if ((object.ReferenceEquals(this.BankField, value) != true)) {
                    this.BankField = value;
                    this.RaisePropertyChanged("Bank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChequeDate {
            get {
                return this.ChequeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ChequeDateField, value) != true)) {
                    this.ChequeDateField = value;
                    this.RaisePropertyChanged("ChequeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChequeNumber {
            get {
                return this.ChequeNumberField;
            }
            set {
                if ((this.ChequeNumberField.Equals(value) != true)) {
                    this.ChequeNumberField = value;
                    this.RaisePropertyChanged("ChequeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ChequeType {
            get {
                return this.ChequeTypeField;
            }
            set {
                if ((this.ChequeTypeField.Equals(value) != true)) {
                    this.ChequeTypeField = value;
                    this.RaisePropertyChanged("ChequeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateReg {
            get {
                return this.DateRegField;
            }
            set {
                if ((object.ReferenceEquals(this.DateRegField, value) != true)) {
                    this.DateRegField = value;
                    this.RaisePropertyChanged("DateReg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
        public ServiceReference1.chekheader chekheader {
            get {
                return this.chekheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.chekheaderField, value) != true)) {
                    this.chekheaderField = value;
                    this.RaisePropertyChanged("chekheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.order order {
            get {
                return this.orderField;
            }
            set {
                if ((object.ReferenceEquals(this.orderField, value) != true)) {
                    this.orderField = value;
                    this.RaisePropertyChanged("order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.orderschequehesab> orderschequehesabs {
            get {
                return this.orderschequehesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderschequehesabsField, value) != true)) {
                    this.orderschequehesabsField = value;
                    this.RaisePropertyChanged("orderschequehesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.orderschequelevel> orderschequelevels {
            get {
                return this.orderschequelevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderschequelevelsField, value) != true)) {
                    this.orderschequelevelsField = value;
                    this.RaisePropertyChanged("orderschequelevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> radif_ch {
            get {
                return this.radif_chField;
            }
            set {
                if ((this.radif_chField.Equals(value) != true)) {
                    this.radif_chField = value;
                    this.RaisePropertyChanged("radif_ch");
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
        public byte registrationBy {
            get {
                return this.registrationByField;
            }
            set {
                if ((this.registrationByField.Equals(value) != true)) {
                    this.registrationByField = value;
                    this.RaisePropertyChanged("registrationBy");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="vamdarparchek", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class vamdarparchek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.chekheader chekheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.vamdarpar vamdarparField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IDVam {
            get {
                return this.IDVamField;
            }
            set {
                if ((this.IDVamField.Equals(value) != true)) {
                    this.IDVamField = value;
                    this.RaisePropertyChanged("IDVam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVam {
            get {
                return this.TypeVamField;
            }
            set {
                if ((this.TypeVamField.Equals(value) != true)) {
                    this.TypeVamField = value;
                    this.RaisePropertyChanged("TypeVam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.chekheader chekheader {
            get {
                return this.chekheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.chekheaderField, value) != true)) {
                    this.chekheaderField = value;
                    this.RaisePropertyChanged("chekheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int radif_ch {
            get {
                return this.radif_chField;
            }
            set {
                if ((this.radif_chField.Equals(value) != true)) {
                    this.radif_chField = value;
                    this.RaisePropertyChanged("radif_ch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.vamdarpar vamdarpar {
            get {
                return this.vamdarparField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparField, value) != true)) {
                    this.vamdarparField = value;
                    this.RaisePropertyChanged("vamdarpar");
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
