namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_roozhoghough", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class _roozhoghough : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeKarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markazField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markaz2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markaz3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markaz4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markaz5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private roozheader roozheaderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string Mah {
            get {
                return this.MahField;
            }
            set {
                if ((object.ReferenceEquals(this.MahField, value) != true)) {
                    this.MahField = value;
                    this.RaisePropertyChanged("Mah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sal {
            get {
                return this.SalField;
            }
            set {
                if ((object.ReferenceEquals(this.SalField, value) != true)) {
                    this.SalField = value;
                    this.RaisePropertyChanged("Sal");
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
        public string markaz {
            get {
                return this.markazField;
            }
            set {
                if ((object.ReferenceEquals(this.markazField, value) != true)) {
                    this.markazField = value;
                    this.RaisePropertyChanged("markaz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markaz2 {
            get {
                return this.markaz2Field;
            }
            set {
                if ((object.ReferenceEquals(this.markaz2Field, value) != true)) {
                    this.markaz2Field = value;
                    this.RaisePropertyChanged("markaz2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markaz3 {
            get {
                return this.markaz3Field;
            }
            set {
                if ((object.ReferenceEquals(this.markaz3Field, value) != true)) {
                    this.markaz3Field = value;
                    this.RaisePropertyChanged("markaz3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markaz4 {
            get {
                return this.markaz4Field;
            }
            set {
                if ((object.ReferenceEquals(this.markaz4Field, value) != true)) {
                    this.markaz4Field = value;
                    this.RaisePropertyChanged("markaz4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markaz5 {
            get {
                return this.markaz5Field;
            }
            set {
                if ((object.ReferenceEquals(this.markaz5Field, value) != true)) {
                    this.markaz5Field = value;
                    this.RaisePropertyChanged("markaz5");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
