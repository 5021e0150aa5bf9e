namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="reportbargkhorojkala", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class reportbargkhorojkala : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<reportbargkhorojkaladetail> reportbargkhorojkaladetailsField;

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public decimal codeHesab {
            get {
                return this.codeHesabField;
            }
            set {
                if ((this.codeHesabField.Equals(value) != true)) {
                    this.codeHesabField = value;
                    this.RaisePropertyChanged("codeHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<reportbargkhorojkaladetail> reportbargkhorojkaladetails {
            get {
                return this.reportbargkhorojkaladetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.reportbargkhorojkaladetailsField, value) != true)) {
                    this.reportbargkhorojkaladetailsField = value;
                    this.RaisePropertyChanged("reportbargkhorojkaladetails");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="rooz", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class rooz : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FHCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ISGhanoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagAshariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MandehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Star_SharhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal bedehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal bestanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal checkedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<chekrooz> chekroozsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factoravamelrooz> factoravamelroozsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal moinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<roozannex> roozannexesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private roozheader roozheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal typeCodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<vamdarpardetailrooz> vamdarpardetailroozsField;

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public byte FHChecked {
            get {
                return this.FHCheckedField;
            }
            set {
                if ((this.FHCheckedField.Equals(value) != true)) {
                    this.FHCheckedField = value;
                    this.RaisePropertyChanged("FHChecked");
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
        public long ID_Level3 {
            get {
                return this.ID_Level3Field;
            }
            set {
                if ((this.ID_Level3Field.Equals(value) != true)) {
                    this.ID_Level3Field = value;
                    this.RaisePropertyChanged("ID_Level3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ISGhanone {
            get {
                return this.ISGhanoneField;
            }
            set {
                if ((this.ISGhanoneField.Equals(value) != true)) {
                    this.ISGhanoneField = value;
                    this.RaisePropertyChanged("ISGhanone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MablagAshari {
            get {
                return this.MablagAshariField;
            }
            set {
                if ((this.MablagAshariField.Equals(value) != true)) {
                    this.MablagAshariField = value;
                    this.RaisePropertyChanged("MablagAshari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Mandeh {
            get {
                return this.MandehField;
            }
            set {
                if ((this.MandehField.Equals(value) != true)) {
                    this.MandehField = value;
                    this.RaisePropertyChanged("Mandeh");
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
        public decimal San_no {
            get {
                return this.San_noField;
            }
            set {
                if ((this.San_noField.Equals(value) != true)) {
                    this.San_noField = value;
                    this.RaisePropertyChanged("San_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Star_Sharh {
            get {
                return this.Star_SharhField;
            }
            set {
                if ((object.ReferenceEquals(this.Star_SharhField, value) != true)) {
                    this.Star_SharhField = value;
                    this.RaisePropertyChanged("Star_Sharh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bedeh {
            get {
                return this.bedehField;
            }
            set {
                if ((this.bedehField.Equals(value) != true)) {
                    this.bedehField = value;
                    this.RaisePropertyChanged("bedeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bestan {
            get {
                return this.bestanField;
            }
            set {
                if ((this.bestanField.Equals(value) != true)) {
                    this.bestanField = value;
                    this.RaisePropertyChanged("bestan");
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
        public System.Collections.Generic.List<chekrooz> chekroozs {
            get {
                return this.chekroozsField;
            }
            set {
                if ((object.ReferenceEquals(this.chekroozsField, value) != true)) {
                    this.chekroozsField = value;
                    this.RaisePropertyChanged("chekroozs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code {
            get {
                return this.codeField;
            }
            set {
                if ((this.codeField.Equals(value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factoravamelrooz> factoravamelroozs {
            get {
                return this.factoravamelroozsField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelroozsField, value) != true)) {
                    this.factoravamelroozsField = value;
                    this.RaisePropertyChanged("factoravamelroozs");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal kol {
            get {
                return this.kolField;
            }
            set {
                if ((this.kolField.Equals(value) != true)) {
                    this.kolField = value;
                    this.RaisePropertyChanged("kol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal moin {
            get {
                return this.moinField;
            }
            set {
                if ((this.moinField.Equals(value) != true)) {
                    this.moinField = value;
                    this.RaisePropertyChanged("moin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal point {
            get {
                return this.pointField;
            }
            set {
                if ((this.pointField.Equals(value) != true)) {
                    this.pointField = value;
                    this.RaisePropertyChanged("point");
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
        public System.Collections.Generic.List<roozannex> roozannexes {
            get {
                return this.roozannexesField;
            }
            set {
                if ((object.ReferenceEquals(this.roozannexesField, value) != true)) {
                    this.roozannexesField = value;
                    this.RaisePropertyChanged("roozannexes");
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
        public string sharh {
            get {
                return this.sharhField;
            }
            set {
                if ((object.ReferenceEquals(this.sharhField, value) != true)) {
                    this.sharhField = value;
                    this.RaisePropertyChanged("sharh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal typeCodeHesab {
            get {
                return this.typeCodeHesabField;
            }
            set {
                if ((this.typeCodeHesabField.Equals(value) != true)) {
                    this.typeCodeHesabField = value;
                    this.RaisePropertyChanged("typeCodeHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vamdarpardetailrooz> vamdarpardetailroozs {
            get {
                return this.vamdarpardetailroozsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarpardetailroozsField, value) != true)) {
                    this.vamdarpardetailroozsField = value;
                    this.RaisePropertyChanged("vamdarpardetailroozs");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stockholder_buyhesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class stockholder_buyhesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeHesabBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int recIndex_StockHolder_BuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private stockholder_buy stockholder_buyField;

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public byte TypeHesabBuy {
            get {
                return this.TypeHesabBuyField;
            }
            set {
                if ((this.TypeHesabBuyField.Equals(value) != true)) {
                    this.TypeHesabBuyField = value;
                    this.RaisePropertyChanged("TypeHesabBuy");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recIndex_StockHolder_Buy {
            get {
                return this.recIndex_StockHolder_BuyField;
            }
            set {
                if ((this.recIndex_StockHolder_BuyField.Equals(value) != true)) {
                    this.recIndex_StockHolder_BuyField = value;
                    this.RaisePropertyChanged("recIndex_StockHolder_Buy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public stockholder_buy stockholder_buy {
            get {
                return this.stockholder_buyField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholder_buyField, value) != true)) {
                    this.stockholder_buyField = value;
                    this.RaisePropertyChanged("stockholder_buy");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stockholderhesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class stockholderhesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_StockHolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private stockholder stockholderField;

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
