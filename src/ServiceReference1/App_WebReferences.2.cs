#pragma warning disable 1591

namespace ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costestimatekalamasrafi", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costestimatekalamasrafi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CodeHesabControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_cala2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostProduct_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DailyConsumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DailyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimeConsumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalUseCala2ForVahedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UseCala2ForVahedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsingUnitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VahedTotalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YearConsumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> YearTotalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ZayatCala2ForVahedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costproduct costproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> directTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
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
        public System.Nullable<decimal> BuyPrice {
            get {
                return this.BuyPriceField;
            }
            set {
                if ((this.BuyPriceField.Equals(value) != true)) {
                    this.BuyPriceField = value;
                    this.RaisePropertyChanged("BuyPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CodeHesabControl {
            get {
                return this.CodeHesabControlField;
            }
            set {
                if ((this.CodeHesabControlField.Equals(value) != true)) {
                    this.CodeHesabControlField = value;
                    this.RaisePropertyChanged("CodeHesabControl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_cala2 {
            get {
                return this.Code_cala2Field;
            }
            set {
                if ((this.Code_cala2Field.Equals(value) != true)) {
                    this.Code_cala2Field = value;
                    this.RaisePropertyChanged("Code_cala2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CostProduct_ID {
            get {
                return this.CostProduct_IDField;
            }
            set {
                if ((this.CostProduct_IDField.Equals(value) != true)) {
                    this.CostProduct_IDField = value;
                    this.RaisePropertyChanged("CostProduct_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DailyConsume {
            get {
                return this.DailyConsumeField;
            }
            set {
                if ((this.DailyConsumeField.Equals(value) != true)) {
                    this.DailyConsumeField = value;
                    this.RaisePropertyChanged("DailyConsume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DailyPrice {
            get {
                return this.DailyPriceField;
            }
            set {
                if ((this.DailyPriceField.Equals(value) != true)) {
                    this.DailyPriceField = value;
                    this.RaisePropertyChanged("DailyPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimeConsume {
            get {
                return this.TimeConsumeField;
            }
            set {
                if ((this.TimeConsumeField.Equals(value) != true)) {
                    this.TimeConsumeField = value;
                    this.RaisePropertyChanged("TimeConsume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimePrice {
            get {
                return this.TimePriceField;
            }
            set {
                if ((this.TimePriceField.Equals(value) != true)) {
                    this.TimePriceField = value;
                    this.RaisePropertyChanged("TimePrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalUseCala2ForVahed {
            get {
                return this.TotalUseCala2ForVahedField;
            }
            set {
                if ((this.TotalUseCala2ForVahedField.Equals(value) != true)) {
                    this.TotalUseCala2ForVahedField = value;
                    this.RaisePropertyChanged("TotalUseCala2ForVahed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UseCala2ForVahed {
            get {
                return this.UseCala2ForVahedField;
            }
            set {
                if ((this.UseCala2ForVahedField.Equals(value) != true)) {
                    this.UseCala2ForVahedField = value;
                    this.RaisePropertyChanged("UseCala2ForVahed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsingUnitTime {
            get {
                return this.UsingUnitTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.UsingUnitTimeField, value) != true)) {
                    this.UsingUnitTimeField = value;
                    this.RaisePropertyChanged("UsingUnitTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VahedTotalPrice {
            get {
                return this.VahedTotalPriceField;
            }
            set {
                if ((this.VahedTotalPriceField.Equals(value) != true)) {
                    this.VahedTotalPriceField = value;
                    this.RaisePropertyChanged("VahedTotalPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YearConsume {
            get {
                return this.YearConsumeField;
            }
            set {
                if ((this.YearConsumeField.Equals(value) != true)) {
                    this.YearConsumeField = value;
                    this.RaisePropertyChanged("YearConsume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YearTotalPrice {
            get {
                return this.YearTotalPriceField;
            }
            set {
                if ((this.YearTotalPriceField.Equals(value) != true)) {
                    this.YearTotalPriceField = value;
                    this.RaisePropertyChanged("YearTotalPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ZayatCala2ForVahed {
            get {
                return this.ZayatCala2ForVahedField;
            }
            set {
                if ((this.ZayatCala2ForVahedField.Equals(value) != true)) {
                    this.ZayatCala2ForVahedField = value;
                    this.RaisePropertyChanged("ZayatCala2ForVahed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costproduct costproduct {
            get {
                return this.costproductField;
            }
            set {
                if ((object.ReferenceEquals(this.costproductField, value) != true)) {
                    this.costproductField = value;
                    this.RaisePropertyChanged("costproduct");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> directType {
            get {
                return this.directTypeField;
            }
            set {
                if ((this.directTypeField.Equals(value) != true)) {
                    this.directTypeField = value;
                    this.RaisePropertyChanged("directType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesab hesab {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costestimatemozd", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costestimatemozd : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AydiPadashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BahrevariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostProduct_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DailyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HoghoughField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MorakhasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SanavatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costproduct costproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> directTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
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
        public System.Nullable<decimal> AydiPadash {
            get {
                return this.AydiPadashField;
            }
            set {
                if ((this.AydiPadashField.Equals(value) != true)) {
                    this.AydiPadashField = value;
                    this.RaisePropertyChanged("AydiPadash");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Bahrevari {
            get {
                return this.BahrevariField;
            }
            set {
                if ((this.BahrevariField.Equals(value) != true)) {
                    this.BahrevariField = value;
                    this.RaisePropertyChanged("Bahrevari");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeHesabControl {
            get {
                return this.CodeHesabControlField;
            }
            set {
                if ((this.CodeHesabControlField.Equals(value) != true)) {
                    this.CodeHesabControlField = value;
                    this.RaisePropertyChanged("CodeHesabControl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CostProduct_ID {
            get {
                return this.CostProduct_IDField;
            }
            set {
                if ((this.CostProduct_IDField.Equals(value) != true)) {
                    this.CostProduct_IDField = value;
                    this.RaisePropertyChanged("CostProduct_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DailyPrice {
            get {
                return this.DailyPriceField;
            }
            set {
                if ((this.DailyPriceField.Equals(value) != true)) {
                    this.DailyPriceField = value;
                    this.RaisePropertyChanged("DailyPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Hoghough {
            get {
                return this.HoghoughField;
            }
            set {
                if ((this.HoghoughField.Equals(value) != true)) {
                    this.HoghoughField = value;
                    this.RaisePropertyChanged("Hoghough");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Morakhasi {
            get {
                return this.MorakhasiField;
            }
            set {
                if ((this.MorakhasiField.Equals(value) != true)) {
                    this.MorakhasiField = value;
                    this.RaisePropertyChanged("Morakhasi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Sanavat {
            get {
                return this.SanavatField;
            }
            set {
                if ((this.SanavatField.Equals(value) != true)) {
                    this.SanavatField = value;
                    this.RaisePropertyChanged("Sanavat");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimePrice {
            get {
                return this.TimePriceField;
            }
            set {
                if ((this.TimePriceField.Equals(value) != true)) {
                    this.TimePriceField = value;
                    this.RaisePropertyChanged("TimePrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costproduct costproduct {
            get {
                return this.costproductField;
            }
            set {
                if ((object.ReferenceEquals(this.costproductField, value) != true)) {
                    this.costproductField = value;
                    this.RaisePropertyChanged("costproduct");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> directType {
            get {
                return this.directTypeField;
            }
            set {
                if ((this.directTypeField.Equals(value) != true)) {
                    this.directTypeField = value;
                    this.RaisePropertyChanged("directType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesab hesab {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costestimatesarbar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costestimatesarbar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CostProduct_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DailyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> YearPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costproduct costproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> directTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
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
        public decimal CodeHesabControl {
            get {
                return this.CodeHesabControlField;
            }
            set {
                if ((this.CodeHesabControlField.Equals(value) != true)) {
                    this.CodeHesabControlField = value;
                    this.RaisePropertyChanged("CodeHesabControl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CostProduct_ID {
            get {
                return this.CostProduct_IDField;
            }
            set {
                if ((this.CostProduct_IDField.Equals(value) != true)) {
                    this.CostProduct_IDField = value;
                    this.RaisePropertyChanged("CostProduct_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DailyPrice {
            get {
                return this.DailyPriceField;
            }
            set {
                if ((this.DailyPriceField.Equals(value) != true)) {
                    this.DailyPriceField = value;
                    this.RaisePropertyChanged("DailyPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimePrice {
            get {
                return this.TimePriceField;
            }
            set {
                if ((this.TimePriceField.Equals(value) != true)) {
                    this.TimePriceField = value;
                    this.RaisePropertyChanged("TimePrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YearPrice {
            get {
                return this.YearPriceField;
            }
            set {
                if ((this.YearPriceField.Equals(value) != true)) {
                    this.YearPriceField = value;
                    this.RaisePropertyChanged("YearPrice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costproduct costproduct {
            get {
                return this.costproductField;
            }
            set {
                if ((object.ReferenceEquals(this.costproductField, value) != true)) {
                    this.costproductField = value;
                    this.RaisePropertyChanged("costproduct");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> directType {
            get {
                return this.directTypeField;
            }
            set {
                if ((this.directTypeField.Equals(value) != true)) {
                    this.directTypeField = value;
                    this.RaisePropertyChanged("directType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesab hesab {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="costrelationhesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class costrelationhesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeHazinehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costrelationhesab costrelationhesab1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costrelationhesab> costrelationhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> parentIDField;
        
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
        public byte TypeHazineh {
            get {
                return this.TypeHazinehField;
            }
            set {
                if ((this.TypeHazinehField.Equals(value) != true)) {
                    this.TypeHazinehField = value;
                    this.RaisePropertyChanged("TypeHazineh");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeHesab {
            get {
                return this.TypeHesabField;
            }
            set {
                if ((this.TypeHesabField.Equals(value) != true)) {
                    this.TypeHesabField = value;
                    this.RaisePropertyChanged("TypeHesab");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costrelationhesab costrelationhesab1 {
            get {
                return this.costrelationhesab1Field;
            }
            set {
                if ((object.ReferenceEquals(this.costrelationhesab1Field, value) != true)) {
                    this.costrelationhesab1Field = value;
                    this.RaisePropertyChanged("costrelationhesab1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costrelationhesab> costrelationhesabs {
            get {
                return this.costrelationhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.costrelationhesabsField, value) != true)) {
                    this.costrelationhesabsField = value;
                    this.RaisePropertyChanged("costrelationhesabs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesab hesab {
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
