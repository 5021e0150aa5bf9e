namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="takhfifat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class takhfifat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ArjahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeCalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeTypeKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FromValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasTakhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IDLevelPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OperationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TakhPeriodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TakhTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TakhTypeKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TakhValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ToValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTakhfifatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Arjah {
            get {
                return this.ArjahField;
            }
            set {
                if ((this.ArjahField.Equals(value) != true)) {
                    this.ArjahField = value;
                    this.RaisePropertyChanged("Arjah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeCala {
            get {
                return this.CodeCalaField;
            }
            set {
                if ((this.CodeCalaField.Equals(value) != true)) {
                    this.CodeCalaField = value;
                    this.RaisePropertyChanged("CodeCala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesab {
            get {
                return this.CodeHesabField;
            }
            set {
                if ((this.CodeHesabField.Equals(value) != true)) {
                    this.CodeHesabField = value;
                    this.RaisePropertyChanged("CodeHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeTypeKala {
            get {
                return this.CodeTypeKalaField;
            }
            set {
                if ((this.CodeTypeKalaField.Equals(value) != true)) {
                    this.CodeTypeKalaField = value;
                    this.RaisePropertyChanged("CodeTypeKala");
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
        public string FromDate {
            get {
                return this.FromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FromDateField, value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FromValue {
            get {
                return this.FromValueField;
            }
            set {
                if ((this.FromValueField.Equals(value) != true)) {
                    this.FromValueField = value;
                    this.RaisePropertyChanged("FromValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTakh {
            get {
                return this.HasTakhField;
            }
            set {
                if ((this.HasTakhField.Equals(value) != true)) {
                    this.HasTakhField = value;
                    this.RaisePropertyChanged("HasTakh");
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
        public System.Nullable<long> IDLevelPath {
            get {
                return this.IDLevelPathField;
            }
            set {
                if ((this.IDLevelPathField.Equals(value) != true)) {
                    this.IDLevelPathField = value;
                    this.RaisePropertyChanged("IDLevelPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Max {
            get {
                return this.MaxField;
            }
            set {
                if ((this.MaxField.Equals(value) != true)) {
                    this.MaxField = value;
                    this.RaisePropertyChanged("Max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                if ((this.OperationTypeField.Equals(value) != true)) {
                    this.OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TakhPeriodType {
            get {
                return this.TakhPeriodTypeField;
            }
            set {
                if ((this.TakhPeriodTypeField.Equals(value) != true)) {
                    this.TakhPeriodTypeField = value;
                    this.RaisePropertyChanged("TakhPeriodType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TakhType {
            get {
                return this.TakhTypeField;
            }
            set {
                if ((this.TakhTypeField.Equals(value) != true)) {
                    this.TakhTypeField = value;
                    this.RaisePropertyChanged("TakhType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TakhTypeKala {
            get {
                return this.TakhTypeKalaField;
            }
            set {
                if ((this.TakhTypeKalaField.Equals(value) != true)) {
                    this.TakhTypeKalaField = value;
                    this.RaisePropertyChanged("TakhTypeKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TakhValue {
            get {
                return this.TakhValueField;
            }
            set {
                if ((this.TakhValueField.Equals(value) != true)) {
                    this.TakhValueField = value;
                    this.RaisePropertyChanged("TakhValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ToDateField, value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToValue {
            get {
                return this.ToValueField;
            }
            set {
                if ((this.ToValueField.Equals(value) != true)) {
                    this.ToValueField = value;
                    this.RaisePropertyChanged("ToValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTakhfifat {
            get {
                return this.TypeTakhfifatField;
            }
            set {
                if ((this.TypeTakhfifatField.Equals(value) != true)) {
                    this.TypeTakhfifatField = value;
                    this.RaisePropertyChanged("TypeTakhfifat");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="visitor", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class visitor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PorsantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PorsantValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.porsantpatternlevel> porsantpatternlevelsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PorsantType {
            get {
                return this.PorsantTypeField;
            }
            set {
                if ((this.PorsantTypeField.Equals(value) != true)) {
                    this.PorsantTypeField = value;
                    this.RaisePropertyChanged("PorsantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PorsantValue {
            get {
                return this.PorsantValueField;
            }
            set {
                if ((this.PorsantValueField.Equals(value) != true)) {
                    this.PorsantValueField = value;
                    this.RaisePropertyChanged("PorsantValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisit {
            get {
                return this.TypeVisitField;
            }
            set {
                if ((this.TypeVisitField.Equals(value) != true)) {
                    this.TypeVisitField = value;
                    this.RaisePropertyChanged("TypeVisit");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.porsantpatternlevel> porsantpatternlevels {
            get {
                return this.porsantpatternlevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.porsantpatternlevelsField, value) != true)) {
                    this.porsantpatternlevelsField = value;
                    this.RaisePropertyChanged("porsantpatternlevels");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="visitvisitor", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class visitvisitor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid Ssharh_RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisitDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.ssharh ssharhField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesab {
            get {
                return this.CodeHesabField;
            }
            set {
                if ((this.CodeHesabField.Equals(value) != true)) {
                    this.CodeHesabField = value;
                    this.RaisePropertyChanged("CodeHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Ssharh_RecordID {
            get {
                return this.Ssharh_RecordIDField;
            }
            set {
                if ((this.Ssharh_RecordIDField.Equals(value) != true)) {
                    this.Ssharh_RecordIDField = value;
                    this.RaisePropertyChanged("Ssharh_RecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VisitDate {
            get {
                return this.VisitDateField;
            }
            set {
                if ((object.ReferenceEquals(this.VisitDateField, value) != true)) {
                    this.VisitDateField = value;
                    this.RaisePropertyChanged("VisitDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VisitTime {
            get {
                return this.VisitTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.VisitTimeField, value) != true)) {
                    this.VisitTimeField = value;
                    this.RaisePropertyChanged("VisitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
            get {
                return this.hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabField, value) != true)) {
                    this.hesabField = value;
                    this.RaisePropertyChanged("hesab");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.ssharh ssharh {
            get {
                return this.ssharhField;
            }
            set {
                if ((object.ReferenceEquals(this.ssharhField, value) != true)) {
                    this.ssharhField = value;
                    this.RaisePropertyChanged("ssharh");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_markazroozhoghough", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class _markazroozhoghough : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeKarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoozField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1._markazroozhoghough_level> _markazroozhoghough_levelsField;
        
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
        public string Rooz {
            get {
                return this.RoozField;
            }
            set {
                if ((object.ReferenceEquals(this.RoozField, value) != true)) {
                    this.RoozField = value;
                    this.RaisePropertyChanged("Rooz");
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
        public System.Collections.Generic.List<ServiceReference1._markazroozhoghough_level> _markazroozhoghough_levels {
            get {
                return this._markazroozhoghough_levelsField;
            }
            set {
                if ((object.ReferenceEquals(this._markazroozhoghough_levelsField, value) != true)) {
                    this._markazroozhoghough_levelsField = value;
                    this.RaisePropertyChanged("_markazroozhoghough_levels");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
