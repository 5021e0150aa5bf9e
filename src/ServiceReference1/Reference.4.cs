namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewAccountDetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsViewAccountDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private byte _AccountStatusField;
        
        private string _AddressField;
        
        private string _CityCodeField;
        
        private System.Nullable<long> _CustomerIDField;
        
        private string _EmailField;
        
        private string _MobileField;
        
        private string _PhoneField;
        
        private string _PostcodeField;
        
        private System.Guid _RecordIDField;
        
        private long _TrakingNumberField;
        
        private string _codeMeliField;
        
        private System.Nullable<decimal> _hesabCodeField;
        
        private string _onvanField;
        
        private double Accuracyk__BackingFieldField;
        
        private string Bairn1BirthDatek__BackingFieldField;
        
        private string Bairn2BirthDatek__BackingFieldField;
        
        private string Bairn3BirthDatek__BackingFieldField;
        
        private string Bairn4BirthDatek__BackingFieldField;
        
        private string Bairn5BirthDatek__BackingFieldField;
        
        private string Bairn6BirthDatek__BackingFieldField;
        
        private string BirthDatek__BackingFieldField;
        
        private int CodeAfloatk__BackingFieldField;
        
        private string DatePintk__BackingFieldField;
        
        private double Distancek__BackingFieldField;
        
        private long ID_Level1k__BackingFieldField;
        
        private double Lank__BackingFieldField;
        
        private double Latk__BackingFieldField;
        
        private string Level1L1k__BackingFieldField;
        
        private string Level2L1k__BackingFieldField;
        
        private string Level3L1k__BackingFieldField;
        
        private string MarriageDatek__BackingFieldField;
        
        private string Providerk__BackingFieldField;
        
        private long RowVersionk__BackingFieldField;
        
        private double Speedk__BackingFieldField;
        
        private string SpouseBirthDatek__BackingFieldField;
        
        private int TALevelk__BackingFieldField;
        
        private string TimePintk__BackingFieldField;
        
        private string cConcatlevel_L1k__BackingFieldField;
        
        private string nameLevelAfloat_L1k__BackingFieldField;
        
        private string nameTypeLevelAfloat_L1k__BackingFieldField;
        
        private System.Data.Linq.Binary picturek__BackingFieldField;
        
        private string webSitek__BackingFieldField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte _AccountStatus {
            get {
                return this._AccountStatusField;
            }
            set {
                if ((this._AccountStatusField.Equals(value) != true)) {
                    this._AccountStatusField = value;
                    this.RaisePropertyChanged("_AccountStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Address {
            get {
                return this._AddressField;
            }
            set {
                if ((object.ReferenceEquals(this._AddressField, value) != true)) {
                    this._AddressField = value;
                    this.RaisePropertyChanged("_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CityCode {
            get {
                return this._CityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._CityCodeField, value) != true)) {
                    this._CityCodeField = value;
                    this.RaisePropertyChanged("_CityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _CustomerID {
            get {
                return this._CustomerIDField;
            }
            set {
                if ((this._CustomerIDField.Equals(value) != true)) {
                    this._CustomerIDField = value;
                    this.RaisePropertyChanged("_CustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Email {
            get {
                return this._EmailField;
            }
            set {
                if ((object.ReferenceEquals(this._EmailField, value) != true)) {
                    this._EmailField = value;
                    this.RaisePropertyChanged("_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Mobile {
            get {
                return this._MobileField;
            }
            set {
                if ((object.ReferenceEquals(this._MobileField, value) != true)) {
                    this._MobileField = value;
                    this.RaisePropertyChanged("_Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Phone {
            get {
                return this._PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._PhoneField, value) != true)) {
                    this._PhoneField = value;
                    this.RaisePropertyChanged("_Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Postcode {
            get {
                return this._PostcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._PostcodeField, value) != true)) {
                    this._PostcodeField = value;
                    this.RaisePropertyChanged("_Postcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _RecordID {
            get {
                return this._RecordIDField;
            }
            set {
                if ((this._RecordIDField.Equals(value) != true)) {
                    this._RecordIDField = value;
                    this.RaisePropertyChanged("_RecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long _TrakingNumber {
            get {
                return this._TrakingNumberField;
            }
            set {
                if ((this._TrakingNumberField.Equals(value) != true)) {
                    this._TrakingNumberField = value;
                    this.RaisePropertyChanged("_TrakingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _codeMeli {
            get {
                return this._codeMeliField;
            }
            set {
                if ((object.ReferenceEquals(this._codeMeliField, value) != true)) {
                    this._codeMeliField = value;
                    this.RaisePropertyChanged("_codeMeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _hesabCode {
            get {
                return this._hesabCodeField;
            }
            set {
                if ((this._hesabCodeField.Equals(value) != true)) {
                    this._hesabCodeField = value;
                    this.RaisePropertyChanged("_hesabCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _onvan {
            get {
                return this._onvanField;
            }
            set {
                if ((object.ReferenceEquals(this._onvanField, value) != true)) {
                    this._onvanField = value;
                    this.RaisePropertyChanged("_onvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accuracy>k__BackingField", IsRequired=true)]
        public double Accuracyk__BackingField {
            get {
                return this.Accuracyk__BackingFieldField;
            }
            set {
                if ((this.Accuracyk__BackingFieldField.Equals(value) != true)) {
                    this.Accuracyk__BackingFieldField = value;
                    this.RaisePropertyChanged("Accuracyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn1BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn1BirthDatek__BackingField {
            get {
                return this.Bairn1BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn1BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn1BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn1BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn2BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn2BirthDatek__BackingField {
            get {
                return this.Bairn2BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn2BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn2BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn2BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn3BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn3BirthDatek__BackingField {
            get {
                return this.Bairn3BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn3BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn3BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn3BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn4BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn4BirthDatek__BackingField {
            get {
                return this.Bairn4BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn4BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn4BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn4BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn5BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn5BirthDatek__BackingField {
            get {
                return this.Bairn5BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn5BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn5BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn5BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bairn6BirthDate>k__BackingField", IsRequired=true)]
        public string Bairn6BirthDatek__BackingField {
            get {
                return this.Bairn6BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn6BirthDatek__BackingFieldField, value) != true)) {
                    this.Bairn6BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("Bairn6BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BirthDate>k__BackingField", IsRequired=true)]
        public string BirthDatek__BackingField {
            get {
                return this.BirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthDatek__BackingFieldField, value) != true)) {
                    this.BirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("BirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeAfloat>k__BackingField", IsRequired=true)]
        public int CodeAfloatk__BackingField {
            get {
                return this.CodeAfloatk__BackingFieldField;
            }
            set {
                if ((this.CodeAfloatk__BackingFieldField.Equals(value) != true)) {
                    this.CodeAfloatk__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeAfloatk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DatePint>k__BackingField", IsRequired=true)]
        public string DatePintk__BackingField {
            get {
                return this.DatePintk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DatePintk__BackingFieldField, value) != true)) {
                    this.DatePintk__BackingFieldField = value;
                    this.RaisePropertyChanged("DatePintk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Distance>k__BackingField", IsRequired=true)]
        public double Distancek__BackingField {
            get {
                return this.Distancek__BackingFieldField;
            }
            set {
                if ((this.Distancek__BackingFieldField.Equals(value) != true)) {
                    this.Distancek__BackingFieldField = value;
                    this.RaisePropertyChanged("Distancek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ID_Level1>k__BackingField", IsRequired=true)]
        public long ID_Level1k__BackingField {
            get {
                return this.ID_Level1k__BackingFieldField;
            }
            set {
                if ((this.ID_Level1k__BackingFieldField.Equals(value) != true)) {
                    this.ID_Level1k__BackingFieldField = value;
                    this.RaisePropertyChanged("ID_Level1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Lan>k__BackingField", IsRequired=true)]
        public double Lank__BackingField {
            get {
                return this.Lank__BackingFieldField;
            }
            set {
                if ((this.Lank__BackingFieldField.Equals(value) != true)) {
                    this.Lank__BackingFieldField = value;
                    this.RaisePropertyChanged("Lank__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Lat>k__BackingField", IsRequired=true)]
        public double Latk__BackingField {
            get {
                return this.Latk__BackingFieldField;
            }
            set {
                if ((this.Latk__BackingFieldField.Equals(value) != true)) {
                    this.Latk__BackingFieldField = value;
                    this.RaisePropertyChanged("Latk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Level1L1>k__BackingField", IsRequired=true)]
        public string Level1L1k__BackingField {
            get {
                return this.Level1L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Level1L1k__BackingFieldField, value) != true)) {
                    this.Level1L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("Level1L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Level2L1>k__BackingField", IsRequired=true)]
        public string Level2L1k__BackingField {
            get {
                return this.Level2L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Level2L1k__BackingFieldField, value) != true)) {
                    this.Level2L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("Level2L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Level3L1>k__BackingField", IsRequired=true)]
        public string Level3L1k__BackingField {
            get {
                return this.Level3L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Level3L1k__BackingFieldField, value) != true)) {
                    this.Level3L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("Level3L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarriageDate>k__BackingField", IsRequired=true)]
        public string MarriageDatek__BackingField {
            get {
                return this.MarriageDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarriageDatek__BackingFieldField, value) != true)) {
                    this.MarriageDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("MarriageDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Provider>k__BackingField", IsRequired=true)]
        public string Providerk__BackingField {
            get {
                return this.Providerk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Providerk__BackingFieldField, value) != true)) {
                    this.Providerk__BackingFieldField = value;
                    this.RaisePropertyChanged("Providerk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RowVersion>k__BackingField", IsRequired=true)]
        public long RowVersionk__BackingField {
            get {
                return this.RowVersionk__BackingFieldField;
            }
            set {
                if ((this.RowVersionk__BackingFieldField.Equals(value) != true)) {
                    this.RowVersionk__BackingFieldField = value;
                    this.RaisePropertyChanged("RowVersionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Speed>k__BackingField", IsRequired=true)]
        public double Speedk__BackingField {
            get {
                return this.Speedk__BackingFieldField;
            }
            set {
                if ((this.Speedk__BackingFieldField.Equals(value) != true)) {
                    this.Speedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Speedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SpouseBirthDate>k__BackingField", IsRequired=true)]
        public string SpouseBirthDatek__BackingField {
            get {
                return this.SpouseBirthDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseBirthDatek__BackingFieldField, value) != true)) {
                    this.SpouseBirthDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("SpouseBirthDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TALevel>k__BackingField", IsRequired=true)]
        public int TALevelk__BackingField {
            get {
                return this.TALevelk__BackingFieldField;
            }
            set {
                if ((this.TALevelk__BackingFieldField.Equals(value) != true)) {
                    this.TALevelk__BackingFieldField = value;
                    this.RaisePropertyChanged("TALevelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TimePint>k__BackingField", IsRequired=true)]
        public string TimePintk__BackingField {
            get {
                return this.TimePintk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TimePintk__BackingFieldField, value) != true)) {
                    this.TimePintk__BackingFieldField = value;
                    this.RaisePropertyChanged("TimePintk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<cConcatlevel_L1>k__BackingField", IsRequired=true)]
        public string cConcatlevel_L1k__BackingField {
            get {
                return this.cConcatlevel_L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.cConcatlevel_L1k__BackingFieldField, value) != true)) {
                    this.cConcatlevel_L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("cConcatlevel_L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nameLevelAfloat_L1>k__BackingField", IsRequired=true)]
        public string nameLevelAfloat_L1k__BackingField {
            get {
                return this.nameLevelAfloat_L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.nameLevelAfloat_L1k__BackingFieldField, value) != true)) {
                    this.nameLevelAfloat_L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("nameLevelAfloat_L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nameTypeLevelAfloat_L1>k__BackingField", IsRequired=true)]
        public string nameTypeLevelAfloat_L1k__BackingField {
            get {
                return this.nameTypeLevelAfloat_L1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.nameTypeLevelAfloat_L1k__BackingFieldField, value) != true)) {
                    this.nameTypeLevelAfloat_L1k__BackingFieldField = value;
                    this.RaisePropertyChanged("nameTypeLevelAfloat_L1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<picture>k__BackingField", IsRequired=true)]
        public System.Data.Linq.Binary picturek__BackingField {
            get {
                return this.picturek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.picturek__BackingFieldField, value) != true)) {
                    this.picturek__BackingFieldField = value;
                    this.RaisePropertyChanged("picturek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<webSite>k__BackingField", IsRequired=true)]
        public string webSitek__BackingField {
            get {
                return this.webSitek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.webSitek__BackingFieldField, value) != true)) {
                    this.webSitek__BackingFieldField = value;
                    this.RaisePropertyChanged("webSitek__BackingField");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewSaveVisitVisitor", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsViewSaveVisitVisitor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal CodeHesabk__BackingFieldField;
        
        private string Descriptionk__BackingFieldField;
        
        private long IDLevelAfloatk__BackingFieldField;
        
        private System.Guid Ssharh_RecordIDk__BackingFieldField;
        
        private string VisitDatek__BackingFieldField;
        
        private string VisitTimek__BackingFieldField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeHesab>k__BackingField", IsRequired=true)]
        public decimal CodeHesabk__BackingField {
            get {
                return this.CodeHesabk__BackingFieldField;
            }
            set {
                if ((this.CodeHesabk__BackingFieldField.Equals(value) != true)) {
                    this.CodeHesabk__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeHesabk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Description>k__BackingField", IsRequired=true)]
        public string Descriptionk__BackingField {
            get {
                return this.Descriptionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Descriptionk__BackingFieldField, value) != true)) {
                    this.Descriptionk__BackingFieldField = value;
                    this.RaisePropertyChanged("Descriptionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IDLevelAfloat>k__BackingField", IsRequired=true)]
        public long IDLevelAfloatk__BackingField {
            get {
                return this.IDLevelAfloatk__BackingFieldField;
            }
            set {
                if ((this.IDLevelAfloatk__BackingFieldField.Equals(value) != true)) {
                    this.IDLevelAfloatk__BackingFieldField = value;
                    this.RaisePropertyChanged("IDLevelAfloatk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ssharh_RecordID>k__BackingField", IsRequired=true)]
        public System.Guid Ssharh_RecordIDk__BackingField {
            get {
                return this.Ssharh_RecordIDk__BackingFieldField;
            }
            set {
                if ((this.Ssharh_RecordIDk__BackingFieldField.Equals(value) != true)) {
                    this.Ssharh_RecordIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("Ssharh_RecordIDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VisitDate>k__BackingField", IsRequired=true)]
        public string VisitDatek__BackingField {
            get {
                return this.VisitDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.VisitDatek__BackingFieldField, value) != true)) {
                    this.VisitDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("VisitDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VisitTime>k__BackingField", IsRequired=true)]
        public string VisitTimek__BackingField {
            get {
                return this.VisitTimek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.VisitTimek__BackingFieldField, value) != true)) {
                    this.VisitTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("VisitTimek__BackingField");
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
