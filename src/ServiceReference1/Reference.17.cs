namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="goodsunit", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class goodsunit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<anbar> anbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<goodsunitrelation> goodsunitrelationsField;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<anbar> anbars {
            get {
                return this.anbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarsField, value) != true)) {
                    this.anbarsField = value;
                    this.RaisePropertyChanged("anbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<goodsunitrelation> goodsunitrelations {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="pricepatterncala", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class pricepatterncala : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_CalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PricePattern_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private anbar anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private pricepattern pricepatternField;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_Cala {
            get {
                return this.Code_CalaField;
            }
            set {
                if ((this.Code_CalaField.Equals(value) != true)) {
                    this.Code_CalaField = value;
                    this.RaisePropertyChanged("Code_Cala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PricePattern_ID {
            get {
                return this.PricePattern_IDField;
            }
            set {
                if ((this.PricePattern_IDField.Equals(value) != true)) {
                    this.PricePattern_IDField = value;
                    this.RaisePropertyChanged("PricePattern_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public pricepattern pricepattern {
            get {
                return this.pricepatternField;
            }
            set {
                if ((object.ReferenceEquals(this.pricepatternField, value) != true)) {
                    this.pricepatternField = value;
                    this.RaisePropertyChanged("pricepattern");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="taxstuff", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class taxstuff : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionOfIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte VatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<anbar> anbarsField;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string DescriptionOfID {
            get {
                return this.DescriptionOfIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionOfIDField, value) != true)) {
                    this.DescriptionOfIDField = value;
                    this.RaisePropertyChanged("DescriptionOfID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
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
        public byte Vat {
            get {
                return this.VatField;
            }
            set {
                if ((this.VatField.Equals(value) != true)) {
                    this.VatField = value;
                    this.RaisePropertyChanged("Vat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<anbar> anbars {
            get {
                return this.anbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarsField, value) != true)) {
                    this.anbarsField = value;
                    this.RaisePropertyChanged("anbars");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="type", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DTSendToWCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary ImgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Parent_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SaghfeKharidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<anbar> anbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigepatterndetailtype> clienteleclubprestigepatterndetailtypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<cnfgroup> cnfgroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<goodsattributetype> goodsattributetypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<porsantpatterndetailtype> porsantpatterndetailtypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<printsettingdetailgoodstype> printsettingdetailgoodstypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary row_versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<typeavamel> typeavamelsField;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusyUser {
            get {
                return this.BusyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.BusyUserField, value) != true)) {
                    this.BusyUserField = value;
                    this.RaisePropertyChanged("BusyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DTSendToWC {
            get {
                return this.DTSendToWCField;
            }
            set {
                if ((this.DTSendToWCField.Equals(value) != true)) {
                    this.DTSendToWCField = value;
                    this.RaisePropertyChanged("DTSendToWC");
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
        public Binary Img {
            get {
                return this.ImgField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgField, value) != true)) {
                    this.ImgField = value;
                    this.RaisePropertyChanged("Img");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Parent_Code {
            get {
                return this.Parent_CodeField;
            }
            set {
                if ((this.Parent_CodeField.Equals(value) != true)) {
                    this.Parent_CodeField = value;
                    this.RaisePropertyChanged("Parent_Code");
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
        public decimal SaghfeKharid {
            get {
                return this.SaghfeKharidField;
            }
            set {
                if ((this.SaghfeKharidField.Equals(value) != true)) {
                    this.SaghfeKharidField = value;
                    this.RaisePropertyChanged("SaghfeKharid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeLevel {
            get {
                return this.TypeLevelField;
            }
            set {
                if ((this.TypeLevelField.Equals(value) != true)) {
                    this.TypeLevelField = value;
                    this.RaisePropertyChanged("TypeLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShow {
            get {
                return this.TypeShowField;
            }
            set {
                if ((this.TypeShowField.Equals(value) != true)) {
                    this.TypeShowField = value;
                    this.RaisePropertyChanged("TypeShow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<anbar> anbars {
            get {
                return this.anbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarsField, value) != true)) {
                    this.anbarsField = value;
                    this.RaisePropertyChanged("anbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigepatterndetailtype> clienteleclubprestigepatterndetailtypes {
            get {
                return this.clienteleclubprestigepatterndetailtypesField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigepatterndetailtypesField, value) != true)) {
                    this.clienteleclubprestigepatterndetailtypesField = value;
                    this.RaisePropertyChanged("clienteleclubprestigepatterndetailtypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cnfgroup> cnfgroups {
            get {
                return this.cnfgroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.cnfgroupsField, value) != true)) {
                    this.cnfgroupsField = value;
                    this.RaisePropertyChanged("cnfgroups");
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
        public System.Collections.Generic.List<goodsattributetype> goodsattributetypes {
            get {
                return this.goodsattributetypesField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsattributetypesField, value) != true)) {
                    this.goodsattributetypesField = value;
                    this.RaisePropertyChanged("goodsattributetypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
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
        public System.Collections.Generic.List<porsantpatterndetailtype> porsantpatterndetailtypes {
            get {
                return this.porsantpatterndetailtypesField;
            }
            set {
                if ((object.ReferenceEquals(this.porsantpatterndetailtypesField, value) != true)) {
                    this.porsantpatterndetailtypesField = value;
                    this.RaisePropertyChanged("porsantpatterndetailtypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<printsettingdetailgoodstype> printsettingdetailgoodstypes {
            get {
                return this.printsettingdetailgoodstypesField;
            }
            set {
                if ((object.ReferenceEquals(this.printsettingdetailgoodstypesField, value) != true)) {
                    this.printsettingdetailgoodstypesField = value;
                    this.RaisePropertyChanged("printsettingdetailgoodstypes");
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
        public Binary row_version {
            get {
                return this.row_versionField;
            }
            set {
                if ((object.ReferenceEquals(this.row_versionField, value) != true)) {
                    this.row_versionField = value;
                    this.RaisePropertyChanged("row_version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<typeavamel> typeavamels {
            get {
                return this.typeavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.typeavamelsField, value) != true)) {
                    this.typeavamelsField = value;
                    this.RaisePropertyChanged("typeavamels");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="advancedmanufactoringformula", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class advancedmanufactoringformula : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CodeFormulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DefaultFormulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameFormulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SarbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private anbar anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factormanufactoringformula> factormanufactoringformulasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal mozdField;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CodeFormul {
            get {
                return this.CodeFormulField;
            }
            set {
                if ((this.CodeFormulField.Equals(value) != true)) {
                    this.CodeFormulField = value;
                    this.RaisePropertyChanged("CodeFormul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DefaultFormul {
            get {
                return this.DefaultFormulField;
            }
            set {
                if ((this.DefaultFormulField.Equals(value) != true)) {
                    this.DefaultFormulField = value;
                    this.RaisePropertyChanged("DefaultFormul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameFormul {
            get {
                return this.NameFormulField;
            }
            set {
                if ((object.ReferenceEquals(this.NameFormulField, value) != true)) {
                    this.NameFormulField = value;
                    this.RaisePropertyChanged("NameFormul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Sarbar {
            get {
                return this.SarbarField;
            }
            set {
                if ((this.SarbarField.Equals(value) != true)) {
                    this.SarbarField = value;
                    this.RaisePropertyChanged("Sarbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code_cala {
            get {
                return this.code_calaField;
            }
            set {
                if ((this.code_calaField.Equals(value) != true)) {
                    this.code_calaField = value;
                    this.RaisePropertyChanged("code_cala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factormanufactoringformula> factormanufactoringformulas {
            get {
                return this.factormanufactoringformulasField;
            }
            set {
                if ((object.ReferenceEquals(this.factormanufactoringformulasField, value) != true)) {
                    this.factormanufactoringformulasField = value;
                    this.RaisePropertyChanged("factormanufactoringformulas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal mozd {
            get {
                return this.mozdField;
            }
            set {
                if ((this.mozdField.Equals(value) != true)) {
                    this.mozdField = value;
                    this.RaisePropertyChanged("mozd");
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
