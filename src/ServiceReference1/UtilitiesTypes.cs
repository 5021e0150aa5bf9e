namespace ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnSumData", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnSumData : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnOrderDirection", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnOrderDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnTypeReval", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnTypeReval : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsUTOrders.EnOrderType", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum clsUTOrdersEnOrderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsUTOrders.Point.EnPointType", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum clsUTOrdersPointEnPointType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsUTOrders.Cost.EnCostType", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum clsUTOrdersCostEnCostType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsSearchField", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    [System.SerializableAttribute()]
    public class clsSearchField : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _ColumnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.EnOperator EOperatorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ColumnName {
            get {
                return this._ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this._ColumnNameField, value) != true)) {
                    this._ColumnNameField = value;
                    this.RaisePropertyChanged("_ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Value {
            get {
                return this._ValueField;
            }
            set {
                if ((object.ReferenceEquals(this._ValueField, value) != true)) {
                    this._ValueField = value;
                    this.RaisePropertyChanged("_Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference1.EnOperator EOperator {
            get {
                return this.EOperatorField;
            }
            set {
                if ((this.EOperatorField.Equals(value) != true)) {
                    this.EOperatorField = value;
                    this.RaisePropertyChanged("EOperator");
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
