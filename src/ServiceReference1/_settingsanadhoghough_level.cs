namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_settingsanadhoghough_level", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class _settingsanadhoghough_level : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LevalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SettingSanadHoghoughIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1._settingsanadhoghough _settingsanadhoghoughField;
        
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
        public short LevalNumber {
            get {
                return this.LevalNumberField;
            }
            set {
                if ((this.LevalNumberField.Equals(value) != true)) {
                    this.LevalNumberField = value;
                    this.RaisePropertyChanged("LevalNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SettingSanadHoghoughID {
            get {
                return this.SettingSanadHoghoughIDField;
            }
            set {
                if ((this.SettingSanadHoghoughIDField.Equals(value) != true)) {
                    this.SettingSanadHoghoughIDField = value;
                    this.RaisePropertyChanged("SettingSanadHoghoughID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1._settingsanadhoghough _settingsanadhoghough {
            get {
                return this._settingsanadhoghoughField;
            }
            set {
                if ((object.ReferenceEquals(this._settingsanadhoghoughField, value) != true)) {
                    this._settingsanadhoghoughField = value;
                    this.RaisePropertyChanged("_settingsanadhoghough");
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
