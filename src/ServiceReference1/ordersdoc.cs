namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ordersdoc", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class ordersdoc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal docNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersdocitem> ordersdocitemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte registrationByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private roozheader roozheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> san_noField;
        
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
        public decimal docNo {
            get {
                return this.docNoField;
            }
            set {
                if ((this.docNoField.Equals(value) != true)) {
                    this.docNoField = value;
                    this.RaisePropertyChanged("docNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersdocitem> ordersdocitems {
            get {
                return this.ordersdocitemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersdocitemsField, value) != true)) {
                    this.ordersdocitemsField = value;
                    this.RaisePropertyChanged("ordersdocitems");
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
        public System.Nullable<decimal> san_no {
            get {
                return this.san_noField;
            }
            set {
                if ((this.san_noField.Equals(value) != true)) {
                    this.san_noField = value;
                    this.RaisePropertyChanged("san_no");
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
