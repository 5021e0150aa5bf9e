namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class tel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClienteleClubGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EtebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GuildIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ID_WCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> Township_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.accountdetail> accountdetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.ashkha> ashkhasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.bayganilist> bayganilistsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.citytownship citytownshipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.clienteleclubgroup clienteleclubgroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.clienteleclubprestige> clienteleclubprestigesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeAghField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeMeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codePostiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmattach> crmattachesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmemail> crmemailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmnote> crmnotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmrelationgrouptel> crmrelationgrouptelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmticket> crmticketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmtodo> crmtodosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorheadertel> factorheadertelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.guild guildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.hesab hesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.ordersclienteleclub> ordersclienteleclubsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Binary row_versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long telIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.teldetail teldetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.telmobile> telmobilesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.telphone> telphonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.telrelation> telrelationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.useconcourse> useconcoursesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string webSiteField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClienteleClubGroupID {
            get {
                return this.ClienteleClubGroupIDField;
            }
            set {
                if ((this.ClienteleClubGroupIDField.Equals(value) != true)) {
                    this.ClienteleClubGroupIDField = value;
                    this.RaisePropertyChanged("ClienteleClubGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName {
            get {
                return this.EnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EnNameField, value) != true)) {
                    this.EnNameField = value;
                    this.RaisePropertyChanged("EnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Etebar {
            get {
                return this.EtebarField;
            }
            set {
                if ((this.EtebarField.Equals(value) != true)) {
                    this.EtebarField = value;
                    this.RaisePropertyChanged("Etebar");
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
        public System.Nullable<int> GuildId {
            get {
                return this.GuildIdField;
            }
            set {
                if ((this.GuildIdField.Equals(value) != true)) {
                    this.GuildIdField = value;
                    this.RaisePropertyChanged("GuildId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID_WC {
            get {
                return this.ID_WCField;
            }
            set {
                if ((this.ID_WCField.Equals(value) != true)) {
                    this.ID_WCField = value;
                    this.RaisePropertyChanged("ID_WC");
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
        public System.Nullable<long> Township_ID {
            get {
                return this.Township_IDField;
            }
            set {
                if ((this.Township_IDField.Equals(value) != true)) {
                    this.Township_IDField = value;
                    this.RaisePropertyChanged("Township_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTel {
            get {
                return this.TypeTelField;
            }
            set {
                if ((this.TypeTelField.Equals(value) != true)) {
                    this.TypeTelField = value;
                    this.RaisePropertyChanged("TypeTel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.accountdetail> accountdetails {
            get {
                return this.accountdetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.accountdetailsField, value) != true)) {
                    this.accountdetailsField = value;
                    this.RaisePropertyChanged("accountdetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.ashkha> ashkhas {
            get {
                return this.ashkhasField;
            }
            set {
                if ((object.ReferenceEquals(this.ashkhasField, value) != true)) {
                    this.ashkhasField = value;
                    this.RaisePropertyChanged("ashkhas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.bayganilist> bayganilists {
            get {
                return this.bayganilistsField;
            }
            set {
                if ((object.ReferenceEquals(this.bayganilistsField, value) != true)) {
                    this.bayganilistsField = value;
                    this.RaisePropertyChanged("bayganilists");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.citytownship citytownship {
            get {
                return this.citytownshipField;
            }
            set {
                if ((object.ReferenceEquals(this.citytownshipField, value) != true)) {
                    this.citytownshipField = value;
                    this.RaisePropertyChanged("citytownship");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.clienteleclubgroup clienteleclubgroup {
            get {
                return this.clienteleclubgroupField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubgroupField, value) != true)) {
                    this.clienteleclubgroupField = value;
                    this.RaisePropertyChanged("clienteleclubgroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.clienteleclubprestige> clienteleclubprestiges {
            get {
                return this.clienteleclubprestigesField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigesField, value) != true)) {
                    this.clienteleclubprestigesField = value;
                    this.RaisePropertyChanged("clienteleclubprestiges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> code {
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
        public string codeAgh {
            get {
                return this.codeAghField;
            }
            set {
                if ((object.ReferenceEquals(this.codeAghField, value) != true)) {
                    this.codeAghField = value;
                    this.RaisePropertyChanged("codeAgh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeMeli {
            get {
                return this.codeMeliField;
            }
            set {
                if ((object.ReferenceEquals(this.codeMeliField, value) != true)) {
                    this.codeMeliField = value;
                    this.RaisePropertyChanged("codeMeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codePosti {
            get {
                return this.codePostiField;
            }
            set {
                if ((object.ReferenceEquals(this.codePostiField, value) != true)) {
                    this.codePostiField = value;
                    this.RaisePropertyChanged("codePosti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmattach> crmattaches {
            get {
                return this.crmattachesField;
            }
            set {
                if ((object.ReferenceEquals(this.crmattachesField, value) != true)) {
                    this.crmattachesField = value;
                    this.RaisePropertyChanged("crmattaches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmemail> crmemails {
            get {
                return this.crmemailsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmemailsField, value) != true)) {
                    this.crmemailsField = value;
                    this.RaisePropertyChanged("crmemails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmnote> crmnotes {
            get {
                return this.crmnotesField;
            }
            set {
                if ((object.ReferenceEquals(this.crmnotesField, value) != true)) {
                    this.crmnotesField = value;
                    this.RaisePropertyChanged("crmnotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmrelationgrouptel> crmrelationgrouptels {
            get {
                return this.crmrelationgrouptelsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmrelationgrouptelsField, value) != true)) {
                    this.crmrelationgrouptelsField = value;
                    this.RaisePropertyChanged("crmrelationgrouptels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmticket> crmtickets {
            get {
                return this.crmticketsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmticketsField, value) != true)) {
                    this.crmticketsField = value;
                    this.RaisePropertyChanged("crmtickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmtodo> crmtodos {
            get {
                return this.crmtodosField;
            }
            set {
                if ((object.ReferenceEquals(this.crmtodosField, value) != true)) {
                    this.crmtodosField = value;
                    this.RaisePropertyChanged("crmtodos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factorheadertel> factorheadertels {
            get {
                return this.factorheadertelsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadertelsField, value) != true)) {
                    this.factorheadertelsField = value;
                    this.RaisePropertyChanged("factorheadertels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.guild guild {
            get {
                return this.guildField;
            }
            set {
                if ((object.ReferenceEquals(this.guildField, value) != true)) {
                    this.guildField = value;
                    this.RaisePropertyChanged("guild");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.hesab hesab {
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
        public System.Collections.Generic.List<ServiceReference1.ordersclienteleclub> ordersclienteleclubs {
            get {
                return this.ordersclienteleclubsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersclienteleclubsField, value) != true)) {
                    this.ordersclienteleclubsField = value;
                    this.RaisePropertyChanged("ordersclienteleclubs");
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
        public ServiceReference1.Binary row_version {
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
        public long telId {
            get {
                return this.telIdField;
            }
            set {
                if ((this.telIdField.Equals(value) != true)) {
                    this.telIdField = value;
                    this.RaisePropertyChanged("telId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.teldetail teldetail {
            get {
                return this.teldetailField;
            }
            set {
                if ((object.ReferenceEquals(this.teldetailField, value) != true)) {
                    this.teldetailField = value;
                    this.RaisePropertyChanged("teldetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.telmobile> telmobiles {
            get {
                return this.telmobilesField;
            }
            set {
                if ((object.ReferenceEquals(this.telmobilesField, value) != true)) {
                    this.telmobilesField = value;
                    this.RaisePropertyChanged("telmobiles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.telphone> telphones {
            get {
                return this.telphonesField;
            }
            set {
                if ((object.ReferenceEquals(this.telphonesField, value) != true)) {
                    this.telphonesField = value;
                    this.RaisePropertyChanged("telphones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.telrelation> telrelations {
            get {
                return this.telrelationsField;
            }
            set {
                if ((object.ReferenceEquals(this.telrelationsField, value) != true)) {
                    this.telrelationsField = value;
                    this.RaisePropertyChanged("telrelations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.useconcourse> useconcourses {
            get {
                return this.useconcoursesField;
            }
            set {
                if ((object.ReferenceEquals(this.useconcoursesField, value) != true)) {
                    this.useconcoursesField = value;
                    this.RaisePropertyChanged("useconcourses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webSite {
            get {
                return this.webSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.webSiteField, value) != true)) {
                    this.webSiteField = value;
                    this.RaisePropertyChanged("webSite");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ordersaccountdetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class ordersaccountdetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AccountDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.accountdetail accountdetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.order orderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountDetailID {
            get {
                return this.AccountDetailIDField;
            }
            set {
                if ((this.AccountDetailIDField.Equals(value) != true)) {
                    this.AccountDetailIDField = value;
                    this.RaisePropertyChanged("AccountDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OrderID {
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
        public ServiceReference1.accountdetail accountdetail {
            get {
                return this.accountdetailField;
            }
            set {
                if ((object.ReferenceEquals(this.accountdetailField, value) != true)) {
                    this.accountdetailField = value;
                    this.RaisePropertyChanged("accountdetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.order order {
            get {
                return this.orderField;
            }
            set {
                if ((object.ReferenceEquals(this.orderField, value) != true)) {
                    this.orderField = value;
                    this.RaisePropertyChanged("order");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clienteleclubgroup", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public partial class clienteleclubgroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.clienteleclubgrouppattern> clienteleclubgrouppatternsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.clienteleclubgrouppricelist> clienteleclubgrouppricelistsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.clienteleclubgroupsmspattern> clienteleclubgroupsmspatternsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.tel> telsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupNameField, value) != true)) {
                    this.GroupNameField = value;
                    this.RaisePropertyChanged("GroupName");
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
        public byte TypeGroup {
            get {
                return this.TypeGroupField;
            }
            set {
                if ((this.TypeGroupField.Equals(value) != true)) {
                    this.TypeGroupField = value;
                    this.RaisePropertyChanged("TypeGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.clienteleclubgrouppattern> clienteleclubgrouppatterns {
            get {
                return this.clienteleclubgrouppatternsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubgrouppatternsField, value) != true)) {
                    this.clienteleclubgrouppatternsField = value;
                    this.RaisePropertyChanged("clienteleclubgrouppatterns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.clienteleclubgrouppricelist> clienteleclubgrouppricelists {
            get {
                return this.clienteleclubgrouppricelistsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubgrouppricelistsField, value) != true)) {
                    this.clienteleclubgrouppricelistsField = value;
                    this.RaisePropertyChanged("clienteleclubgrouppricelists");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.clienteleclubgroupsmspattern> clienteleclubgroupsmspatterns {
            get {
                return this.clienteleclubgroupsmspatternsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubgroupsmspatternsField, value) != true)) {
                    this.clienteleclubgroupsmspatternsField = value;
                    this.RaisePropertyChanged("clienteleclubgroupsmspatterns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.tel> tels {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
