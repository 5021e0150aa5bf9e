#pragma warning disable 1591

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="factor", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class factor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeKerayehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Date2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsUnit_IDChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LastPriceKhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PorsantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TedadInOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Time_LogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ZaribGotrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double anaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double arzzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal avarezField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal barggField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal barnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal baskulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal basteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.clienteleclubprestigefactor> clienteleclubprestigefactorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cod_rannField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_kfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string code_kkkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_otherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_serField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal dars_basField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorRoozField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factoravamelradifi> factoravamelradifisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorcalaimage> factorcalaimagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorchecked factorcheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factormanufactoringformula> factormanufactoringformulasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double fi_kerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double gateeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double gotrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kamunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kod_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal madanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal maliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double massField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mem7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal modatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal otherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal parent_factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal parent_kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal parent_radifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double priceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.priceAnbardari> priceAnbardarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal radifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rannField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal revalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sh_relField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sh_san_fField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sh_ttlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sharhh2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal synehKarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal takkhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal takkhHFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal taraffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.tozih> tozihsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ttollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tullField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal vo_khField;
        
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
        public decimal CodeKerayeh {
            get {
                return this.CodeKerayehField;
            }
            set {
                if ((this.CodeKerayehField.Equals(value) != true)) {
                    this.CodeKerayehField = value;
                    this.RaisePropertyChanged("CodeKerayeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Cost {
            get {
                return this.CostField;
            }
            set {
                if ((this.CostField.Equals(value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date2 {
            get {
                return this.Date2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Date2Field, value) != true)) {
                    this.Date2Field = value;
                    this.RaisePropertyChanged("Date2");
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
        public long Event_Row {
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
        public int GoodsUnit_IDChild {
            get {
                return this.GoodsUnit_IDChildField;
            }
            set {
                if ((this.GoodsUnit_IDChildField.Equals(value) != true)) {
                    this.GoodsUnit_IDChildField = value;
                    this.RaisePropertyChanged("GoodsUnit_IDChild");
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
        public double LastPriceKh {
            get {
                return this.LastPriceKhField;
            }
            set {
                if ((this.LastPriceKhField.Equals(value) != true)) {
                    this.LastPriceKhField = value;
                    this.RaisePropertyChanged("LastPriceKh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Porsant {
            get {
                return this.PorsantField;
            }
            set {
                if ((this.PorsantField.Equals(value) != true)) {
                    this.PorsantField = value;
                    this.RaisePropertyChanged("Porsant");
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
        public decimal TedadInOut {
            get {
                return this.TedadInOutField;
            }
            set {
                if ((this.TedadInOutField.Equals(value) != true)) {
                    this.TedadInOutField = value;
                    this.RaisePropertyChanged("TedadInOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Time_Log {
            get {
                return this.Time_LogField;
            }
            set {
                if ((object.ReferenceEquals(this.Time_LogField, value) != true)) {
                    this.Time_LogField = value;
                    this.RaisePropertyChanged("Time_Log");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeRadif {
            get {
                return this.TypeRadifField;
            }
            set {
                if ((this.TypeRadifField.Equals(value) != true)) {
                    this.TypeRadifField = value;
                    this.RaisePropertyChanged("TypeRadif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ZaribGotr {
            get {
                return this.ZaribGotrField;
            }
            set {
                if ((this.ZaribGotrField.Equals(value) != true)) {
                    this.ZaribGotrField = value;
                    this.RaisePropertyChanged("ZaribGotr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amat {
            get {
                return this.amatField;
            }
            set {
                if ((this.amatField.Equals(value) != true)) {
                    this.amatField = value;
                    this.RaisePropertyChanged("amat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double anaam {
            get {
                return this.anaamField;
            }
            set {
                if ((this.anaamField.Equals(value) != true)) {
                    this.anaamField = value;
                    this.RaisePropertyChanged("anaam");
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
        public double arzz {
            get {
                return this.arzzField;
            }
            set {
                if ((this.arzzField.Equals(value) != true)) {
                    this.arzzField = value;
                    this.RaisePropertyChanged("arzz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal avarez {
            get {
                return this.avarezField;
            }
            set {
                if ((this.avarezField.Equals(value) != true)) {
                    this.avarezField = value;
                    this.RaisePropertyChanged("avarez");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bargg {
            get {
                return this.barggField;
            }
            set {
                if ((this.barggField.Equals(value) != true)) {
                    this.barggField = value;
                    this.RaisePropertyChanged("bargg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal barname {
            get {
                return this.barnameField;
            }
            set {
                if ((this.barnameField.Equals(value) != true)) {
                    this.barnameField = value;
                    this.RaisePropertyChanged("barname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal baskul {
            get {
                return this.baskulField;
            }
            set {
                if ((this.baskulField.Equals(value) != true)) {
                    this.baskulField = value;
                    this.RaisePropertyChanged("baskul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal baste {
            get {
                return this.basteField;
            }
            set {
                if ((this.basteField.Equals(value) != true)) {
                    this.basteField = value;
                    this.RaisePropertyChanged("baste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.clienteleclubprestigefactor> clienteleclubprestigefactors {
            get {
                return this.clienteleclubprestigefactorsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigefactorsField, value) != true)) {
                    this.clienteleclubprestigefactorsField = value;
                    this.RaisePropertyChanged("clienteleclubprestigefactors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal cod_rann {
            get {
                return this.cod_rannField;
            }
            set {
                if ((this.cod_rannField.Equals(value) != true)) {
                    this.cod_rannField = value;
                    this.RaisePropertyChanged("cod_rann");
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
        public decimal code_kf {
            get {
                return this.code_kfField;
            }
            set {
                if ((this.code_kfField.Equals(value) != true)) {
                    this.code_kfField = value;
                    this.RaisePropertyChanged("code_kf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code_kkk {
            get {
                return this.code_kkkField;
            }
            set {
                if ((object.ReferenceEquals(this.code_kkkField, value) != true)) {
                    this.code_kkkField = value;
                    this.RaisePropertyChanged("code_kkk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code_other {
            get {
                return this.code_otherField;
            }
            set {
                if ((this.code_otherField.Equals(value) != true)) {
                    this.code_otherField = value;
                    this.RaisePropertyChanged("code_other");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code_ser {
            get {
                return this.code_serField;
            }
            set {
                if ((this.code_serField.Equals(value) != true)) {
                    this.code_serField = value;
                    this.RaisePropertyChanged("code_ser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal dars_bas {
            get {
                return this.dars_basField;
            }
            set {
                if ((this.dars_basField.Equals(value) != true)) {
                    this.dars_basField = value;
                    this.RaisePropertyChanged("dars_bas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor1 {
            get {
                return this.factor1Field;
            }
            set {
                if ((this.factor1Field.Equals(value) != true)) {
                    this.factor1Field = value;
                    this.RaisePropertyChanged("factor1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factorRooz {
            get {
                return this.factorRoozField;
            }
            set {
                if ((this.factorRoozField.Equals(value) != true)) {
                    this.factorRoozField = value;
                    this.RaisePropertyChanged("factorRooz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factoravamelradifi> factoravamelradifis {
            get {
                return this.factoravamelradifisField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelradifisField, value) != true)) {
                    this.factoravamelradifisField = value;
                    this.RaisePropertyChanged("factoravamelradifis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factorcalaimage> factorcalaimages {
            get {
                return this.factorcalaimagesField;
            }
            set {
                if ((object.ReferenceEquals(this.factorcalaimagesField, value) != true)) {
                    this.factorcalaimagesField = value;
                    this.RaisePropertyChanged("factorcalaimages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.factorchecked factorchecked {
            get {
                return this.factorcheckedField;
            }
            set {
                if ((object.ReferenceEquals(this.factorcheckedField, value) != true)) {
                    this.factorcheckedField = value;
                    this.RaisePropertyChanged("factorchecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.factorheader factorheader {
            get {
                return this.factorheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderField, value) != true)) {
                    this.factorheaderField = value;
                    this.RaisePropertyChanged("factorheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factormanufactoringformula> factormanufactoringformulas {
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
        public double fi_ker {
            get {
                return this.fi_kerField;
            }
            set {
                if ((this.fi_kerField.Equals(value) != true)) {
                    this.fi_kerField = value;
                    this.RaisePropertyChanged("fi_ker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double gatee {
            get {
                return this.gateeField;
            }
            set {
                if ((this.gateeField.Equals(value) != true)) {
                    this.gateeField = value;
                    this.RaisePropertyChanged("gatee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double gotr {
            get {
                return this.gotrField;
            }
            set {
                if ((this.gotrField.Equals(value) != true)) {
                    this.gotrField = value;
                    this.RaisePropertyChanged("gotr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kamun {
            get {
                return this.kamunField;
            }
            set {
                if ((object.ReferenceEquals(this.kamunField, value) != true)) {
                    this.kamunField = value;
                    this.RaisePropertyChanged("kamun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal kh_for {
            get {
                return this.kh_forField;
            }
            set {
                if ((this.kh_forField.Equals(value) != true)) {
                    this.kh_forField = value;
                    this.RaisePropertyChanged("kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal kod_for {
            get {
                return this.kod_forField;
            }
            set {
                if ((this.kod_forField.Equals(value) != true)) {
                    this.kod_forField = value;
                    this.RaisePropertyChanged("kod_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal madan {
            get {
                return this.madanField;
            }
            set {
                if ((this.madanField.Equals(value) != true)) {
                    this.madanField = value;
                    this.RaisePropertyChanged("madan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal maliat {
            get {
                return this.maliatField;
            }
            set {
                if ((this.maliatField.Equals(value) != true)) {
                    this.maliatField = value;
                    this.RaisePropertyChanged("maliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double mass {
            get {
                return this.massField;
            }
            set {
                if ((this.massField.Equals(value) != true)) {
                    this.massField = value;
                    this.RaisePropertyChanged("mass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem {
            get {
                return this.memField;
            }
            set {
                if ((object.ReferenceEquals(this.memField, value) != true)) {
                    this.memField = value;
                    this.RaisePropertyChanged("mem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem2 {
            get {
                return this.mem2Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem2Field, value) != true)) {
                    this.mem2Field = value;
                    this.RaisePropertyChanged("mem2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem3 {
            get {
                return this.mem3Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem3Field, value) != true)) {
                    this.mem3Field = value;
                    this.RaisePropertyChanged("mem3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem4 {
            get {
                return this.mem4Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem4Field, value) != true)) {
                    this.mem4Field = value;
                    this.RaisePropertyChanged("mem4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem5 {
            get {
                return this.mem5Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem5Field, value) != true)) {
                    this.mem5Field = value;
                    this.RaisePropertyChanged("mem5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem6 {
            get {
                return this.mem6Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem6Field, value) != true)) {
                    this.mem6Field = value;
                    this.RaisePropertyChanged("mem6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mem7 {
            get {
                return this.mem7Field;
            }
            set {
                if ((object.ReferenceEquals(this.mem7Field, value) != true)) {
                    this.mem7Field = value;
                    this.RaisePropertyChanged("mem7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal modat {
            get {
                return this.modatField;
            }
            set {
                if ((this.modatField.Equals(value) != true)) {
                    this.modatField = value;
                    this.RaisePropertyChanged("modat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal other {
            get {
                return this.otherField;
            }
            set {
                if ((this.otherField.Equals(value) != true)) {
                    this.otherField = value;
                    this.RaisePropertyChanged("other");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal parent_factor {
            get {
                return this.parent_factorField;
            }
            set {
                if ((this.parent_factorField.Equals(value) != true)) {
                    this.parent_factorField = value;
                    this.RaisePropertyChanged("parent_factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal parent_kh_for {
            get {
                return this.parent_kh_forField;
            }
            set {
                if ((this.parent_kh_forField.Equals(value) != true)) {
                    this.parent_kh_forField = value;
                    this.RaisePropertyChanged("parent_kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal parent_radif {
            get {
                return this.parent_radifField;
            }
            set {
                if ((this.parent_radifField.Equals(value) != true)) {
                    this.parent_radifField = value;
                    this.RaisePropertyChanged("parent_radif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double price {
            get {
                return this.priceField;
            }
            set {
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.priceAnbardari> priceAnbardaris {
            get {
                return this.priceAnbardarisField;
            }
            set {
                if ((object.ReferenceEquals(this.priceAnbardarisField, value) != true)) {
                    this.priceAnbardarisField = value;
                    this.RaisePropertyChanged("priceAnbardaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal radif {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rann {
            get {
                return this.rannField;
            }
            set {
                if ((object.ReferenceEquals(this.rannField, value) != true)) {
                    this.rannField = value;
                    this.RaisePropertyChanged("rann");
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
        public decimal reval {
            get {
                return this.revalField;
            }
            set {
                if ((this.revalField.Equals(value) != true)) {
                    this.revalField = value;
                    this.RaisePropertyChanged("reval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sh_rel {
            get {
                return this.sh_relField;
            }
            set {
                if ((this.sh_relField.Equals(value) != true)) {
                    this.sh_relField = value;
                    this.RaisePropertyChanged("sh_rel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sh_san_f {
            get {
                return this.sh_san_fField;
            }
            set {
                if ((object.ReferenceEquals(this.sh_san_fField, value) != true)) {
                    this.sh_san_fField = value;
                    this.RaisePropertyChanged("sh_san_f");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sh_ttl {
            get {
                return this.sh_ttlField;
            }
            set {
                if ((this.sh_ttlField.Equals(value) != true)) {
                    this.sh_ttlField = value;
                    this.RaisePropertyChanged("sh_ttl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharhh {
            get {
                return this.sharhhField;
            }
            set {
                if ((object.ReferenceEquals(this.sharhhField, value) != true)) {
                    this.sharhhField = value;
                    this.RaisePropertyChanged("sharhh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharhh2 {
            get {
                return this.sharhh2Field;
            }
            set {
                if ((object.ReferenceEquals(this.sharhh2Field, value) != true)) {
                    this.sharhh2Field = value;
                    this.RaisePropertyChanged("sharhh2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal synehKar {
            get {
                return this.synehKarField;
            }
            set {
                if ((this.synehKarField.Equals(value) != true)) {
                    this.synehKarField = value;
                    this.RaisePropertyChanged("synehKar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal takkh {
            get {
                return this.takkhField;
            }
            set {
                if ((this.takkhField.Equals(value) != true)) {
                    this.takkhField = value;
                    this.RaisePropertyChanged("takkh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal takkhHF {
            get {
                return this.takkhHFField;
            }
            set {
                if ((this.takkhHFField.Equals(value) != true)) {
                    this.takkhHFField = value;
                    this.RaisePropertyChanged("takkhHF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal taraff {
            get {
                return this.taraffField;
            }
            set {
                if ((this.taraffField.Equals(value) != true)) {
                    this.taraffField = value;
                    this.RaisePropertyChanged("taraff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double tedad {
            get {
                return this.tedadField;
            }
            set {
                if ((this.tedadField.Equals(value) != true)) {
                    this.tedadField = value;
                    this.RaisePropertyChanged("tedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.tozih> tozihs {
            get {
                return this.tozihsField;
            }
            set {
                if ((object.ReferenceEquals(this.tozihsField, value) != true)) {
                    this.tozihsField = value;
                    this.RaisePropertyChanged("tozihs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ttoll {
            get {
                return this.ttollField;
            }
            set {
                if ((this.ttollField.Equals(value) != true)) {
                    this.ttollField = value;
                    this.RaisePropertyChanged("ttoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double tull {
            get {
                return this.tullField;
            }
            set {
                if ((this.tullField.Equals(value) != true)) {
                    this.tullField = value;
                    this.RaisePropertyChanged("tull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal vo_kh {
            get {
                return this.vo_khField;
            }
            set {
                if ((this.vo_khField.Equals(value) != true)) {
                    this.vo_khField = value;
                    this.RaisePropertyChanged("vo_kh");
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
