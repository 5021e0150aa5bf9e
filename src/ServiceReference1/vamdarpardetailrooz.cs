namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="vamdarpardetailrooz", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class vamdarpardetailrooz : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateVOsParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isOldPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private rooz roozField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private vamdarpardetail vamdarpardetailField;
        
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
        public System.Nullable<decimal> Radif {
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
        public System.Nullable<decimal> San_no {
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
        public string dateVOsPar {
            get {
                return this.dateVOsParField;
            }
            set {
                if ((object.ReferenceEquals(this.dateVOsParField, value) != true)) {
                    this.dateVOsParField = value;
                    this.RaisePropertyChanged("dateVOsPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOldPayment {
            get {
                return this.isOldPaymentField;
            }
            set {
                if ((this.isOldPaymentField.Equals(value) != true)) {
                    this.isOldPaymentField = value;
                    this.RaisePropertyChanged("isOldPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public rooz rooz {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vamdarpardetail vamdarpardetail {
            get {
                return this.vamdarpardetailField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarpardetailField, value) != true)) {
                    this.vamdarpardetailField = value;
                    this.RaisePropertyChanged("vamdarpardetail");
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
