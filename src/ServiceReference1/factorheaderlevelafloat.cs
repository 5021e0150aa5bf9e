namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="factorheaderlevelafloat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class factorheaderlevelafloat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeFactorHeadeLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IDLevelAfloat {
            get {
                return this.IDLevelAfloatField;
            }
            set {
                if ((this.IDLevelAfloatField.Equals(value) != true)) {
                    this.IDLevelAfloatField = value;
                    this.RaisePropertyChanged("IDLevelAfloat");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeFactorHeadeLevelAfloat {
            get {
                return this.TypeFactorHeadeLevelAfloatField;
            }
            set {
                if ((this.TypeFactorHeadeLevelAfloatField.Equals(value) != true)) {
                    this.TypeFactorHeadeLevelAfloatField = value;
                    this.RaisePropertyChanged("TypeFactorHeadeLevelAfloat");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.factorheader factorheader {
            get {
                return this.factorheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderField, value) != true)) {
                    this.factorheaderField = value;
                    this.RaisePropertyChanged("factorheader");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.levelafloat levelafloat {
            get {
                return this.levelafloatField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatField, value) != true)) {
                    this.levelafloatField = value;
                    this.RaisePropertyChanged("levelafloat");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
