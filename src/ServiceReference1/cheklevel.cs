namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cheklevel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class cheklevel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AftIndexLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.chekamaliathesab chekamaliathesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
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
        public long AftIndexL {
            get {
                return this.AftIndexLField;
            }
            set {
                if ((this.AftIndexLField.Equals(value) != true)) {
                    this.AftIndexLField = value;
                    this.RaisePropertyChanged("AftIndexL");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_level {
            get {
                return this.ID_levelField;
            }
            set {
                if ((this.ID_levelField.Equals(value) != true)) {
                    this.ID_levelField = value;
                    this.RaisePropertyChanged("ID_level");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.chekamaliathesab chekamaliathesab {
            get {
                return this.chekamaliathesabField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliathesabField, value) != true)) {
                    this.chekamaliathesabField = value;
                    this.RaisePropertyChanged("chekamaliathesab");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte level {
            get {
                return this.levelField;
            }
            set {
                if ((this.levelField.Equals(value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("level");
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
        
        /// <remarks/>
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
