namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewOrdersPoint", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class clsViewOrdersPoint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double Accuracyk__BackingFieldField;
        
        private string DatePintk__BackingFieldField;
        
        private double Distancek__BackingFieldField;
        
        private ServiceReference1.clsUTOrdersPointEnPointType EPointTypek__BackingFieldField;
        
        private double Lank__BackingFieldField;
        
        private double Latk__BackingFieldField;
        
        private System.Guid OrderIDk__BackingFieldField;
        
        private string Providerk__BackingFieldField;
        
        private System.Guid RecordIDk__BackingFieldField;
        
        private double Speedk__BackingFieldField;
        
        private string TimePintk__BackingFieldField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EPointType>k__BackingField", IsRequired=true)]
        public ServiceReference1.clsUTOrdersPointEnPointType EPointTypek__BackingField {
            get {
                return this.EPointTypek__BackingFieldField;
            }
            set {
                if ((this.EPointTypek__BackingFieldField.Equals(value) != true)) {
                    this.EPointTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("EPointTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrderID>k__BackingField", IsRequired=true)]
        public System.Guid OrderIDk__BackingField {
            get {
                return this.OrderIDk__BackingFieldField;
            }
            set {
                if ((this.OrderIDk__BackingFieldField.Equals(value) != true)) {
                    this.OrderIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("OrderIDk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RecordID>k__BackingField", IsRequired=true)]
        public System.Guid RecordIDk__BackingField {
            get {
                return this.RecordIDk__BackingFieldField;
            }
            set {
                if ((this.RecordIDk__BackingFieldField.Equals(value) != true)) {
                    this.RecordIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("RecordIDk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrdersItem", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class clsOrdersItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ID_Level1Field;
        
        private long ID_Level2Field;
        
        private long ID_Level3Field;
        
        private ServiceReference1.EnTypeReval _ETypePriceField;
        
        private string CodeConcatLevel1k__BackingFieldField;
        
        private string CodeConcatLevel2k__BackingFieldField;
        
        private string CodeConcatLevel3k__BackingFieldField;
        
        private System.Nullable<int> Code_Rangk__BackingFieldField;
        
        private string NameLevelAfloat1k__BackingFieldField;
        
        private string NameLevelAfloat2k__BackingFieldField;
        
        private string NameLevelAfloat3k__BackingFieldField;
        
        private int TAfloatLevel1k__BackingFieldField;
        
        private int TAfloatLevel2k__BackingFieldField;
        
        private int TAfloatLevel3k__BackingFieldField;
        
        private System.Nullable<double> Weightk__BackingFieldField;
        
        private double areaField;
        
        private double coefficientDiagonalField;
        
        private string descriptionField;
        
        private double diagonalField;
        
        private double discountField;
        
        private double discountPercentField;
        
        private double duesField;
        
        private double duesPercentField;
        
        private int itemCodeField;
        
        private double lengthField;
        
        private System.Collections.Generic.List<ServiceReference1.clsSerial> lstSerialField;
        
        private double mojoudiKalaField;
        
        private string nameCode_RangField;
        
        private string nameKalaField;
        
        private System.Guid orderRecordIDField;
        
        private int packetField;
        
        private System.Nullable<System.Guid> parent_recordIDField;
        
        private double pieceField;
        
        private double priceKolField;
        
        private int radifField;
        
        private long recIndexField;
        
        private System.Guid recordIDField;
        
        private bool selectedField;
        
        private string starsharhField;
        
        private double taxField;
        
        private double taxPercentField;
        
        private double tedadBackupField;
        
        private double totalField;
        
        private byte typeApprovedField;
        
        private string typeApprovedNameField;
        
        private byte typeApprovedOldField;
        
        private string typePriceNameField;
        
        private double unitPriceField;
        
        private double widthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference1.EnTypeReval _ETypePrice {
            get {
                return this._ETypePriceField;
            }
            set {
                if ((this._ETypePriceField.Equals(value) != true)) {
                    this._ETypePriceField = value;
                    this.RaisePropertyChanged("_ETypePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeConcatLevel1>k__BackingField", IsRequired=true)]
        public string CodeConcatLevel1k__BackingField {
            get {
                return this.CodeConcatLevel1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeConcatLevel1k__BackingFieldField, value) != true)) {
                    this.CodeConcatLevel1k__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeConcatLevel1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeConcatLevel2>k__BackingField", IsRequired=true)]
        public string CodeConcatLevel2k__BackingField {
            get {
                return this.CodeConcatLevel2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeConcatLevel2k__BackingFieldField, value) != true)) {
                    this.CodeConcatLevel2k__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeConcatLevel2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeConcatLevel3>k__BackingField", IsRequired=true)]
        public string CodeConcatLevel3k__BackingField {
            get {
                return this.CodeConcatLevel3k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeConcatLevel3k__BackingFieldField, value) != true)) {
                    this.CodeConcatLevel3k__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeConcatLevel3k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Code_Rang>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Code_Rangk__BackingField {
            get {
                return this.Code_Rangk__BackingFieldField;
            }
            set {
                if ((this.Code_Rangk__BackingFieldField.Equals(value) != true)) {
                    this.Code_Rangk__BackingFieldField = value;
                    this.RaisePropertyChanged("Code_Rangk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NameLevelAfloat1>k__BackingField", IsRequired=true)]
        public string NameLevelAfloat1k__BackingField {
            get {
                return this.NameLevelAfloat1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevelAfloat1k__BackingFieldField, value) != true)) {
                    this.NameLevelAfloat1k__BackingFieldField = value;
                    this.RaisePropertyChanged("NameLevelAfloat1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NameLevelAfloat2>k__BackingField", IsRequired=true)]
        public string NameLevelAfloat2k__BackingField {
            get {
                return this.NameLevelAfloat2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevelAfloat2k__BackingFieldField, value) != true)) {
                    this.NameLevelAfloat2k__BackingFieldField = value;
                    this.RaisePropertyChanged("NameLevelAfloat2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NameLevelAfloat3>k__BackingField", IsRequired=true)]
        public string NameLevelAfloat3k__BackingField {
            get {
                return this.NameLevelAfloat3k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevelAfloat3k__BackingFieldField, value) != true)) {
                    this.NameLevelAfloat3k__BackingFieldField = value;
                    this.RaisePropertyChanged("NameLevelAfloat3k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAfloatLevel1>k__BackingField", IsRequired=true)]
        public int TAfloatLevel1k__BackingField {
            get {
                return this.TAfloatLevel1k__BackingFieldField;
            }
            set {
                if ((this.TAfloatLevel1k__BackingFieldField.Equals(value) != true)) {
                    this.TAfloatLevel1k__BackingFieldField = value;
                    this.RaisePropertyChanged("TAfloatLevel1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAfloatLevel2>k__BackingField", IsRequired=true)]
        public int TAfloatLevel2k__BackingField {
            get {
                return this.TAfloatLevel2k__BackingFieldField;
            }
            set {
                if ((this.TAfloatLevel2k__BackingFieldField.Equals(value) != true)) {
                    this.TAfloatLevel2k__BackingFieldField = value;
                    this.RaisePropertyChanged("TAfloatLevel2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAfloatLevel3>k__BackingField", IsRequired=true)]
        public int TAfloatLevel3k__BackingField {
            get {
                return this.TAfloatLevel3k__BackingFieldField;
            }
            set {
                if ((this.TAfloatLevel3k__BackingFieldField.Equals(value) != true)) {
                    this.TAfloatLevel3k__BackingFieldField = value;
                    this.RaisePropertyChanged("TAfloatLevel3k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Weight>k__BackingField", IsRequired=true)]
        public System.Nullable<double> Weightk__BackingField {
            get {
                return this.Weightk__BackingFieldField;
            }
            set {
                if ((this.Weightk__BackingFieldField.Equals(value) != true)) {
                    this.Weightk__BackingFieldField = value;
                    this.RaisePropertyChanged("Weightk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double area {
            get {
                return this.areaField;
            }
            set {
                if ((this.areaField.Equals(value) != true)) {
                    this.areaField = value;
                    this.RaisePropertyChanged("area");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double coefficientDiagonal {
            get {
                return this.coefficientDiagonalField;
            }
            set {
                if ((this.coefficientDiagonalField.Equals(value) != true)) {
                    this.coefficientDiagonalField = value;
                    this.RaisePropertyChanged("coefficientDiagonal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double diagonal {
            get {
                return this.diagonalField;
            }
            set {
                if ((this.diagonalField.Equals(value) != true)) {
                    this.diagonalField = value;
                    this.RaisePropertyChanged("diagonal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double discount {
            get {
                return this.discountField;
            }
            set {
                if ((this.discountField.Equals(value) != true)) {
                    this.discountField = value;
                    this.RaisePropertyChanged("discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double discountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                if ((this.discountPercentField.Equals(value) != true)) {
                    this.discountPercentField = value;
                    this.RaisePropertyChanged("discountPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double dues {
            get {
                return this.duesField;
            }
            set {
                if ((this.duesField.Equals(value) != true)) {
                    this.duesField = value;
                    this.RaisePropertyChanged("dues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double duesPercent {
            get {
                return this.duesPercentField;
            }
            set {
                if ((this.duesPercentField.Equals(value) != true)) {
                    this.duesPercentField = value;
                    this.RaisePropertyChanged("duesPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int itemCode {
            get {
                return this.itemCodeField;
            }
            set {
                if ((this.itemCodeField.Equals(value) != true)) {
                    this.itemCodeField = value;
                    this.RaisePropertyChanged("itemCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                if ((this.lengthField.Equals(value) != true)) {
                    this.lengthField = value;
                    this.RaisePropertyChanged("length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<ServiceReference1.clsSerial> lstSerial {
            get {
                return this.lstSerialField;
            }
            set {
                if ((object.ReferenceEquals(this.lstSerialField, value) != true)) {
                    this.lstSerialField = value;
                    this.RaisePropertyChanged("lstSerial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double mojoudiKala {
            get {
                return this.mojoudiKalaField;
            }
            set {
                if ((this.mojoudiKalaField.Equals(value) != true)) {
                    this.mojoudiKalaField = value;
                    this.RaisePropertyChanged("mojoudiKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nameCode_Rang {
            get {
                return this.nameCode_RangField;
            }
            set {
                if ((object.ReferenceEquals(this.nameCode_RangField, value) != true)) {
                    this.nameCode_RangField = value;
                    this.RaisePropertyChanged("nameCode_Rang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nameKala {
            get {
                return this.nameKalaField;
            }
            set {
                if ((object.ReferenceEquals(this.nameKalaField, value) != true)) {
                    this.nameKalaField = value;
                    this.RaisePropertyChanged("nameKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid orderRecordID {
            get {
                return this.orderRecordIDField;
            }
            set {
                if ((this.orderRecordIDField.Equals(value) != true)) {
                    this.orderRecordIDField = value;
                    this.RaisePropertyChanged("orderRecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int packet {
            get {
                return this.packetField;
            }
            set {
                if ((this.packetField.Equals(value) != true)) {
                    this.packetField = value;
                    this.RaisePropertyChanged("packet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> parent_recordID {
            get {
                return this.parent_recordIDField;
            }
            set {
                if ((this.parent_recordIDField.Equals(value) != true)) {
                    this.parent_recordIDField = value;
                    this.RaisePropertyChanged("parent_recordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double piece {
            get {
                return this.pieceField;
            }
            set {
                if ((this.pieceField.Equals(value) != true)) {
                    this.pieceField = value;
                    this.RaisePropertyChanged("piece");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double priceKol {
            get {
                return this.priceKolField;
            }
            set {
                if ((this.priceKolField.Equals(value) != true)) {
                    this.priceKolField = value;
                    this.RaisePropertyChanged("priceKol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int radif {
            get {
                return this.radifField;
            }
            set {
                if ((this.radifField.Equals(value) != true)) {
                    this.radifField = value;
                    this.RaisePropertyChanged("radif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid recordID {
            get {
                return this.recordIDField;
            }
            set {
                if ((this.recordIDField.Equals(value) != true)) {
                    this.recordIDField = value;
                    this.RaisePropertyChanged("recordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                if ((this.selectedField.Equals(value) != true)) {
                    this.selectedField = value;
                    this.RaisePropertyChanged("selected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string starsharh {
            get {
                return this.starsharhField;
            }
            set {
                if ((object.ReferenceEquals(this.starsharhField, value) != true)) {
                    this.starsharhField = value;
                    this.RaisePropertyChanged("starsharh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double tax {
            get {
                return this.taxField;
            }
            set {
                if ((this.taxField.Equals(value) != true)) {
                    this.taxField = value;
                    this.RaisePropertyChanged("tax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double taxPercent {
            get {
                return this.taxPercentField;
            }
            set {
                if ((this.taxPercentField.Equals(value) != true)) {
                    this.taxPercentField = value;
                    this.RaisePropertyChanged("taxPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double tedadBackup {
            get {
                return this.tedadBackupField;
            }
            set {
                if ((this.tedadBackupField.Equals(value) != true)) {
                    this.tedadBackupField = value;
                    this.RaisePropertyChanged("tedadBackup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double total {
            get {
                return this.totalField;
            }
            set {
                if ((this.totalField.Equals(value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte typeApproved {
            get {
                return this.typeApprovedField;
            }
            set {
                if ((this.typeApprovedField.Equals(value) != true)) {
                    this.typeApprovedField = value;
                    this.RaisePropertyChanged("typeApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string typeApprovedName {
            get {
                return this.typeApprovedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.typeApprovedNameField, value) != true)) {
                    this.typeApprovedNameField = value;
                    this.RaisePropertyChanged("typeApprovedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte typeApprovedOld {
            get {
                return this.typeApprovedOldField;
            }
            set {
                if ((this.typeApprovedOldField.Equals(value) != true)) {
                    this.typeApprovedOldField = value;
                    this.RaisePropertyChanged("typeApprovedOld");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string typePriceName {
            get {
                return this.typePriceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.typePriceNameField, value) != true)) {
                    this.typePriceNameField = value;
                    this.RaisePropertyChanged("typePriceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double unitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                if ((this.unitPriceField.Equals(value) != true)) {
                    this.unitPriceField = value;
                    this.RaisePropertyChanged("unitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double width {
            get {
                return this.widthField;
            }
            set {
                if ((this.widthField.Equals(value) != true)) {
                    this.widthField = value;
                    this.RaisePropertyChanged("width");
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
