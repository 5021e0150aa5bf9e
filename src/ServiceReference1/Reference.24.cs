namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stockholder", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class stockholder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AuthenticityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodePerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateMembershipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oldPrivilegeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.stockholder_buy> stockholder_buysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.stockholderhesab> stockholderhesabsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Authenticity {
            get {
                return this.AuthenticityField;
            }
            set {
                if ((this.AuthenticityField.Equals(value) != true)) {
                    this.AuthenticityField = value;
                    this.RaisePropertyChanged("Authenticity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodePer {
            get {
                return this.CodePerField;
            }
            set {
                if ((this.CodePerField.Equals(value) != true)) {
                    this.CodePerField = value;
                    this.RaisePropertyChanged("CodePer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateMembership {
            get {
                return this.DateMembershipField;
            }
            set {
                if ((object.ReferenceEquals(this.DateMembershipField, value) != true)) {
                    this.DateMembershipField = value;
                    this.RaisePropertyChanged("DateMembership");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emission {
            get {
                return this.EmissionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmissionField, value) != true)) {
                    this.EmissionField = value;
                    this.RaisePropertyChanged("Emission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherName {
            get {
                return this.FatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherNameField, value) != true)) {
                    this.FatherNameField = value;
                    this.RaisePropertyChanged("FatherName");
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
        public string Office {
            get {
                return this.OfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficeField, value) != true)) {
                    this.OfficeField = value;
                    this.RaisePropertyChanged("Office");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeBlock {
            get {
                return this.TypeBlockField;
            }
            set {
                if ((this.TypeBlockField.Equals(value) != true)) {
                    this.TypeBlockField = value;
                    this.RaisePropertyChanged("TypeBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldPrivilege {
            get {
                return this.oldPrivilegeField;
            }
            set {
                if ((this.oldPrivilegeField.Equals(value) != true)) {
                    this.oldPrivilegeField = value;
                    this.RaisePropertyChanged("oldPrivilege");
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
        public System.Collections.Generic.List<ServiceReference1.stockholderhesab> stockholderhesabs {
            get {
                return this.stockholderhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholderhesabsField, value) != true)) {
                    this.stockholderhesabsField = value;
                    this.RaisePropertyChanged("stockholderhesabs");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vamdarpar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class vamdarpar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TedadGestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TedadRuzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal dar_sudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isOldDebtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte profitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarparchek> vamdarparcheksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarpardetail> vamdarpardetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarparhesab> vamdarparhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarparrooz> vamdarparroozsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusyUser {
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
        public decimal Mablag {
            get {
                return this.MablagField;
            }
            set {
                if ((this.MablagField.Equals(value) != true)) {
                    this.MablagField = value;
                    this.RaisePropertyChanged("Mablag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TedadGest {
            get {
                return this.TedadGestField;
            }
            set {
                if ((this.TedadGestField.Equals(value) != true)) {
                    this.TedadGestField = value;
                    this.RaisePropertyChanged("TedadGest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TedadRuz {
            get {
                return this.TedadRuzField;
            }
            set {
                if ((this.TedadRuzField.Equals(value) != true)) {
                    this.TedadRuzField = value;
                    this.RaisePropertyChanged("TedadRuz");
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
        public decimal dar_sud {
            get {
                return this.dar_sudField;
            }
            set {
                if ((this.dar_sudField.Equals(value) != true)) {
                    this.dar_sudField = value;
                    this.RaisePropertyChanged("dar_sud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dateVam {
            get {
                return this.dateVamField;
            }
            set {
                if ((object.ReferenceEquals(this.dateVamField, value) != true)) {
                    this.dateVamField = value;
                    this.RaisePropertyChanged("dateVam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOldDebt {
            get {
                return this.isOldDebtField;
            }
            set {
                if ((this.isOldDebtField.Equals(value) != true)) {
                    this.isOldDebtField = value;
                    this.RaisePropertyChanged("isOldDebt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte profitType {
            get {
                return this.profitTypeField;
            }
            set {
                if ((this.profitTypeField.Equals(value) != true)) {
                    this.profitTypeField = value;
                    this.RaisePropertyChanged("profitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharhVam {
            get {
                return this.sharhVamField;
            }
            set {
                if ((object.ReferenceEquals(this.sharhVamField, value) != true)) {
                    this.sharhVamField = value;
                    this.RaisePropertyChanged("sharhVam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.vamdarparchek> vamdarparcheks {
            get {
                return this.vamdarparcheksField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparcheksField, value) != true)) {
                    this.vamdarparcheksField = value;
                    this.RaisePropertyChanged("vamdarparcheks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.vamdarpardetail> vamdarpardetails {
            get {
                return this.vamdarpardetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarpardetailsField, value) != true)) {
                    this.vamdarpardetailsField = value;
                    this.RaisePropertyChanged("vamdarpardetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.vamdarparhesab> vamdarparhesabs {
            get {
                return this.vamdarparhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparhesabsField, value) != true)) {
                    this.vamdarparhesabsField = value;
                    this.RaisePropertyChanged("vamdarparhesabs");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vamdarpardetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class vamdarpardetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagDarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagGestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateGhestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.vamdarpar vamdarparField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.vamdarpardetailrooz> vamdarpardetailroozsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusyUser {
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
        public decimal MablagDarPar {
            get {
                return this.MablagDarParField;
            }
            set {
                if ((this.MablagDarParField.Equals(value) != true)) {
                    this.MablagDarParField = value;
                    this.RaisePropertyChanged("MablagDarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MablagGest {
            get {
                return this.MablagGestField;
            }
            set {
                if ((this.MablagGestField.Equals(value) != true)) {
                    this.MablagGestField = value;
                    this.RaisePropertyChanged("MablagGest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RadifVam {
            get {
                return this.RadifVamField;
            }
            set {
                if ((this.RadifVamField.Equals(value) != true)) {
                    this.RadifVamField = value;
                    this.RaisePropertyChanged("RadifVam");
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
        public string dateGhest {
            get {
                return this.dateGhestField;
            }
            set {
                if ((object.ReferenceEquals(this.dateGhestField, value) != true)) {
                    this.dateGhestField = value;
                    this.RaisePropertyChanged("dateGhest");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.vamdarpardetailrooz> vamdarpardetailroozs {
            get {
                return this.vamdarpardetailroozsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarpardetailroozsField, value) != true)) {
                    this.vamdarpardetailroozsField = value;
                    this.RaisePropertyChanged("vamdarpardetailroozs");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="balancesetting", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class balancesetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberBoothField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.balancekala> balancekalasField;
        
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
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if ((object.ReferenceEquals(this.IPField, value) != true)) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameBalance {
            get {
                return this.NameBalanceField;
            }
            set {
                if ((object.ReferenceEquals(this.NameBalanceField, value) != true)) {
                    this.NameBalanceField = value;
                    this.RaisePropertyChanged("NameBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberBooth {
            get {
                return this.NumberBoothField;
            }
            set {
                if ((this.NumberBoothField.Equals(value) != true)) {
                    this.NumberBoothField = value;
                    this.RaisePropertyChanged("NumberBooth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.balancekala> balancekalas {
            get {
                return this.balancekalasField;
            }
            set {
                if ((object.ReferenceEquals(this.balancekalasField, value) != true)) {
                    this.balancekalasField = value;
                    this.RaisePropertyChanged("balancekalas");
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
