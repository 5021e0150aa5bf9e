namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrdersDocItem", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsOrdersDocItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _OrdersDocIDField;
        
        private System.Guid _RecordIDField;
        
        private decimal _bedehField;
        
        private decimal _bestanField;
        
        private decimal _codeField;
        
        private int _radifField;
        
        private string _sharhField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long _OrdersDocID {
            get {
                return this._OrdersDocIDField;
            }
            set {
                if ((this._OrdersDocIDField.Equals(value) != true)) {
                    this._OrdersDocIDField = value;
                    this.RaisePropertyChanged("_OrdersDocID");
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
        public decimal _bedeh {
            get {
                return this._bedehField;
            }
            set {
                if ((this._bedehField.Equals(value) != true)) {
                    this._bedehField = value;
                    this.RaisePropertyChanged("_bedeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _bestan {
            get {
                return this._bestanField;
            }
            set {
                if ((this._bestanField.Equals(value) != true)) {
                    this._bestanField = value;
                    this.RaisePropertyChanged("_bestan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _code {
            get {
                return this._codeField;
            }
            set {
                if ((this._codeField.Equals(value) != true)) {
                    this._codeField = value;
                    this.RaisePropertyChanged("_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _radif {
            get {
                return this._radifField;
            }
            set {
                if ((this._radifField.Equals(value) != true)) {
                    this._radifField = value;
                    this.RaisePropertyChanged("_radif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sharh {
            get {
                return this._sharhField;
            }
            set {
                if ((object.ReferenceEquals(this._sharhField, value) != true)) {
                    this._sharhField = value;
                    this.RaisePropertyChanged("_sharh");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsSerial", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsSerial : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RecIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Factor {
            get {
                return this.FactorField;
            }
            set {
                if ((this.FactorField.Equals(value) != true)) {
                    this.FactorField = value;
                    this.RaisePropertyChanged("Factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Kh_for {
            get {
                return this.Kh_forField;
            }
            set {
                if ((this.Kh_forField.Equals(value) != true)) {
                    this.Kh_forField = value;
                    this.RaisePropertyChanged("Kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Radif {
            get {
                return this.RadifField;
            }
            set {
                if ((this.RadifField.Equals(value) != true)) {
                    this.RadifField = value;
                    this.RaisePropertyChanged("Radif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecIndex {
            get {
                return this.RecIndexField;
            }
            set {
                if ((this.RecIndexField.Equals(value) != true)) {
                    this.RecIndexField = value;
                    this.RaisePropertyChanged("RecIndex");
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
        public string Serial {
            get {
                return this.SerialField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialField, value) != true)) {
                    this.SerialField = value;
                    this.RaisePropertyChanged("Serial");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrderOut", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsOrderOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Fish_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasManualPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MablagAvamelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Order_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SavedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fish_No {
            get {
                return this.Fish_NoField;
            }
            set {
                if ((this.Fish_NoField.Equals(value) != true)) {
                    this.Fish_NoField = value;
                    this.RaisePropertyChanged("Fish_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasManualPrint {
            get {
                return this.HasManualPrintField;
            }
            set {
                if ((this.HasManualPrintField.Equals(value) != true)) {
                    this.HasManualPrintField = value;
                    this.RaisePropertyChanged("HasManualPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MablagAvamel {
            get {
                return this.MablagAvamelField;
            }
            set {
                if ((this.MablagAvamelField.Equals(value) != true)) {
                    this.MablagAvamelField = value;
                    this.RaisePropertyChanged("MablagAvamel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Order_No {
            get {
                return this.Order_NoField;
            }
            set {
                if ((this.Order_NoField.Equals(value) != true)) {
                    this.Order_NoField = value;
                    this.RaisePropertyChanged("Order_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Saved {
            get {
                return this.SavedField;
            }
            set {
                if ((this.SavedField.Equals(value) != true)) {
                    this.SavedField = value;
                    this.RaisePropertyChanged("Saved");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewMarketerPoint", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsViewMarketerPoint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double _AccuracyField;
        
        private double _DistanceField;
        
        private double _LanField;
        
        private double _LatField;
        
        private long _MarketerCodeField;
        
        private string _ProviderField;
        
        private double _SpeedField;
        
        private System.DateTime _TimePintField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _Accuracy {
            get {
                return this._AccuracyField;
            }
            set {
                if ((this._AccuracyField.Equals(value) != true)) {
                    this._AccuracyField = value;
                    this.RaisePropertyChanged("_Accuracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _Distance {
            get {
                return this._DistanceField;
            }
            set {
                if ((this._DistanceField.Equals(value) != true)) {
                    this._DistanceField = value;
                    this.RaisePropertyChanged("_Distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _Lan {
            get {
                return this._LanField;
            }
            set {
                if ((this._LanField.Equals(value) != true)) {
                    this._LanField = value;
                    this.RaisePropertyChanged("_Lan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _Lat {
            get {
                return this._LatField;
            }
            set {
                if ((this._LatField.Equals(value) != true)) {
                    this._LatField = value;
                    this.RaisePropertyChanged("_Lat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long _MarketerCode {
            get {
                return this._MarketerCodeField;
            }
            set {
                if ((this._MarketerCodeField.Equals(value) != true)) {
                    this._MarketerCodeField = value;
                    this.RaisePropertyChanged("_MarketerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Provider {
            get {
                return this._ProviderField;
            }
            set {
                if ((object.ReferenceEquals(this._ProviderField, value) != true)) {
                    this._ProviderField = value;
                    this.RaisePropertyChanged("_Provider");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _Speed {
            get {
                return this._SpeedField;
            }
            set {
                if ((this._SpeedField.Equals(value) != true)) {
                    this._SpeedField = value;
                    this.RaisePropertyChanged("_Speed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _TimePint {
            get {
                return this._TimePintField;
            }
            set {
                if ((this._TimePintField.Equals(value) != true)) {
                    this._TimePintField = value;
                    this.RaisePropertyChanged("_TimePint");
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
