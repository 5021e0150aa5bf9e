namespace ServiceReference1 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="costsubworkstationsetting", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costsubworkstationsetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EdariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDSubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costworkstation costworkstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kalamasrafiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal mozdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sarbarField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Edari {
            get {
                return this.EdariField;
            }
            set {
                if ((this.EdariField.Equals(value) != true)) {
                    this.EdariField = value;
                    this.RaisePropertyChanged("Edari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IDSub {
            get {
                return this.IDSubField;
            }
            set {
                if ((this.IDSubField.Equals(value) != true)) {
                    this.IDSubField = value;
                    this.RaisePropertyChanged("IDSub");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal kalamasrafi {
            get {
                return this.kalamasrafiField;
            }
            set {
                if ((this.kalamasrafiField.Equals(value) != true)) {
                    this.kalamasrafiField = value;
                    this.RaisePropertyChanged("kalamasrafi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal mozd {
            get {
                return this.mozdField;
            }
            set {
                if ((this.mozdField.Equals(value) != true)) {
                    this.mozdField = value;
                    this.RaisePropertyChanged("mozd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sarbar {
            get {
                return this.sarbarField;
            }
            set {
                if ((this.sarbarField.Equals(value) != true)) {
                    this.sarbarField = value;
                    this.RaisePropertyChanged("sarbar");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="costmachinery", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costmachinery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExplanationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costmachineryinteruption> costmachineryinteruptionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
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
        public string Explanation {
            get {
                return this.ExplanationField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplanationField, value) != true)) {
                    this.ExplanationField = value;
                    this.RaisePropertyChanged("Explanation");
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
        public System.Collections.Generic.List<ServiceReference1.costmachineryinteruption> costmachineryinteruptions {
            get {
                return this.costmachineryinteruptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptionsField, value) != true)) {
                    this.costmachineryinteruptionsField = value;
                    this.RaisePropertyChanged("costmachineryinteruptions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="costmachineryinteruptionreason", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costmachineryinteruptionreason : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BlameMachineryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IsNormalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costmachineryinteruption> costmachineryinteruptionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BlameMachinery {
            get {
                return this.BlameMachineryField;
            }
            set {
                if ((this.BlameMachineryField.Equals(value) != true)) {
                    this.BlameMachineryField = value;
                    this.RaisePropertyChanged("BlameMachinery");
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
        public byte IsNormal {
            get {
                return this.IsNormalField;
            }
            set {
                if ((this.IsNormalField.Equals(value) != true)) {
                    this.IsNormalField = value;
                    this.RaisePropertyChanged("IsNormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costmachineryinteruption> costmachineryinteruptions {
            get {
                return this.costmachineryinteruptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptionsField, value) != true)) {
                    this.costmachineryinteruptionsField = value;
                    this.RaisePropertyChanged("costmachineryinteruptions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="costmachineryinteruptioncostproduct", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costmachineryinteruptioncostproduct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostProduct_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MachineryInteruptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costmachineryinteruption costmachineryinteruptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costproduct costproductField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public int MachineryInteruptionID {
            get {
                return this.MachineryInteruptionIDField;
            }
            set {
                if ((this.MachineryInteruptionIDField.Equals(value) != true)) {
                    this.MachineryInteruptionIDField = value;
                    this.RaisePropertyChanged("MachineryInteruptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costmachineryinteruption costmachineryinteruption {
            get {
                return this.costmachineryinteruptionField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptionField, value) != true)) {
                    this.costmachineryinteruptionField = value;
                    this.RaisePropertyChanged("costmachineryinteruption");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged1 != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
