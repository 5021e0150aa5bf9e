namespace ServiceReference1 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrdersDoc", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class clsOrdersDoc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _IDField;
        
        private System.Collections.Generic.List<clsOrdersDocItem> _ListOrdersDocItemField;
        
        private string _dateField;
        
        private decimal _docNoField;
        
        private System.Nullable<decimal> _san_noField;

        private byte _registrationByField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long _ID {
            get {
                return this._IDField;
            }
            set {
                if ((this._IDField.Equals(value) != true)) {
                    this._IDField = value;
                    this.RaisePropertyChanged("_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<clsOrdersDocItem> _ListOrdersDocItem {
            get {
                return this._ListOrdersDocItemField;
            }
            set {
                if ((object.ReferenceEquals(this._ListOrdersDocItemField, value) != true)) {
                    this._ListOrdersDocItemField = value;
                    this.RaisePropertyChanged("_ListOrdersDocItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _date {
            get {
                return this._dateField;
            }
            set {
                if ((object.ReferenceEquals(this._dateField, value) != true)) {
                    this._dateField = value;
                    this.RaisePropertyChanged("_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _docNo {
            get {
                return this._docNoField;
            }
            set {
                if ((this._docNoField.Equals(value) != true)) {
                    this._docNoField = value;
                    this.RaisePropertyChanged("_docNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _san_no
        {
            get
            {
                return this._san_noField;
            }
            set
            {
                if ((this._san_noField.Equals(value) != true))
                {
                    this._san_noField = value;
                    this.RaisePropertyChanged("_san_no");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public byte _registrationBy
        {
            get
            {
                return this._registrationByField;
            }
            set
            {
                if ((this._registrationByField.Equals(value) != true))
                {
                    this._registrationByField = value;
                    this.RaisePropertyChanged("_registrationBy");
                }
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }

            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewPay", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class clsViewPay : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeAfloatl1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeAfloatl2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeAfloatl3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeNaghdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateRegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level1L1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level1L2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level1L3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level2L1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level2L2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level2L3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level3L1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level3L2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level3L3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MablagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MarketerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameNaghdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PayIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PayTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaveMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SavedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SharhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Star_SharhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int san_no1Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel1 {
            get {
                return this.CConcatLevel1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel1Field, value) != true)) {
                    this.CConcatLevel1Field = value;
                    this.RaisePropertyChanged("CConcatLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel2 {
            get {
                return this.CConcatLevel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel2Field, value) != true)) {
                    this.CConcatLevel2Field = value;
                    this.RaisePropertyChanged("CConcatLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel3 {
            get {
                return this.CConcatLevel3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel3Field, value) != true)) {
                    this.CConcatLevel3Field = value;
                    this.RaisePropertyChanged("CConcatLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeAfloatl1 {
            get {
                return this.CodeAfloatl1Field;
            }
            set {
                if ((this.CodeAfloatl1Field.Equals(value) != true)) {
                    this.CodeAfloatl1Field = value;
                    this.RaisePropertyChanged("CodeAfloatl1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeAfloatl2 {
            get {
                return this.CodeAfloatl2Field;
            }
            set {
                if ((this.CodeAfloatl2Field.Equals(value) != true)) {
                    this.CodeAfloatl2Field = value;
                    this.RaisePropertyChanged("CodeAfloatl2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeAfloatl3 {
            get {
                return this.CodeAfloatl3Field;
            }
            set {
                if ((this.CodeAfloatl3Field.Equals(value) != true)) {
                    this.CodeAfloatl3Field = value;
                    this.RaisePropertyChanged("CodeAfloatl3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeNaghd {
            get {
                return this.CodeNaghdField;
            }
            set {
                if ((this.CodeNaghdField.Equals(value) != true)) {
                    this.CodeNaghdField = value;
                    this.RaisePropertyChanged("CodeNaghd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                if ((this.CustomerCodeField.Equals(value) != true)) {
                    this.CustomerCodeField = value;
                    this.RaisePropertyChanged("CustomerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateReg {
            get {
                return this.DateRegField;
            }
            set {
                if ((object.ReferenceEquals(this.DateRegField, value) != true)) {
                    this.DateRegField = value;
                    this.RaisePropertyChanged("DateReg");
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
        public string Ex {
            get {
                return this.ExField;
            }
            set {
                if ((object.ReferenceEquals(this.ExField, value) != true)) {
                    this.ExField = value;
                    this.RaisePropertyChanged("Ex");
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
        public string Level1L1 {
            get {
                return this.Level1L1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level1L1Field, value) != true)) {
                    this.Level1L1Field = value;
                    this.RaisePropertyChanged("Level1L1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level1L2 {
            get {
                return this.Level1L2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level1L2Field, value) != true)) {
                    this.Level1L2Field = value;
                    this.RaisePropertyChanged("Level1L2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level1L3 {
            get {
                return this.Level1L3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level1L3Field, value) != true)) {
                    this.Level1L3Field = value;
                    this.RaisePropertyChanged("Level1L3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level2L1 {
            get {
                return this.Level2L1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level2L1Field, value) != true)) {
                    this.Level2L1Field = value;
                    this.RaisePropertyChanged("Level2L1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level2L2 {
            get {
                return this.Level2L2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level2L2Field, value) != true)) {
                    this.Level2L2Field = value;
                    this.RaisePropertyChanged("Level2L2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level2L3 {
            get {
                return this.Level2L3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level2L3Field, value) != true)) {
                    this.Level2L3Field = value;
                    this.RaisePropertyChanged("Level2L3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level3L1 {
            get {
                return this.Level3L1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level3L1Field, value) != true)) {
                    this.Level3L1Field = value;
                    this.RaisePropertyChanged("Level3L1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level3L2 {
            get {
                return this.Level3L2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level3L2Field, value) != true)) {
                    this.Level3L2Field = value;
                    this.RaisePropertyChanged("Level3L2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level3L3 {
            get {
                return this.Level3L3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level3L3Field, value) != true)) {
                    this.Level3L3Field = value;
                    this.RaisePropertyChanged("Level3L3");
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
        public long MarketerCode {
            get {
                return this.MarketerCodeField;
            }
            set {
                if ((this.MarketerCodeField.Equals(value) != true)) {
                    this.MarketerCodeField = value;
                    this.RaisePropertyChanged("MarketerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel1 {
            get {
                return this.NameLevel1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel1Field, value) != true)) {
                    this.NameLevel1Field = value;
                    this.RaisePropertyChanged("NameLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel2 {
            get {
                return this.NameLevel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel2Field, value) != true)) {
                    this.NameLevel2Field = value;
                    this.RaisePropertyChanged("NameLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel3 {
            get {
                return this.NameLevel3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel3Field, value) != true)) {
                    this.NameLevel3Field = value;
                    this.RaisePropertyChanged("NameLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameNaghd {
            get {
                return this.NameNaghdField;
            }
            set {
                if ((object.ReferenceEquals(this.NameNaghdField, value) != true)) {
                    this.NameNaghdField = value;
                    this.RaisePropertyChanged("NameNaghd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanCustomer {
            get {
                return this.OnvanCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanCustomerField, value) != true)) {
                    this.OnvanCustomerField = value;
                    this.RaisePropertyChanged("OnvanCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat1 {
            get {
                return this.OnvanTypeAfloat1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat1Field, value) != true)) {
                    this.OnvanTypeAfloat1Field = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat2 {
            get {
                return this.OnvanTypeAfloat2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat2Field, value) != true)) {
                    this.OnvanTypeAfloat2Field = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat3 {
            get {
                return this.OnvanTypeAfloat3Field;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat3Field, value) != true)) {
                    this.OnvanTypeAfloat3Field = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PayID {
            get {
                return this.PayIDField;
            }
            set {
                if ((this.PayIDField.Equals(value) != true)) {
                    this.PayIDField = value;
                    this.RaisePropertyChanged("PayID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PayType {
            get {
                return this.PayTypeField;
            }
            set {
                if ((this.PayTypeField.Equals(value) != true)) {
                    this.PayTypeField = value;
                    this.RaisePropertyChanged("PayType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Point {
            get {
                return this.PointField;
            }
            set {
                if ((this.PointField.Equals(value) != true)) {
                    this.PointField = value;
                    this.RaisePropertyChanged("Point");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
        public System.Nullable<decimal> San_no {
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
        public string SaveMessage {
            get {
                return this.SaveMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.SaveMessageField, value) != true)) {
                    this.SaveMessageField = value;
                    this.RaisePropertyChanged("SaveMessage");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sharh {
            get {
                return this.SharhField;
            }
            set {
                if ((object.ReferenceEquals(this.SharhField, value) != true)) {
                    this.SharhField = value;
                    this.RaisePropertyChanged("Sharh");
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
        public int TALevel1 {
            get {
                return this.TALevel1Field;
            }
            set {
                if ((this.TALevel1Field.Equals(value) != true)) {
                    this.TALevel1Field = value;
                    this.RaisePropertyChanged("TALevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel2 {
            get {
                return this.TALevel2Field;
            }
            set {
                if ((this.TALevel2Field.Equals(value) != true)) {
                    this.TALevel2Field = value;
                    this.RaisePropertyChanged("TALevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel3 {
            get {
                return this.TALevel3Field;
            }
            set {
                if ((this.TALevel3Field.Equals(value) != true)) {
                    this.TALevel3Field = value;
                    this.RaisePropertyChanged("TALevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="san_no")]
        public int san_no1 {
            get {
                return this.san_no1Field;
            }
            set {
                if ((this.san_no1Field.Equals(value) != true)) {
                    this.san_no1Field = value;
                    this.RaisePropertyChanged("san_no1");
                }
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }

            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewOrderCost", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class clsViewOrderCost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CostTitlek__BackingFieldField;
        
        private clsUTOrdersCostEnCostType CostTypek__BackingFieldField;
        
        private double Costk__BackingFieldField;

        private System.Guid RecordIDk__BackingFieldField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CostTitle>k__BackingField", IsRequired=true)]
        public string CostTitlek__BackingField {
            get {
                return this.CostTitlek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CostTitlek__BackingFieldField, value) != true)) {
                    this.CostTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("CostTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CostType>k__BackingField", IsRequired=true)]
        public clsUTOrdersCostEnCostType CostTypek__BackingField {
            get {
                return this.CostTypek__BackingFieldField;
            }
            set {
                if ((this.CostTypek__BackingFieldField.Equals(value) != true)) {
                    this.CostTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("CostTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cost>k__BackingField", IsRequired=true)]
        public double Costk__BackingField {
            get {
                return this.Costk__BackingFieldField;
            }
            set {
                if ((this.Costk__BackingFieldField.Equals(value) != true)) {
                    this.Costk__BackingFieldField = value;
                    this.RaisePropertyChanged("Costk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<RecordID>k__BackingField", IsRequired = true)]
        public System.Guid RecordIDk__BackingField
        {
            get
            {
                return this.RecordIDk__BackingFieldField;
            }
            set
            {
                if ((this.RecordIDk__BackingFieldField.Equals(value) != true))
                {
                    this.RecordIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("RecordIDk__BackingField");
                }
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }

            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
