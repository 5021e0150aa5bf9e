namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stockholder_buy", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class stockholder_buy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CostShareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_StockHolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOldStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PropagandistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private roozheader roozheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> sanNo_RoozHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private stockholder stockholderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<stockholder_buyhesab> stockholder_buyhesabsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostShare {
            get {
                return this.CostShareField;
            }
            set {
                if ((this.CostShareField.Equals(value) != true)) {
                    this.CostShareField = value;
                    this.RaisePropertyChanged("CostShare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountStock {
            get {
                return this.CountStockField;
            }
            set {
                if ((this.CountStockField.Equals(value) != true)) {
                    this.CountStockField = value;
                    this.RaisePropertyChanged("CountStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateBuy {
            get {
                return this.DateBuyField;
            }
            set {
                if ((object.ReferenceEquals(this.DateBuyField, value) != true)) {
                    this.DateBuyField = value;
                    this.RaisePropertyChanged("DateBuy");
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
        public int ID_StockHolder {
            get {
                return this.ID_StockHolderField;
            }
            set {
                if ((this.ID_StockHolderField.Equals(value) != true)) {
                    this.ID_StockHolderField = value;
                    this.RaisePropertyChanged("ID_StockHolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOldStock {
            get {
                return this.IsOldStockField;
            }
            set {
                if ((this.IsOldStockField.Equals(value) != true)) {
                    this.IsOldStockField = value;
                    this.RaisePropertyChanged("IsOldStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Propagandist {
            get {
                return this.PropagandistField;
            }
            set {
                if ((this.PropagandistField.Equals(value) != true)) {
                    this.PropagandistField = value;
                    this.RaisePropertyChanged("Propagandist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Receipt {
            get {
                return this.ReceiptField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptField, value) != true)) {
                    this.ReceiptField = value;
                    this.RaisePropertyChanged("Receipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeBuy {
            get {
                return this.TypeBuyField;
            }
            set {
                if ((this.TypeBuyField.Equals(value) != true)) {
                    this.TypeBuyField = value;
                    this.RaisePropertyChanged("TypeBuy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recIndex {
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
        public roozheader roozheader {
            get {
                return this.roozheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.roozheaderField, value) != true)) {
                    this.roozheaderField = value;
                    this.RaisePropertyChanged("roozheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> sanNo_RoozHeader {
            get {
                return this.sanNo_RoozHeaderField;
            }
            set {
                if ((this.sanNo_RoozHeaderField.Equals(value) != true)) {
                    this.sanNo_RoozHeaderField = value;
                    this.RaisePropertyChanged("sanNo_RoozHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public stockholder stockholder {
            get {
                return this.stockholderField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholderField, value) != true)) {
                    this.stockholderField = value;
                    this.RaisePropertyChanged("stockholder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<stockholder_buyhesab> stockholder_buyhesabs {
            get {
                return this.stockholder_buyhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholder_buyhesabsField, value) != true)) {
                    this.stockholder_buyhesabsField = value;
                    this.RaisePropertyChanged("stockholder_buyhesabs");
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
