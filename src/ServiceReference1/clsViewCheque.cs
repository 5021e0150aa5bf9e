namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewCheque", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clsViewCheque : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BaratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel1DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel1TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel2DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel2TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel3DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConcatLevel3TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Chek_SerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChequeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ChequeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChequeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ChequeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeTarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string D_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateRegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> IDSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level1TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level2TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level3DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_Level3TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MahHesabGirandeChekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MahHesabTarafHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MarketerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel1DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel1TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel2DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel2TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel3DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLevel3TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanCodeBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanDaftarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat1DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat1TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat2DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat2TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat3DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnvanTypeAfloat3TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SayadCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SayadNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SayadNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel1DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel1TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel2DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel2TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel3DarParField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TALevel3TarafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Time_LogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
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
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNoField, value) != true)) {
                    this.AccountNoField = value;
                    this.RaisePropertyChanged("AccountNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Amaliat {
            get {
                return this.AmaliatField;
            }
            set {
                if ((this.AmaliatField.Equals(value) != true)) {
                    this.AmaliatField = value;
                    this.RaisePropertyChanged("Amaliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bank {
            get {
                return this.BankField;
            }
            set {
                if ((object.ReferenceEquals(this.BankField, value) != true)) {
                    this.BankField = value;
                    this.RaisePropertyChanged("Bank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Barat {
            get {
                return this.BaratField;
            }
            set {
                if ((this.BaratField.Equals(value) != true)) {
                    this.BaratField = value;
                    this.RaisePropertyChanged("Barat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel1DarPar {
            get {
                return this.CConcatLevel1DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel1DarParField, value) != true)) {
                    this.CConcatLevel1DarParField = value;
                    this.RaisePropertyChanged("CConcatLevel1DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel1Taraf {
            get {
                return this.CConcatLevel1TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel1TarafField, value) != true)) {
                    this.CConcatLevel1TarafField = value;
                    this.RaisePropertyChanged("CConcatLevel1Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel2DarPar {
            get {
                return this.CConcatLevel2DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel2DarParField, value) != true)) {
                    this.CConcatLevel2DarParField = value;
                    this.RaisePropertyChanged("CConcatLevel2DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel2Taraf {
            get {
                return this.CConcatLevel2TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel2TarafField, value) != true)) {
                    this.CConcatLevel2TarafField = value;
                    this.RaisePropertyChanged("CConcatLevel2Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel3DarPar {
            get {
                return this.CConcatLevel3DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel3DarParField, value) != true)) {
                    this.CConcatLevel3DarParField = value;
                    this.RaisePropertyChanged("CConcatLevel3DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConcatLevel3Taraf {
            get {
                return this.CConcatLevel3TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.CConcatLevel3TarafField, value) != true)) {
                    this.CConcatLevel3TarafField = value;
                    this.RaisePropertyChanged("CConcatLevel3Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chek_Serial {
            get {
                return this.Chek_SerialField;
            }
            set {
                if ((object.ReferenceEquals(this.Chek_SerialField, value) != true)) {
                    this.Chek_SerialField = value;
                    this.RaisePropertyChanged("Chek_Serial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChequeDate {
            get {
                return this.ChequeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ChequeDateField, value) != true)) {
                    this.ChequeDateField = value;
                    this.RaisePropertyChanged("ChequeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ChequeID {
            get {
                return this.ChequeIDField;
            }
            set {
                if ((this.ChequeIDField.Equals(value) != true)) {
                    this.ChequeIDField = value;
                    this.RaisePropertyChanged("ChequeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChequeNumber {
            get {
                return this.ChequeNumberField;
            }
            set {
                if ((this.ChequeNumberField.Equals(value) != true)) {
                    this.ChequeNumberField = value;
                    this.RaisePropertyChanged("ChequeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ChequeType {
            get {
                return this.ChequeTypeField;
            }
            set {
                if ((this.ChequeTypeField.Equals(value) != true)) {
                    this.ChequeTypeField = value;
                    this.RaisePropertyChanged("ChequeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeBank {
            get {
                return this.CodeBankField;
            }
            set {
                if ((this.CodeBankField.Equals(value) != true)) {
                    this.CodeBankField = value;
                    this.RaisePropertyChanged("CodeBank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeTaraf {
            get {
                return this.CodeTarafField;
            }
            set {
                if ((this.CodeTarafField.Equals(value) != true)) {
                    this.CodeTarafField = value;
                    this.RaisePropertyChanged("CodeTaraf");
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
        public string D_p {
            get {
                return this.D_pField;
            }
            set {
                if ((object.ReferenceEquals(this.D_pField, value) != true)) {
                    this.D_pField = value;
                    this.RaisePropertyChanged("D_p");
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
        public byte Doreh {
            get {
                return this.DorehField;
            }
            set {
                if ((this.DorehField.Equals(value) != true)) {
                    this.DorehField = value;
                    this.RaisePropertyChanged("Doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> IDSubstation {
            get {
                return this.IDSubstationField;
            }
            set {
                if ((this.IDSubstationField.Equals(value) != true)) {
                    this.IDSubstationField = value;
                    this.RaisePropertyChanged("IDSubstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level1DarPar {
            get {
                return this.ID_Level1DarParField;
            }
            set {
                if ((this.ID_Level1DarParField.Equals(value) != true)) {
                    this.ID_Level1DarParField = value;
                    this.RaisePropertyChanged("ID_Level1DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level1Taraf {
            get {
                return this.ID_Level1TarafField;
            }
            set {
                if ((this.ID_Level1TarafField.Equals(value) != true)) {
                    this.ID_Level1TarafField = value;
                    this.RaisePropertyChanged("ID_Level1Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level2DarPar {
            get {
                return this.ID_Level2DarParField;
            }
            set {
                if ((this.ID_Level2DarParField.Equals(value) != true)) {
                    this.ID_Level2DarParField = value;
                    this.RaisePropertyChanged("ID_Level2DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level2Taraf {
            get {
                return this.ID_Level2TarafField;
            }
            set {
                if ((this.ID_Level2TarafField.Equals(value) != true)) {
                    this.ID_Level2TarafField = value;
                    this.RaisePropertyChanged("ID_Level2Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level3DarPar {
            get {
                return this.ID_Level3DarParField;
            }
            set {
                if ((this.ID_Level3DarParField.Equals(value) != true)) {
                    this.ID_Level3DarParField = value;
                    this.RaisePropertyChanged("ID_Level3DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Level3Taraf {
            get {
                return this.ID_Level3TarafField;
            }
            set {
                if ((this.ID_Level3TarafField.Equals(value) != true)) {
                    this.ID_Level3TarafField = value;
                    this.RaisePropertyChanged("ID_Level3Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahHesabGirandeChek {
            get {
                return this.MahHesabGirandeChekField;
            }
            set {
                if ((this.MahHesabGirandeChekField.Equals(value) != true)) {
                    this.MahHesabGirandeChekField = value;
                    this.RaisePropertyChanged("MahHesabGirandeChek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahHesabTarafHesab {
            get {
                return this.MahHesabTarafHesabField;
            }
            set {
                if ((this.MahHesabTarafHesabField.Equals(value) != true)) {
                    this.MahHesabTarafHesabField = value;
                    this.RaisePropertyChanged("MahHesabTarafHesab");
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
        public string NameLevel1DarPar {
            get {
                return this.NameLevel1DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel1DarParField, value) != true)) {
                    this.NameLevel1DarParField = value;
                    this.RaisePropertyChanged("NameLevel1DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel1Taraf {
            get {
                return this.NameLevel1TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel1TarafField, value) != true)) {
                    this.NameLevel1TarafField = value;
                    this.RaisePropertyChanged("NameLevel1Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel2DarPar {
            get {
                return this.NameLevel2DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel2DarParField, value) != true)) {
                    this.NameLevel2DarParField = value;
                    this.RaisePropertyChanged("NameLevel2DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel2Taraf {
            get {
                return this.NameLevel2TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel2TarafField, value) != true)) {
                    this.NameLevel2TarafField = value;
                    this.RaisePropertyChanged("NameLevel2Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel3DarPar {
            get {
                return this.NameLevel3DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel3DarParField, value) != true)) {
                    this.NameLevel3DarParField = value;
                    this.RaisePropertyChanged("NameLevel3DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLevel3Taraf {
            get {
                return this.NameLevel3TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLevel3TarafField, value) != true)) {
                    this.NameLevel3TarafField = value;
                    this.RaisePropertyChanged("NameLevel3Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanAmaliat {
            get {
                return this.OnvanAmaliatField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanAmaliatField, value) != true)) {
                    this.OnvanAmaliatField = value;
                    this.RaisePropertyChanged("OnvanAmaliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanCodeBank {
            get {
                return this.OnvanCodeBankField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanCodeBankField, value) != true)) {
                    this.OnvanCodeBankField = value;
                    this.RaisePropertyChanged("OnvanCodeBank");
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
        public string OnvanDaftar {
            get {
                return this.OnvanDaftarField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanDaftarField, value) != true)) {
                    this.OnvanDaftarField = value;
                    this.RaisePropertyChanged("OnvanDaftar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTaraf {
            get {
                return this.OnvanTarafField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTarafField, value) != true)) {
                    this.OnvanTarafField = value;
                    this.RaisePropertyChanged("OnvanTaraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat1DarPar {
            get {
                return this.OnvanTypeAfloat1DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat1DarParField, value) != true)) {
                    this.OnvanTypeAfloat1DarParField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat1DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat1Taraf {
            get {
                return this.OnvanTypeAfloat1TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat1TarafField, value) != true)) {
                    this.OnvanTypeAfloat1TarafField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat1Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat2DarPar {
            get {
                return this.OnvanTypeAfloat2DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat2DarParField, value) != true)) {
                    this.OnvanTypeAfloat2DarParField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat2DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat2Taraf {
            get {
                return this.OnvanTypeAfloat2TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat2TarafField, value) != true)) {
                    this.OnvanTypeAfloat2TarafField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat2Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat3DarPar {
            get {
                return this.OnvanTypeAfloat3DarParField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat3DarParField, value) != true)) {
                    this.OnvanTypeAfloat3DarParField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat3DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnvanTypeAfloat3Taraf {
            get {
                return this.OnvanTypeAfloat3TarafField;
            }
            set {
                if ((object.ReferenceEquals(this.OnvanTypeAfloat3TarafField, value) != true)) {
                    this.OnvanTypeAfloat3TarafField = value;
                    this.RaisePropertyChanged("OnvanTypeAfloat3Taraf");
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
        public byte RadifAmaliat {
            get {
                return this.RadifAmaliatField;
            }
            set {
                if ((this.RadifAmaliatField.Equals(value) != true)) {
                    this.RadifAmaliatField = value;
                    this.RaisePropertyChanged("RadifAmaliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Radif_ch {
            get {
                return this.Radif_chField;
            }
            set {
                if ((this.Radif_chField.Equals(value) != true)) {
                    this.Radif_chField = value;
                    this.RaisePropertyChanged("Radif_ch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SayadCode {
            get {
                return this.SayadCodeField;
            }
            set {
                if ((this.SayadCodeField.Equals(value) != true)) {
                    this.SayadCodeField = value;
                    this.RaisePropertyChanged("SayadCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SayadName {
            get {
                return this.SayadNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SayadNameField, value) != true)) {
                    this.SayadNameField = value;
                    this.RaisePropertyChanged("SayadName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SayadNumber {
            get {
                return this.SayadNumberField;
            }
            set {
                if ((this.SayadNumberField.Equals(value) != true)) {
                    this.SayadNumberField = value;
                    this.RaisePropertyChanged("SayadNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel1DarPar {
            get {
                return this.TALevel1DarParField;
            }
            set {
                if ((this.TALevel1DarParField.Equals(value) != true)) {
                    this.TALevel1DarParField = value;
                    this.RaisePropertyChanged("TALevel1DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel1Taraf {
            get {
                return this.TALevel1TarafField;
            }
            set {
                if ((this.TALevel1TarafField.Equals(value) != true)) {
                    this.TALevel1TarafField = value;
                    this.RaisePropertyChanged("TALevel1Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel2DarPar {
            get {
                return this.TALevel2DarParField;
            }
            set {
                if ((this.TALevel2DarParField.Equals(value) != true)) {
                    this.TALevel2DarParField = value;
                    this.RaisePropertyChanged("TALevel2DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel2Taraf {
            get {
                return this.TALevel2TarafField;
            }
            set {
                if ((this.TALevel2TarafField.Equals(value) != true)) {
                    this.TALevel2TarafField = value;
                    this.RaisePropertyChanged("TALevel2Taraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel3DarPar {
            get {
                return this.TALevel3DarParField;
            }
            set {
                if ((this.TALevel3DarParField.Equals(value) != true)) {
                    this.TALevel3DarParField = value;
                    this.RaisePropertyChanged("TALevel3DarPar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TALevel3Taraf {
            get {
                return this.TALevel3TarafField;
            }
            set {
                if ((this.TALevel3TarafField.Equals(value) != true)) {
                    this.TALevel3TarafField = value;
                    this.RaisePropertyChanged("TALevel3Taraf");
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
        public long UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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
