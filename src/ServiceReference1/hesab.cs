namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="hesab", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class hesab : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeThrongHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContractIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatePlightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefaultPriccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HesabRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDMahHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeEtebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeJuridicalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypePlightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte WebPayTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte WebReportStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<_PersonalHesab> _PersonalHesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<_settingsanadhoghough> _settingsanadhoghoughsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<chekamaliathesab> chekamaliathesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<cnfhesab> cnfhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string code2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costestimateedari> costestimateedarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costestimatekalamasrafi> costestimatekalamasrafisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costestimatemozd> costestimatemozdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costestimatesarbar> costestimatesarbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costrelationhesab> costrelationhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<dastechek> dastecheksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string date2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal etebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal etebar2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hadaf_frosh> hadaf_froshesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hesabbankaccount> hesabbankaccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesabimage hesabimageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private hesabmandeh hesabmandehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hesabolaviat> hesabolaviatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hidenlockhesab> hidenlockhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloathesabtitle> levelafloathesabtitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal mandehhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal moinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string onvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderschequehesab> orderschequehesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersdocitem> ordersdocitemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordershesab> ordershesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderspayhesab> orderspayhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderspaytarafhesab> orderspaytarafhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<porsantpatterndetail> porsantpatterndetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<premium> premiumsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<pricepatternhesab> pricepatternhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<reportbargkhorojkala> reportbargkhorojkalasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<rooz> roozsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string selectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shSabtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<stockholder_buyhesab> stockholder_buyhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<stockholderhesab> stockholderhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tblbankhesab> tblbankhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tel> telsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titleolaviat> titleolaviatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<vamdarparhesab> vamdarparhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<visitvisitor> visitvisitorsField;
        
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
        public decimal CodeThrongHesab {
            get {
                return this.CodeThrongHesabField;
            }
            set {
                if ((this.CodeThrongHesabField.Equals(value) != true)) {
                    this.CodeThrongHesabField = value;
                    this.RaisePropertyChanged("CodeThrongHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractID {
            get {
                return this.ContractIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractIDField, value) != true)) {
                    this.ContractIDField = value;
                    this.RaisePropertyChanged("ContractID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatePlight {
            get {
                return this.DatePlightField;
            }
            set {
                if ((object.ReferenceEquals(this.DatePlightField, value) != true)) {
                    this.DatePlightField = value;
                    this.RaisePropertyChanged("DatePlight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DefaultPricc {
            get {
                return this.DefaultPriccField;
            }
            set {
                if ((this.DefaultPriccField.Equals(value) != true)) {
                    this.DefaultPriccField = value;
                    this.RaisePropertyChanged("DefaultPricc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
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
        public decimal HesabRole {
            get {
                return this.HesabRoleField;
            }
            set {
                if ((this.HesabRoleField.Equals(value) != true)) {
                    this.HesabRoleField = value;
                    this.RaisePropertyChanged("HesabRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IDMahHesab {
            get {
                return this.IDMahHesabField;
            }
            set {
                if ((this.IDMahHesabField.Equals(value) != true)) {
                    this.IDMahHesabField = value;
                    this.RaisePropertyChanged("IDMahHesab");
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
        public byte SelModeLevel1 {
            get {
                return this.SelModeLevel1Field;
            }
            set {
                if ((this.SelModeLevel1Field.Equals(value) != true)) {
                    this.SelModeLevel1Field = value;
                    this.RaisePropertyChanged("SelModeLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel2 {
            get {
                return this.SelModeLevel2Field;
            }
            set {
                if ((this.SelModeLevel2Field.Equals(value) != true)) {
                    this.SelModeLevel2Field = value;
                    this.RaisePropertyChanged("SelModeLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel3 {
            get {
                return this.SelModeLevel3Field;
            }
            set {
                if ((this.SelModeLevel3Field.Equals(value) != true)) {
                    this.SelModeLevel3Field = value;
                    this.RaisePropertyChanged("SelModeLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeEtebar {
            get {
                return this.TypeEtebarField;
            }
            set {
                if ((this.TypeEtebarField.Equals(value) != true)) {
                    this.TypeEtebarField = value;
                    this.RaisePropertyChanged("TypeEtebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeJuridical {
            get {
                return this.TypeJuridicalField;
            }
            set {
                if ((this.TypeJuridicalField.Equals(value) != true)) {
                    this.TypeJuridicalField = value;
                    this.RaisePropertyChanged("TypeJuridical");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypePlight {
            get {
                return this.TypePlightField;
            }
            set {
                if ((this.TypePlightField.Equals(value) != true)) {
                    this.TypePlightField = value;
                    this.RaisePropertyChanged("TypePlight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WebPayType {
            get {
                return this.WebPayTypeField;
            }
            set {
                if ((this.WebPayTypeField.Equals(value) != true)) {
                    this.WebPayTypeField = value;
                    this.RaisePropertyChanged("WebPayType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WebReportStatus {
            get {
                return this.WebReportStatusField;
            }
            set {
                if ((this.WebReportStatusField.Equals(value) != true)) {
                    this.WebReportStatusField = value;
                    this.RaisePropertyChanged("WebReportStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<_PersonalHesab> _PersonalHesabs {
            get {
                return this._PersonalHesabsField;
            }
            set {
                if ((object.ReferenceEquals(this._PersonalHesabsField, value) != true)) {
                    this._PersonalHesabsField = value;
                    this.RaisePropertyChanged("_PersonalHesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<_settingsanadhoghough> _settingsanadhoghoughs {
            get {
                return this._settingsanadhoghoughsField;
            }
            set {
                if ((object.ReferenceEquals(this._settingsanadhoghoughsField, value) != true)) {
                    this._settingsanadhoghoughsField = value;
                    this.RaisePropertyChanged("_settingsanadhoghoughs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<chekamaliathesab> chekamaliathesabs {
            get {
                return this.chekamaliathesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliathesabsField, value) != true)) {
                    this.chekamaliathesabsField = value;
                    this.RaisePropertyChanged("chekamaliathesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cnfhesab> cnfhesabs {
            get {
                return this.cnfhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.cnfhesabsField, value) != true)) {
                    this.cnfhesabsField = value;
                    this.RaisePropertyChanged("cnfhesabs");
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
        public string code2 {
            get {
                return this.code2Field;
            }
            set {
                if ((object.ReferenceEquals(this.code2Field, value) != true)) {
                    this.code2Field = value;
                    this.RaisePropertyChanged("code2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costestimateedari> costestimateedaris {
            get {
                return this.costestimateedarisField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimateedarisField, value) != true)) {
                    this.costestimateedarisField = value;
                    this.RaisePropertyChanged("costestimateedaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costestimatekalamasrafi> costestimatekalamasrafis {
            get {
                return this.costestimatekalamasrafisField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatekalamasrafisField, value) != true)) {
                    this.costestimatekalamasrafisField = value;
                    this.RaisePropertyChanged("costestimatekalamasrafis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costestimatemozd> costestimatemozds {
            get {
                return this.costestimatemozdsField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatemozdsField, value) != true)) {
                    this.costestimatemozdsField = value;
                    this.RaisePropertyChanged("costestimatemozds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costestimatesarbar> costestimatesarbars {
            get {
                return this.costestimatesarbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatesarbarsField, value) != true)) {
                    this.costestimatesarbarsField = value;
                    this.RaisePropertyChanged("costestimatesarbars");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<dastechek> dastecheks {
            get {
                return this.dastecheksField;
            }
            set {
                if ((object.ReferenceEquals(this.dastecheksField, value) != true)) {
                    this.dastecheksField = value;
                    this.RaisePropertyChanged("dastecheks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date2 {
            get {
                return this.date2Field;
            }
            set {
                if ((object.ReferenceEquals(this.date2Field, value) != true)) {
                    this.date2Field = value;
                    this.RaisePropertyChanged("date2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal etebar {
            get {
                return this.etebarField;
            }
            set {
                if ((this.etebarField.Equals(value) != true)) {
                    this.etebarField = value;
                    this.RaisePropertyChanged("etebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal etebar2 {
            get {
                return this.etebar2Field;
            }
            set {
                if ((this.etebar2Field.Equals(value) != true)) {
                    this.etebar2Field = value;
                    this.RaisePropertyChanged("etebar2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fatherName {
            get {
                return this.fatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fatherNameField, value) != true)) {
                    this.fatherNameField = value;
                    this.RaisePropertyChanged("fatherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hadaf_frosh> hadaf_froshes {
            get {
                return this.hadaf_froshesField;
            }
            set {
                if ((object.ReferenceEquals(this.hadaf_froshesField, value) != true)) {
                    this.hadaf_froshesField = value;
                    this.RaisePropertyChanged("hadaf_froshes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hesabbankaccount> hesabbankaccounts {
            get {
                return this.hesabbankaccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabbankaccountsField, value) != true)) {
                    this.hesabbankaccountsField = value;
                    this.RaisePropertyChanged("hesabbankaccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesabimage hesabimage {
            get {
                return this.hesabimageField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabimageField, value) != true)) {
                    this.hesabimageField = value;
                    this.RaisePropertyChanged("hesabimage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hesabmandeh hesabmandeh {
            get {
                return this.hesabmandehField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabmandehField, value) != true)) {
                    this.hesabmandehField = value;
                    this.RaisePropertyChanged("hesabmandeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hesabolaviat> hesabolaviats {
            get {
                return this.hesabolaviatsField;
            }
            set {
                if ((object.ReferenceEquals(this.hesabolaviatsField, value) != true)) {
                    this.hesabolaviatsField = value;
                    this.RaisePropertyChanged("hesabolaviats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hidenlockhesab> hidenlockhesabs {
            get {
                return this.hidenlockhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.hidenlockhesabsField, value) != true)) {
                    this.hidenlockhesabsField = value;
                    this.RaisePropertyChanged("hidenlockhesabs");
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
        public System.Collections.Generic.List<levelafloathesabtitle> levelafloathesabtitles {
            get {
                return this.levelafloathesabtitlesField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloathesabtitlesField, value) != true)) {
                    this.levelafloathesabtitlesField = value;
                    this.RaisePropertyChanged("levelafloathesabtitles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal mandehh {
            get {
                return this.mandehhField;
            }
            set {
                if ((this.mandehhField.Equals(value) != true)) {
                    this.mandehhField = value;
                    this.RaisePropertyChanged("mandehh");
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
        public string onvan {
            get {
                return this.onvanField;
            }
            set {
                if ((object.ReferenceEquals(this.onvanField, value) != true)) {
                    this.onvanField = value;
                    this.RaisePropertyChanged("onvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opn {
            get {
                return this.opnField;
            }
            set {
                if ((object.ReferenceEquals(this.opnField, value) != true)) {
                    this.opnField = value;
                    this.RaisePropertyChanged("opn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderschequehesab> orderschequehesabs {
            get {
                return this.orderschequehesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderschequehesabsField, value) != true)) {
                    this.orderschequehesabsField = value;
                    this.RaisePropertyChanged("orderschequehesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersdocitem> ordersdocitems {
            get {
                return this.ordersdocitemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersdocitemsField, value) != true)) {
                    this.ordersdocitemsField = value;
                    this.RaisePropertyChanged("ordersdocitems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordershesab> ordershesabs {
            get {
                return this.ordershesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordershesabsField, value) != true)) {
                    this.ordershesabsField = value;
                    this.RaisePropertyChanged("ordershesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderspayhesab> orderspayhesabs {
            get {
                return this.orderspayhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspayhesabsField, value) != true)) {
                    this.orderspayhesabsField = value;
                    this.RaisePropertyChanged("orderspayhesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderspaytarafhesab> orderspaytarafhesabs {
            get {
                return this.orderspaytarafhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspaytarafhesabsField, value) != true)) {
                    this.orderspaytarafhesabsField = value;
                    this.RaisePropertyChanged("orderspaytarafhesabs");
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
        public System.Collections.Generic.List<porsantpatterndetail> porsantpatterndetails {
            get {
                return this.porsantpatterndetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.porsantpatterndetailsField, value) != true)) {
                    this.porsantpatterndetailsField = value;
                    this.RaisePropertyChanged("porsantpatterndetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<premium> premiums {
            get {
                return this.premiumsField;
            }
            set {
                if ((object.ReferenceEquals(this.premiumsField, value) != true)) {
                    this.premiumsField = value;
                    this.RaisePropertyChanged("premiums");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<pricepatternhesab> pricepatternhesabs {
            get {
                return this.pricepatternhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.pricepatternhesabsField, value) != true)) {
                    this.pricepatternhesabsField = value;
                    this.RaisePropertyChanged("pricepatternhesabs");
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
        public System.Collections.Generic.List<reportbargkhorojkala> reportbargkhorojkalas {
            get {
                return this.reportbargkhorojkalasField;
            }
            set {
                if ((object.ReferenceEquals(this.reportbargkhorojkalasField, value) != true)) {
                    this.reportbargkhorojkalasField = value;
                    this.RaisePropertyChanged("reportbargkhorojkalas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<rooz> roozs {
            get {
                return this.roozsField;
            }
            set {
                if ((object.ReferenceEquals(this.roozsField, value) != true)) {
                    this.roozsField = value;
                    this.RaisePropertyChanged("roozs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string select {
            get {
                return this.selectField;
            }
            set {
                if ((object.ReferenceEquals(this.selectField, value) != true)) {
                    this.selectField = value;
                    this.RaisePropertyChanged("select");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string @set {
            get {
                return this.setField;
            }
            set {
                if ((object.ReferenceEquals(this.setField, value) != true)) {
                    this.setField = value;
                    this.RaisePropertyChanged("set");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shSabt {
            get {
                return this.shSabtField;
            }
            set {
                if ((object.ReferenceEquals(this.shSabtField, value) != true)) {
                    this.shSabtField = value;
                    this.RaisePropertyChanged("shSabt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharhHesab {
            get {
                return this.sharhHesabField;
            }
            set {
                if ((object.ReferenceEquals(this.sharhHesabField, value) != true)) {
                    this.sharhHesabField = value;
                    this.RaisePropertyChanged("sharhHesab");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<stockholderhesab> stockholderhesabs {
            get {
                return this.stockholderhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.stockholderhesabsField, value) != true)) {
                    this.stockholderhesabsField = value;
                    this.RaisePropertyChanged("stockholderhesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tblbankhesab> tblbankhesabs {
            get {
                return this.tblbankhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.tblbankhesabsField, value) != true)) {
                    this.tblbankhesabsField = value;
                    this.RaisePropertyChanged("tblbankhesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tel2 {
            get {
                return this.tel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.tel2Field, value) != true)) {
                    this.tel2Field = value;
                    this.RaisePropertyChanged("tel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tel> tels {
            get {
                return this.telsField;
            }
            set {
                if ((object.ReferenceEquals(this.telsField, value) != true)) {
                    this.telsField = value;
                    this.RaisePropertyChanged("tels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titleolaviat> titleolaviats {
            get {
                return this.titleolaviatsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleolaviatsField, value) != true)) {
                    this.titleolaviatsField = value;
                    this.RaisePropertyChanged("titleolaviats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vamdarparhesab> vamdarparhesabs {
            get {
                return this.vamdarparhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparhesabsField, value) != true)) {
                    this.vamdarparhesabsField = value;
                    this.RaisePropertyChanged("vamdarparhesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<visitvisitor> visitvisitors {
            get {
                return this.visitvisitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.visitvisitorsField, value) != true)) {
                    this.visitvisitorsField = value;
                    this.RaisePropertyChanged("visitvisitors");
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
