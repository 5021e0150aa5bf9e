namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="hesabmandeh", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class hesabmandeh : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CThrongHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLastLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastDateBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MandehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MandehEtebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShSabtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TOnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeEtebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal etebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string onvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shAghtsadiPersNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.thronghesab thronghesabField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<decimal> CThrongHesab {
            get {
                return this.CThrongHesabField;
            }
            set {
                if ((this.CThrongHesabField.Equals(value) != true)) {
                    this.CThrongHesabField = value;
                    this.RaisePropertyChanged("CThrongHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLastLevel {
            get {
                return this.IsLastLevelField;
            }
            set {
                if ((this.IsLastLevelField.Equals(value) != true)) {
                    this.IsLastLevelField = value;
                    this.RaisePropertyChanged("IsLastLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastDateBuy {
            get {
                return this.LastDateBuyField;
            }
            set {
                if ((object.ReferenceEquals(this.LastDateBuyField, value) != true)) {
                    this.LastDateBuyField = value;
                    this.RaisePropertyChanged("LastDateBuy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Mandeh {
            get {
                return this.MandehField;
            }
            set {
                if ((this.MandehField.Equals(value) != true)) {
                    this.MandehField = value;
                    this.RaisePropertyChanged("Mandeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MandehEtebar {
            get {
                return this.MandehEtebarField;
            }
            set {
                if ((this.MandehEtebarField.Equals(value) != true)) {
                    this.MandehEtebarField = value;
                    this.RaisePropertyChanged("MandehEtebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileField, value) != true)) {
                    this.MobileField = value;
                    this.RaisePropertyChanged("Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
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
        public byte SelModeLevel1 {
            get {
                return this.SelModeLevel1Field;
            }
            set {
                if ((this.SelModeLevel1Field.Equals(value) != true)) {
                    this.SelModeLevel1Field = value;
                    this.RaisePropertyChanged("SelModeLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel2 {
            get {
                return this.SelModeLevel2Field;
            }
            set {
                if ((this.SelModeLevel2Field.Equals(value) != true)) {
                    this.SelModeLevel2Field = value;
                    this.RaisePropertyChanged("SelModeLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel3 {
            get {
                return this.SelModeLevel3Field;
            }
            set {
                if ((this.SelModeLevel3Field.Equals(value) != true)) {
                    this.SelModeLevel3Field = value;
                    this.RaisePropertyChanged("SelModeLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShSabt {
            get {
                return this.ShSabtField;
            }
            set {
                if ((object.ReferenceEquals(this.ShSabtField, value) != true)) {
                    this.ShSabtField = value;
                    this.RaisePropertyChanged("ShSabt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TOnvan {
            get {
                return this.TOnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.TOnvanField, value) != true)) {
                    this.TOnvanField = value;
                    this.RaisePropertyChanged("TOnvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeEtebar {
            get {
                return this.TypeEtebarField;
            }
            set {
                if ((this.TypeEtebarField.Equals(value) != true)) {
                    this.TypeEtebarField = value;
                    this.RaisePropertyChanged("TypeEtebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal etebar {
            get {
                return this.etebarField;
            }
            set {
                if ((this.etebarField.Equals(value) != true)) {
                    this.etebarField = value;
                    this.RaisePropertyChanged("etebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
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
        public string shAghtsadiPersNo {
            get {
                return this.shAghtsadiPersNoField;
            }
            set {
                if ((object.ReferenceEquals(this.shAghtsadiPersNoField, value) != true)) {
                    this.shAghtsadiPersNoField = value;
                    this.RaisePropertyChanged("shAghtsadiPersNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.thronghesab thronghesab {
            get {
                return this.thronghesabField;
            }
            set {
                if ((object.ReferenceEquals(this.thronghesabField, value) != true)) {
                    this.thronghesabField = value;
                    this.RaisePropertyChanged("thronghesab");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_PersonalHesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class _PersonalHesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeKarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesab {
            get {
                return this.CodeHesabField;
            }
            set {
                if ((this.CodeHesabField.Equals(value) != true)) {
                    this.CodeHesabField = value;
                    this.RaisePropertyChanged("CodeHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeKar {
            get {
                return this.CodeKarField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeKarField, value) != true)) {
                    this.CodeKarField = value;
                    this.RaisePropertyChanged("CodeKar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chekamaliathesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class chekamaliathesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AftIndexAHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.chekamaliattype chekamaliattypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.cheklevel> cheklevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AftIndexAH {
            get {
                return this.AftIndexAHField;
            }
            set {
                if ((this.AftIndexAHField.Equals(value) != true)) {
                    this.AftIndexAHField = value;
                    this.RaisePropertyChanged("AftIndexAH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Amaliat {
            get {
                return this.AmaliatField;
            }
            set {
                if ((this.AmaliatField.Equals(value) != true)) {
                    this.AmaliatField = value;
                    this.RaisePropertyChanged("Amaliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesab {
            get {
                return this.CodeHesabField;
            }
            set {
                if ((this.CodeHesabField.Equals(value) != true)) {
                    this.CodeHesabField = value;
                    this.RaisePropertyChanged("CodeHesab");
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
        public byte RadifAmaliat {
            get {
                return this.RadifAmaliatField;
            }
            set {
                if ((this.RadifAmaliatField.Equals(value) != true)) {
                    this.RadifAmaliatField = value;
                    this.RaisePropertyChanged("RadifAmaliat");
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
        public byte TypeRadif {
            get {
                return this.TypeRadifField;
            }
            set {
                if ((this.TypeRadifField.Equals(value) != true)) {
                    this.TypeRadifField = value;
                    this.RaisePropertyChanged("TypeRadif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.chekamaliattype chekamaliattype {
            get {
                return this.chekamaliattypeField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliattypeField, value) != true)) {
                    this.chekamaliattypeField = value;
                    this.RaisePropertyChanged("chekamaliattype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.cheklevel> cheklevels {
            get {
                return this.cheklevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.cheklevelsField, value) != true)) {
                    this.cheklevelsField = value;
                    this.RaisePropertyChanged("cheklevels");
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
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cnfhesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class cnfhesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Hesab_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Hesab_Code {
            get {
                return this.Hesab_CodeField;
            }
            set {
                if ((this.Hesab_CodeField.Equals(value) != true)) {
                    this.Hesab_CodeField = value;
                    this.RaisePropertyChanged("Hesab_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costestimateedari", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class costestimateedari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostProduct_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DailyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> YearPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costproduct costproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> directTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesabControl {
            get {
                return this.CodeHesabControlField;
            }
            set {
                if ((this.CodeHesabControlField.Equals(value) != true)) {
                    this.CodeHesabControlField = value;
                    this.RaisePropertyChanged("CodeHesabControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CostProduct_ID {
            get {
                return this.CostProduct_IDField;
            }
            set {
                if ((this.CostProduct_IDField.Equals(value) != true)) {
                    this.CostProduct_IDField = value;
                    this.RaisePropertyChanged("CostProduct_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DailyPrice {
            get {
                return this.DailyPriceField;
            }
            set {
                if ((this.DailyPriceField.Equals(value) != true)) {
                    this.DailyPriceField = value;
                    this.RaisePropertyChanged("DailyPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimePrice {
            get {
                return this.TimePriceField;
            }
            set {
                if ((this.TimePriceField.Equals(value) != true)) {
                    this.TimePriceField = value;
                    this.RaisePropertyChanged("TimePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YearPrice {
            get {
                return this.YearPriceField;
            }
            set {
                if ((this.YearPriceField.Equals(value) != true)) {
                    this.YearPriceField = value;
                    this.RaisePropertyChanged("YearPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costproduct costproduct {
            get {
                return this.costproductField;
            }
            set {
                if ((object.ReferenceEquals(this.costproductField, value) != true)) {
                    this.costproductField = value;
                    this.RaisePropertyChanged("costproduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> directType {
            get {
                return this.directTypeField;
            }
            set {
                if ((this.directTypeField.Equals(value) != true)) {
                    this.directTypeField = value;
                    this.RaisePropertyChanged("directType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
