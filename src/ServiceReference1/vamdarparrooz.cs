namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="vamdarparrooz", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class vamdarparrooz : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private roozheader roozheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private vamdarpar vamdarparField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public roozheader roozheader {
            get {
                return this.roozheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.roozheaderField, value) != true)) {
                    this.roozheaderField = value;
                    this.RaisePropertyChanged("roozheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vamdarpar vamdarpar {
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
