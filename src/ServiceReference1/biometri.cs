namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="biometri", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class biometri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> HygieneStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LenghtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaterHeat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaterHeat2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaterHeat3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> WaterStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeatherHeat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeatherHeat2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeatherHeat3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> WeatherStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbar1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.biometrifactor> biometrifactorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string code_rangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.rang rangField;
        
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
        public string Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> HygieneStatus {
            get {
                return this.HygieneStatusField;
            }
            set {
                if ((this.HygieneStatusField.Equals(value) != true)) {
                    this.HygieneStatusField = value;
                    this.RaisePropertyChanged("HygieneStatus");
                }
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
        public long ID_Level1 {
            get {
                return this.ID_Level1Field;
            }
            set {
                if ((this.ID_Level1Field.Equals(value) != true)) {
                    this.ID_Level1Field = value;
                    this.RaisePropertyChanged("ID_Level1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level2 {
            get {
                return this.ID_Level2Field;
            }
            set {
                if ((this.ID_Level2Field.Equals(value) != true)) {
                    this.ID_Level2Field = value;
                    this.RaisePropertyChanged("ID_Level2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Lenght {
            get {
                return this.LenghtField;
            }
            set {
                if ((this.LenghtField.Equals(value) != true)) {
                    this.LenghtField = value;
                    this.RaisePropertyChanged("Lenght");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaterHeat1 {
            get {
                return this.WaterHeat1Field;
            }
            set {
                if ((this.WaterHeat1Field.Equals(value) != true)) {
                    this.WaterHeat1Field = value;
                    this.RaisePropertyChanged("WaterHeat1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaterHeat2 {
            get {
                return this.WaterHeat2Field;
            }
            set {
                if ((this.WaterHeat2Field.Equals(value) != true)) {
                    this.WaterHeat2Field = value;
                    this.RaisePropertyChanged("WaterHeat2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaterHeat3 {
            get {
                return this.WaterHeat3Field;
            }
            set {
                if ((this.WaterHeat3Field.Equals(value) != true)) {
                    this.WaterHeat3Field = value;
                    this.RaisePropertyChanged("WaterHeat3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> WaterStatus {
            get {
                return this.WaterStatusField;
            }
            set {
                if ((this.WaterStatusField.Equals(value) != true)) {
                    this.WaterStatusField = value;
                    this.RaisePropertyChanged("WaterStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeatherHeat1 {
            get {
                return this.WeatherHeat1Field;
            }
            set {
                if ((this.WeatherHeat1Field.Equals(value) != true)) {
                    this.WeatherHeat1Field = value;
                    this.RaisePropertyChanged("WeatherHeat1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeatherHeat2 {
            get {
                return this.WeatherHeat2Field;
            }
            set {
                if ((this.WeatherHeat2Field.Equals(value) != true)) {
                    this.WeatherHeat2Field = value;
                    this.RaisePropertyChanged("WeatherHeat2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeatherHeat3 {
            get {
                return this.WeatherHeat3Field;
            }
            set {
                if ((this.WeatherHeat3Field.Equals(value) != true)) {
                    this.WeatherHeat3Field = value;
                    this.RaisePropertyChanged("WeatherHeat3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> WeatherStatus {
            get {
                return this.WeatherStatusField;
            }
            set {
                if ((this.WeatherStatusField.Equals(value) != true)) {
                    this.WeatherStatusField = value;
                    this.RaisePropertyChanged("WeatherStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((this.anbarField.Equals(value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.anbar anbar1 {
            get {
                return this.anbar1Field;
            }
            set {
                if ((object.ReferenceEquals(this.anbar1Field, value) != true)) {
                    this.anbar1Field = value;
                    this.RaisePropertyChanged("anbar1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.biometrifactor> biometrifactors {
            get {
                return this.biometrifactorsField;
            }
            set {
                if ((object.ReferenceEquals(this.biometrifactorsField, value) != true)) {
                    this.biometrifactorsField = value;
                    this.RaisePropertyChanged("biometrifactors");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code_cala {
            get {
                return this.code_calaField;
            }
            set {
                if ((this.code_calaField.Equals(value) != true)) {
                    this.code_calaField = value;
                    this.RaisePropertyChanged("code_cala");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code_rang {
            get {
                return this.code_rangField;
            }
            set {
                if ((object.ReferenceEquals(this.code_rangField, value) != true)) {
                    this.code_rangField = value;
                    this.RaisePropertyChanged("code_rang");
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
        public ServiceReference1.rang rang {
            get {
                return this.rangField;
            }
            set {
                if ((object.ReferenceEquals(this.rangField, value) != true)) {
                    this.rangField = value;
                    this.RaisePropertyChanged("rang");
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
