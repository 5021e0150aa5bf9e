namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="feedingstructure", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class feedingstructure : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FeedingCoefficientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FeedingCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FeedingStructuresDateRange_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long FishCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FishWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Food_Code_AnbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MedicineCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Medicine_Code_AnbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.feedingstructurefood> feedingstructurefoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.feedingstructuremedicine> feedingstructuremedicinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.feedingstructuresdaterange feedingstructuresdaterangeField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FeedingCoefficient {
            get {
                return this.FeedingCoefficientField;
            }
            set {
                if ((this.FeedingCoefficientField.Equals(value) != true)) {
                    this.FeedingCoefficientField = value;
                    this.RaisePropertyChanged("FeedingCoefficient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FeedingCount {
            get {
                return this.FeedingCountField;
            }
            set {
                if ((this.FeedingCountField.Equals(value) != true)) {
                    this.FeedingCountField = value;
                    this.RaisePropertyChanged("FeedingCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FeedingStructuresDateRange_ID {
            get {
                return this.FeedingStructuresDateRange_IDField;
            }
            set {
                if ((this.FeedingStructuresDateRange_IDField.Equals(value) != true)) {
                    this.FeedingStructuresDateRange_IDField = value;
                    this.RaisePropertyChanged("FeedingStructuresDateRange_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FishCount {
            get {
                return this.FishCountField;
            }
            set {
                if ((this.FishCountField.Equals(value) != true)) {
                    this.FishCountField = value;
                    this.RaisePropertyChanged("FishCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FishWeight {
            get {
                return this.FishWeightField;
            }
            set {
                if ((this.FishWeightField.Equals(value) != true)) {
                    this.FishWeightField = value;
                    this.RaisePropertyChanged("FishWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Food_Code_Anbar {
            get {
                return this.Food_Code_AnbarField;
            }
            set {
                if ((this.Food_Code_AnbarField.Equals(value) != true)) {
                    this.Food_Code_AnbarField = value;
                    this.RaisePropertyChanged("Food_Code_Anbar");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MedicineCount {
            get {
                return this.MedicineCountField;
            }
            set {
                if ((this.MedicineCountField.Equals(value) != true)) {
                    this.MedicineCountField = value;
                    this.RaisePropertyChanged("MedicineCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Medicine_Code_Anbar {
            get {
                return this.Medicine_Code_AnbarField;
            }
            set {
                if ((this.Medicine_Code_AnbarField.Equals(value) != true)) {
                    this.Medicine_Code_AnbarField = value;
                    this.RaisePropertyChanged("Medicine_Code_Anbar");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.feedingstructurefood> feedingstructurefoods {
            get {
                return this.feedingstructurefoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructurefoodsField, value) != true)) {
                    this.feedingstructurefoodsField = value;
                    this.RaisePropertyChanged("feedingstructurefoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.feedingstructuremedicine> feedingstructuremedicines {
            get {
                return this.feedingstructuremedicinesField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructuremedicinesField, value) != true)) {
                    this.feedingstructuremedicinesField = value;
                    this.RaisePropertyChanged("feedingstructuremedicines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.feedingstructuresdaterange feedingstructuresdaterange {
            get {
                return this.feedingstructuresdaterangeField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructuresdaterangeField, value) != true)) {
                    this.feedingstructuresdaterangeField = value;
                    this.RaisePropertyChanged("feedingstructuresdaterange");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="feedingstructuresdaterange", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class feedingstructuresdaterange : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.feedingstructure> feedingstructuresField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.Collections.Generic.List<ServiceReference1.feedingstructure> feedingstructures {
            get {
                return this.feedingstructuresField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructuresField, value) != true)) {
                    this.feedingstructuresField = value;
                    this.RaisePropertyChanged("feedingstructures");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="goodsunitrelation", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class goodsunitrelation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsUnit_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> UnitRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.goodsunit goodsunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.goodsunitrelation goodsunitrelation1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.goodsunitrelation> goodsunitrelationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> parentIDField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsUnit_ID {
            get {
                return this.GoodsUnit_IDField;
            }
            set {
                if ((this.GoodsUnit_IDField.Equals(value) != true)) {
                    this.GoodsUnit_IDField = value;
                    this.RaisePropertyChanged("GoodsUnit_ID");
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
        public System.Nullable<double> UnitRelation {
            get {
                return this.UnitRelationField;
            }
            set {
                if ((this.UnitRelationField.Equals(value) != true)) {
                    this.UnitRelationField = value;
                    this.RaisePropertyChanged("UnitRelation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.goodsunit goodsunit {
            get {
                return this.goodsunitField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsunitField, value) != true)) {
                    this.goodsunitField = value;
                    this.RaisePropertyChanged("goodsunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.goodsunitrelation goodsunitrelation1 {
            get {
                return this.goodsunitrelation1Field;
            }
            set {
                if ((object.ReferenceEquals(this.goodsunitrelation1Field, value) != true)) {
                    this.goodsunitrelation1Field = value;
                    this.RaisePropertyChanged("goodsunitrelation1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.goodsunitrelation> goodsunitrelations {
            get {
                return this.goodsunitrelationsField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsunitrelationsField, value) != true)) {
                    this.goodsunitrelationsField = value;
                    this.RaisePropertyChanged("goodsunitrelations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> parentID {
            get {
                return this.parentIDField;
            }
            set {
                if ((this.parentIDField.Equals(value) != true)) {
                    this.parentIDField = value;
                    this.RaisePropertyChanged("parentID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="crmnoticeboardattach", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class crmnoticeboardattach : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CRMNoticeBoard_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Binary FileByteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.crmnoticeboard crmnoticeboardField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CRMNoticeBoard_ID {
            get {
                return this.CRMNoticeBoard_IDField;
            }
            set {
                if ((this.CRMNoticeBoard_IDField.Equals(value) != true)) {
                    this.CRMNoticeBoard_IDField = value;
                    this.RaisePropertyChanged("CRMNoticeBoard_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Binary FileByte {
            get {
                return this.FileByteField;
            }
            set {
                if ((object.ReferenceEquals(this.FileByteField, value) != true)) {
                    this.FileByteField = value;
                    this.RaisePropertyChanged("FileByte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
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
        public ServiceReference1.crmnoticeboard crmnoticeboard {
            get {
                return this.crmnoticeboardField;
            }
            set {
                if ((object.ReferenceEquals(this.crmnoticeboardField, value) != true)) {
                    this.crmnoticeboardField = value;
                    this.RaisePropertyChanged("crmnoticeboard");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="sanad", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class sanad : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SetrrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.gridviewsetting> gridviewsettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.hidenlocksanad> hidenlocksanadsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public long SetrrCode {
            get {
                return this.SetrrCodeField;
            }
            set {
                if ((this.SetrrCodeField.Equals(value) != true)) {
                    this.SetrrCodeField = value;
                    this.RaisePropertyChanged("SetrrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.gridviewsetting> gridviewsettings {
            get {
                return this.gridviewsettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.gridviewsettingsField, value) != true)) {
                    this.gridviewsettingsField = value;
                    this.RaisePropertyChanged("gridviewsettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.hidenlocksanad> hidenlocksanads {
            get {
                return this.hidenlocksanadsField;
            }
            set {
                if ((object.ReferenceEquals(this.hidenlocksanadsField, value) != true)) {
                    this.hidenlocksanadsField = value;
                    this.RaisePropertyChanged("hidenlocksanads");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameee {
            get {
                return this.nameeeField;
            }
            set {
                if ((object.ReferenceEquals(this.nameeeField, value) != true)) {
                    this.nameeeField = value;
                    this.RaisePropertyChanged("nameee");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="bon", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class bon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorheaderbon> factorheaderbonsField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public decimal Mablag {
            get {
                return this.MablagField;
            }
            set {
                if ((this.MablagField.Equals(value) != true)) {
                    this.MablagField = value;
                    this.RaisePropertyChanged("Mablag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factorheaderbon> factorheaderbons {
            get {
                return this.factorheaderbonsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderbonsField, value) != true)) {
                    this.factorheaderbonsField = value;
                    this.RaisePropertyChanged("factorheaderbons");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prev, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                } while ((object.ReferenceEquals(propertyChanged, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
