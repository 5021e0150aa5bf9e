namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="porsantpatternlevel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class porsantpatternlevel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVisitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorsantPattern_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.porsantpattern porsantpatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.visitor visitorField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public int IDVisitor {
            get {
                return this.IDVisitorField;
            }
            set {
                if ((this.IDVisitorField.Equals(value) != true)) {
                    this.IDVisitorField = value;
                    this.RaisePropertyChanged("IDVisitor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorsantPattern_ID {
            get {
                return this.PorsantPattern_IDField;
            }
            set {
                if ((this.PorsantPattern_IDField.Equals(value) != true)) {
                    this.PorsantPattern_IDField = value;
                    this.RaisePropertyChanged("PorsantPattern_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.porsantpattern porsantpattern {
            get {
                return this.porsantpatternField;
            }
            set {
                if ((object.ReferenceEquals(this.porsantpatternField, value) != true)) {
                    this.porsantpatternField = value;
                    this.RaisePropertyChanged("porsantpattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.visitor visitor {
            get {
                return this.visitorField;
            }
            set {
                if ((object.ReferenceEquals(this.visitorField, value) != true)) {
                    this.visitorField = value;
                    this.RaisePropertyChanged("visitor");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="avamel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class avamel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AvTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Bed_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Bes_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CanChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CanChangeLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IsBeTafkikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IsEjbariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OlavField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OnlyThisKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TashimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeBazaryabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeCodeBedehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeCodeBestanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeMaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTashimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.cnfavamel> cnfavamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factoravamelradifi> factoravamelradifisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factoravamel> factoravamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.titleavamel> titleavamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.typeavamel> typeavamelsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AvType {
            get {
                return this.AvTypeField;
            }
            set {
                if ((this.AvTypeField.Equals(value) != true)) {
                    this.AvTypeField = value;
                    this.RaisePropertyChanged("AvType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bed_Code {
            get {
                return this.Bed_CodeField;
            }
            set {
                if ((this.Bed_CodeField.Equals(value) != true)) {
                    this.Bed_CodeField = value;
                    this.RaisePropertyChanged("Bed_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Bes_Code {
            get {
                return this.Bes_CodeField;
            }
            set {
                if ((this.Bes_CodeField.Equals(value) != true)) {
                    this.Bes_CodeField = value;
                    this.RaisePropertyChanged("Bes_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CanChange {
            get {
                return this.CanChangeField;
            }
            set {
                if ((this.CanChangeField.Equals(value) != true)) {
                    this.CanChangeField = value;
                    this.RaisePropertyChanged("CanChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CanChangeLevel {
            get {
                return this.CanChangeLevelField;
            }
            set {
                if ((this.CanChangeLevelField.Equals(value) != true)) {
                    this.CanChangeLevelField = value;
                    this.RaisePropertyChanged("CanChangeLevel");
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
        public byte IsBeTafkik {
            get {
                return this.IsBeTafkikField;
            }
            set {
                if ((this.IsBeTafkikField.Equals(value) != true)) {
                    this.IsBeTafkikField = value;
                    this.RaisePropertyChanged("IsBeTafkik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte IsEjbari {
            get {
                return this.IsEjbariField;
            }
            set {
                if ((this.IsEjbariField.Equals(value) != true)) {
                    this.IsEjbariField = value;
                    this.RaisePropertyChanged("IsEjbari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Olav {
            get {
                return this.OlavField;
            }
            set {
                if ((this.OlavField.Equals(value) != true)) {
                    this.OlavField = value;
                    this.RaisePropertyChanged("Olav");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OnlyThisKala {
            get {
                return this.OnlyThisKalaField;
            }
            set {
                if ((this.OnlyThisKalaField.Equals(value) != true)) {
                    this.OnlyThisKalaField = value;
                    this.RaisePropertyChanged("OnlyThisKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Tashim {
            get {
                return this.TashimField;
            }
            set {
                if ((this.TashimField.Equals(value) != true)) {
                    this.TashimField = value;
                    this.RaisePropertyChanged("Tashim");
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
        public byte TypeBazaryab {
            get {
                return this.TypeBazaryabField;
            }
            set {
                if ((this.TypeBazaryabField.Equals(value) != true)) {
                    this.TypeBazaryabField = value;
                    this.RaisePropertyChanged("TypeBazaryab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeCodeBedeh {
            get {
                return this.TypeCodeBedehField;
            }
            set {
                if ((this.TypeCodeBedehField.Equals(value) != true)) {
                    this.TypeCodeBedehField = value;
                    this.RaisePropertyChanged("TypeCodeBedeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeCodeBestan {
            get {
                return this.TypeCodeBestanField;
            }
            set {
                if ((this.TypeCodeBestanField.Equals(value) != true)) {
                    this.TypeCodeBestanField = value;
                    this.RaisePropertyChanged("TypeCodeBestan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeMaliat {
            get {
                return this.TypeMaliatField;
            }
            set {
                if ((this.TypeMaliatField.Equals(value) != true)) {
                    this.TypeMaliatField = value;
                    this.RaisePropertyChanged("TypeMaliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTashim {
            get {
                return this.TypeTashimField;
            }
            set {
                if ((this.TypeTashimField.Equals(value) != true)) {
                    this.TypeTashimField = value;
                    this.RaisePropertyChanged("TypeTashim");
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
        public System.Collections.Generic.List<ServiceReference1.cnfavamel> cnfavamels {
            get {
                return this.cnfavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.cnfavamelsField, value) != true)) {
                    this.cnfavamelsField = value;
                    this.RaisePropertyChanged("cnfavamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factoravamelradifi> factoravamelradifis {
            get {
                return this.factoravamelradifisField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelradifisField, value) != true)) {
                    this.factoravamelradifisField = value;
                    this.RaisePropertyChanged("factoravamelradifis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factoravamel> factoravamels {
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
        public System.Collections.Generic.List<ServiceReference1.titleavamel> titleavamels {
            get {
                return this.titleavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleavamelsField, value) != true)) {
                    this.titleavamelsField = value;
                    this.RaisePropertyChanged("titleavamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.typeavamel> typeavamels {
            get {
                return this.typeavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.typeavamelsField, value) != true)) {
                    this.typeavamelsField = value;
                    this.RaisePropertyChanged("typeavamels");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cnfavamel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class cnfavamel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Avamel_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.avamel avamelField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Avamel_ID {
            get {
                return this.Avamel_IDField;
            }
            set {
                if ((this.Avamel_IDField.Equals(value) != true)) {
                    this.Avamel_IDField = value;
                    this.RaisePropertyChanged("Avamel_ID");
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
        public ServiceReference1.avamel avamel {
            get {
                return this.avamelField;
            }
            set {
                if ((object.ReferenceEquals(this.avamelField, value) != true)) {
                    this.avamelField = value;
                    this.RaisePropertyChanged("avamel");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="factoravamelrooz", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class factoravamelrooz : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Avamel_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factor_factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factor_kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factoravamel factoravamelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.rooz roozField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Avamel_ID {
            get {
                return this.Avamel_IDField;
            }
            set {
                if ((this.Avamel_IDField.Equals(value) != true)) {
                    this.Avamel_IDField = value;
                    this.RaisePropertyChanged("Avamel_ID");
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
        public decimal factor_factor {
            get {
                return this.factor_factorField;
            }
            set {
                if ((this.factor_factorField.Equals(value) != true)) {
                    this.factor_factorField = value;
                    this.RaisePropertyChanged("factor_factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor_kh_for {
            get {
                return this.factor_kh_forField;
            }
            set {
                if ((this.factor_kh_forField.Equals(value) != true)) {
                    this.factor_kh_forField = value;
                    this.RaisePropertyChanged("factor_kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.factoravamel factoravamel {
            get {
                return this.factoravamelField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelField, value) != true)) {
                    this.factoravamelField = value;
                    this.RaisePropertyChanged("factoravamel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.rooz rooz {
            get {
                return this.roozField;
            }
            set {
                if ((object.ReferenceEquals(this.roozField, value) != true)) {
                    this.roozField = value;
                    this.RaisePropertyChanged("rooz");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="roozannex", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class roozannex : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Binary AnnexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnexNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.rooz roozField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Binary Annex {
            get {
                return this.AnnexField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnexField, value) != true)) {
                    this.AnnexField = value;
                    this.RaisePropertyChanged("Annex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnexName {
            get {
                return this.AnnexNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnexNameField, value) != true)) {
                    this.AnnexNameField = value;
                    this.RaisePropertyChanged("AnnexName");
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
        public ServiceReference1.rooz rooz {
            get {
                return this.roozField;
            }
            set {
                if ((object.ReferenceEquals(this.roozField, value) != true)) {
                    this.roozField = value;
                    this.RaisePropertyChanged("rooz");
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
