namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="teldetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class teldetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn1BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn2BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn3BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn4BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn5BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bairn6BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarriageDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseBirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tel telField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long telDetailsIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn1BirthDate {
            get {
                return this.Bairn1BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn1BirthDateField, value) != true)) {
                    this.Bairn1BirthDateField = value;
                    this.RaisePropertyChanged("Bairn1BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn2BirthDate {
            get {
                return this.Bairn2BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn2BirthDateField, value) != true)) {
                    this.Bairn2BirthDateField = value;
                    this.RaisePropertyChanged("Bairn2BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn3BirthDate {
            get {
                return this.Bairn3BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn3BirthDateField, value) != true)) {
                    this.Bairn3BirthDateField = value;
                    this.RaisePropertyChanged("Bairn3BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn4BirthDate {
            get {
                return this.Bairn4BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn4BirthDateField, value) != true)) {
                    this.Bairn4BirthDateField = value;
                    this.RaisePropertyChanged("Bairn4BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn5BirthDate {
            get {
                return this.Bairn5BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn5BirthDateField, value) != true)) {
                    this.Bairn5BirthDateField = value;
                    this.RaisePropertyChanged("Bairn5BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairn6BirthDate {
            get {
                return this.Bairn6BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.Bairn6BirthDateField, value) != true)) {
                    this.Bairn6BirthDateField = value;
                    this.RaisePropertyChanged("Bairn6BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthDateField, value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarriageDate {
            get {
                return this.MarriageDateField;
            }
            set {
                if ((object.ReferenceEquals(this.MarriageDateField, value) != true)) {
                    this.MarriageDateField = value;
                    this.RaisePropertyChanged("MarriageDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseBirthDate {
            get {
                return this.SpouseBirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseBirthDateField, value) != true)) {
                    this.SpouseBirthDateField = value;
                    this.RaisePropertyChanged("SpouseBirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.cardNumberField, value) != true)) {
                    this.cardNumberField = value;
                    this.RaisePropertyChanged("cardNumber");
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
        public tel tel {
            get {
                return this.telField;
            }
            set {
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long telDetailsId {
            get {
                return this.telDetailsIdField;
            }
            set {
                if ((this.telDetailsIdField.Equals(value) != true)) {
                    this.telDetailsIdField = value;
                    this.RaisePropertyChanged("telDetailsId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ashkha", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class ashkha : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private levelafloat levelafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tel telField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long telIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level {
            get {
                return this.ID_LevelField;
            }
            set {
                if ((this.ID_LevelField.Equals(value) != true)) {
                    this.ID_LevelField = value;
                    this.RaisePropertyChanged("ID_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public levelafloat levelafloat {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tel tel {
            get {
                return this.telField;
            }
            set {
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long telId {
            get {
                return this.telIdField;
            }
            set {
                if ((this.telIdField.Equals(value) != true)) {
                    this.telIdField = value;
                    this.RaisePropertyChanged("telId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="bayganilist", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class bayganilist : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChkTemplate_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte StatusTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> bayganiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<bayganilist_factor> bayganilist_factorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<bayganilist_filter> bayganilist_filtersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal checkedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<smsservicebaygani> smsservicebayganisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tblchktemplate tblchktemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tel telField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> telIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChkTemplate_ID {
            get {
                return this.ChkTemplate_IDField;
            }
            set {
                if ((this.ChkTemplate_IDField.Equals(value) != true)) {
                    this.ChkTemplate_IDField = value;
                    this.RaisePropertyChanged("ChkTemplate_ID");
                }
            }
        }
        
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
        public byte StatusType {
            get {
                return this.StatusTypeField;
            }
            set {
                if ((this.StatusTypeField.Equals(value) != true)) {
                    this.StatusTypeField = value;
                    this.RaisePropertyChanged("StatusType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long User_ID {
            get {
                return this.User_IDField;
            }
            set {
                if ((this.User_IDField.Equals(value) != true)) {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> baygani {
            get {
                return this.bayganiField;
            }
            set {
                if ((this.bayganiField.Equals(value) != true)) {
                    this.bayganiField = value;
                    this.RaisePropertyChanged("baygani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<bayganilist_factor> bayganilist_factors {
            get {
                return this.bayganilist_factorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bayganilist_factorsField, value) != true)) {
                    this.bayganilist_factorsField = value;
                    this.RaisePropertyChanged("bayganilist_factors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<bayganilist_filter> bayganilist_filters {
            get {
                return this.bayganilist_filtersField;
            }
            set {
                if ((object.ReferenceEquals(this.bayganilist_filtersField, value) != true)) {
                    this.bayganilist_filtersField = value;
                    this.RaisePropertyChanged("bayganilist_filters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal @checked {
            get {
                return this.checkedField;
            }
            set {
                if ((this.checkedField.Equals(value) != true)) {
                    this.checkedField = value;
                    this.RaisePropertyChanged("checked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<smsservicebaygani> smsservicebayganis {
            get {
                return this.smsservicebayganisField;
            }
            set {
                if ((object.ReferenceEquals(this.smsservicebayganisField, value) != true)) {
                    this.smsservicebayganisField = value;
                    this.RaisePropertyChanged("smsservicebayganis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tblchktemplate tblchktemplate {
            get {
                return this.tblchktemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktemplateField, value) != true)) {
                    this.tblchktemplateField = value;
                    this.RaisePropertyChanged("tblchktemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tel tel {
            get {
                return this.telField;
            }
            set {
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> telId {
            get {
                return this.telIdField;
            }
            set {
                if ((this.telIdField.Equals(value) != true)) {
                    this.telIdField = value;
                    this.RaisePropertyChanged("telId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clienteleclubprestige", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class clienteleclubprestige : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatePrestigeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatternIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypePrestigeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigefactorheader> clienteleclubprestigefactorheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigefactor> clienteleclubprestigefactorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clienteleclubprestigepattern clienteleclubprestigepatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigetozih> clienteleclubprestigetozihsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tel telField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long tel_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double valuePrestigeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatePrestige {
            get {
                return this.DatePrestigeField;
            }
            set {
                if ((object.ReferenceEquals(this.DatePrestigeField, value) != true)) {
                    this.DatePrestigeField = value;
                    this.RaisePropertyChanged("DatePrestige");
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
        public int PatternID {
            get {
                return this.PatternIDField;
            }
            set {
                if ((this.PatternIDField.Equals(value) != true)) {
                    this.PatternIDField = value;
                    this.RaisePropertyChanged("PatternID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypePrestige {
            get {
                return this.TypePrestigeField;
            }
            set {
                if ((this.TypePrestigeField.Equals(value) != true)) {
                    this.TypePrestigeField = value;
                    this.RaisePropertyChanged("TypePrestige");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigefactorheader> clienteleclubprestigefactorheaders {
            get {
                return this.clienteleclubprestigefactorheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigefactorheadersField, value) != true)) {
                    this.clienteleclubprestigefactorheadersField = value;
                    this.RaisePropertyChanged("clienteleclubprestigefactorheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigefactor> clienteleclubprestigefactors {
            get {
                return this.clienteleclubprestigefactorsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigefactorsField, value) != true)) {
                    this.clienteleclubprestigefactorsField = value;
                    this.RaisePropertyChanged("clienteleclubprestigefactors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public clienteleclubprestigepattern clienteleclubprestigepattern {
            get {
                return this.clienteleclubprestigepatternField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigepatternField, value) != true)) {
                    this.clienteleclubprestigepatternField = value;
                    this.RaisePropertyChanged("clienteleclubprestigepattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigetozih> clienteleclubprestigetozihs {
            get {
                return this.clienteleclubprestigetozihsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigetozihsField, value) != true)) {
                    this.clienteleclubprestigetozihsField = value;
                    this.RaisePropertyChanged("clienteleclubprestigetozihs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tel tel {
            get {
                return this.telField;
            }
            set {
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tel_Id {
            get {
                return this.tel_IdField;
            }
            set {
                if ((this.tel_IdField.Equals(value) != true)) {
                    this.tel_IdField = value;
                    this.RaisePropertyChanged("tel_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double valuePrestige {
            get {
                return this.valuePrestigeField;
            }
            set {
                if ((this.valuePrestigeField.Equals(value) != true)) {
                    this.valuePrestigeField = value;
                    this.RaisePropertyChanged("valuePrestige");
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
