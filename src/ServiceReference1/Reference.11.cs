namespace ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="substation", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class substation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SubstationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubstationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.chekamaliat> chekamaliatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorheader> factorheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.roozheader> roozheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.user> usersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SubstationID {
            get {
                return this.SubstationIDField;
            }
            set {
                if ((this.SubstationIDField.Equals(value) != true)) {
                    this.SubstationIDField = value;
                    this.RaisePropertyChanged("SubstationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubstationName {
            get {
                return this.SubstationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubstationNameField, value) != true)) {
                    this.SubstationNameField = value;
                    this.RaisePropertyChanged("SubstationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.chekamaliat> chekamaliats {
            get {
                return this.chekamaliatsField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliatsField, value) != true)) {
                    this.chekamaliatsField = value;
                    this.RaisePropertyChanged("chekamaliats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factorheader> factorheaders {
            get {
                return this.factorheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadersField, value) != true)) {
                    this.factorheadersField = value;
                    this.RaisePropertyChanged("factorheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.roozheader> roozheaders {
            get {
                return this.roozheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.roozheadersField, value) != true)) {
                    this.roozheadersField = value;
                    this.RaisePropertyChanged("roozheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.user> users {
            get {
                return this.usersField;
            }
            set {
                if ((object.ReferenceEquals(this.usersField, value) != true)) {
                    this.usersField = value;
                    this.RaisePropertyChanged("users");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="user", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class user : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanSeePriceKharidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> CurrentIDSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentNameSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Exit_withField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> IDSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameSubstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassWord2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeInStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypePerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TypeSabtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.chekamaliat> chekamaliatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costpricing> costpricingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmcartable> crmcartablesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmnoticeboard> crmnoticeboardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmnoticeboarduser> crmnoticeboardusersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.crmtodo> crmtodosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorheader> factorheadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.gridviewsetting> gridviewsettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.hidencala> hidencalasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.hidenlockhesab> hidenlockhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.hidenlocksanad> hidenlocksanadsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.hidentemplate> hidentemplatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.ordersuser> ordersusersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pictureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.reportssm> reportssmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.roozuser> roozusersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scr_sField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.substation substationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte themeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.titleavamel> titleavamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.titlecolumnlimited> titlecolumnlimitedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflow> workflows6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks3Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeePriceKharid {
            get {
                return this.CanSeePriceKharidField;
            }
            set {
                if ((this.CanSeePriceKharidField.Equals(value) != true)) {
                    this.CanSeePriceKharidField = value;
                    this.RaisePropertyChanged("CanSeePriceKharid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> CurrentIDSubstation {
            get {
                return this.CurrentIDSubstationField;
            }
            set {
                if ((this.CurrentIDSubstationField.Equals(value) != true)) {
                    this.CurrentIDSubstationField = value;
                    this.RaisePropertyChanged("CurrentIDSubstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentNameSubstation {
            get {
                return this.CurrentNameSubstationField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentNameSubstationField, value) != true)) {
                    this.CurrentNameSubstationField = value;
                    this.RaisePropertyChanged("CurrentNameSubstation");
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
        public bool Exit_with {
            get {
                return this.Exit_withField;
            }
            set {
                if ((this.Exit_withField.Equals(value) != true)) {
                    this.Exit_withField = value;
                    this.RaisePropertyChanged("Exit_with");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        public string NameSubstation {
            get {
                return this.NameSubstationField;
            }
            set {
                if ((object.ReferenceEquals(this.NameSubstationField, value) != true)) {
                    this.NameSubstationField = value;
                    this.RaisePropertyChanged("NameSubstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassWord {
            get {
                return this.PassWordField;
            }
            set {
                if ((object.ReferenceEquals(this.PassWordField, value) != true)) {
                    this.PassWordField = value;
                    this.RaisePropertyChanged("PassWord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassWord2 {
            get {
                return this.PassWord2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PassWord2Field, value) != true)) {
                    this.PassWord2Field = value;
                    this.RaisePropertyChanged("PassWord2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeInStation {
            get {
                return this.TypeInStationField;
            }
            set {
                if ((this.TypeInStationField.Equals(value) != true)) {
                    this.TypeInStationField = value;
                    this.RaisePropertyChanged("TypeInStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypePer {
            get {
                return this.TypePerField;
            }
            set {
                if ((this.TypePerField.Equals(value) != true)) {
                    this.TypePerField = value;
                    this.RaisePropertyChanged("TypePer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TypeSabt {
            get {
                return this.TypeSabtField;
            }
            set {
                if ((this.TypeSabtField.Equals(value) != true)) {
                    this.TypeSabtField = value;
                    this.RaisePropertyChanged("TypeSabt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMobile {
            get {
                return this.UserMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.UserMobileField, value) != true)) {
                    this.UserMobileField = value;
                    this.RaisePropertyChanged("UserMobile");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.chekamaliat> chekamaliats {
            get {
                return this.chekamaliatsField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliatsField, value) != true)) {
                    this.chekamaliatsField = value;
                    this.RaisePropertyChanged("chekamaliats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costpricing> costpricings {
            get {
                return this.costpricingsField;
            }
            set {
                if ((object.ReferenceEquals(this.costpricingsField, value) != true)) {
                    this.costpricingsField = value;
                    this.RaisePropertyChanged("costpricings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmcartable> crmcartables {
            get {
                return this.crmcartablesField;
            }
            set {
                if ((object.ReferenceEquals(this.crmcartablesField, value) != true)) {
                    this.crmcartablesField = value;
                    this.RaisePropertyChanged("crmcartables");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmnoticeboard> crmnoticeboards {
            get {
                return this.crmnoticeboardsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmnoticeboardsField, value) != true)) {
                    this.crmnoticeboardsField = value;
                    this.RaisePropertyChanged("crmnoticeboards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.crmnoticeboarduser> crmnoticeboardusers {
            get {
                return this.crmnoticeboardusersField;
            }
            set {
                if ((object.ReferenceEquals(this.crmnoticeboardusersField, value) != true)) {
                    this.crmnoticeboardusersField = value;
                    this.RaisePropertyChanged("crmnoticeboardusers");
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
        public System.Collections.Generic.List<ServiceReference1.factorheader> factorheaders {
            get {
                return this.factorheadersField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadersField, value) != true)) {
                    this.factorheadersField = value;
                    this.RaisePropertyChanged("factorheaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.gridviewsetting> gridviewsettings {
            get {
                return this.gridviewsettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.gridviewsettingsField, value) != true)) {
                    this.gridviewsettingsField = value;
                    this.RaisePropertyChanged("gridviewsettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.hidencala> hidencalas {
            get {
                return this.hidencalasField;
            }
            set {
                if ((object.ReferenceEquals(this.hidencalasField, value) != true)) {
                    this.hidencalasField = value;
                    this.RaisePropertyChanged("hidencalas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.hidenlockhesab> hidenlockhesabs {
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
        public System.Collections.Generic.List<ServiceReference1.hidenlocksanad> hidenlocksanads {
            get {
                return this.hidenlocksanadsField;
            }
            set {
                if ((object.ReferenceEquals(this.hidenlocksanadsField, value) != true)) {
                    this.hidenlocksanadsField = value;
                    this.RaisePropertyChanged("hidenlocksanads");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.hidentemplate> hidentemplates {
            get {
                return this.hidentemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.hidentemplatesField, value) != true)) {
                    this.hidentemplatesField = value;
                    this.RaisePropertyChanged("hidentemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string menu {
            get {
                return this.menuField;
            }
            set {
                if ((object.ReferenceEquals(this.menuField, value) != true)) {
                    this.menuField = value;
                    this.RaisePropertyChanged("menu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.ordersuser> ordersusers {
            get {
                return this.ordersusersField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersusersField, value) != true)) {
                    this.ordersusersField = value;
                    this.RaisePropertyChanged("ordersusers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string picture {
            get {
                return this.pictureField;
            }
            set {
                if ((object.ReferenceEquals(this.pictureField, value) != true)) {
                    this.pictureField = value;
                    this.RaisePropertyChanged("picture");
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
        public System.Collections.Generic.List<ServiceReference1.reportssm> reportssms {
            get {
                return this.reportssmsField;
            }
            set {
                if ((object.ReferenceEquals(this.reportssmsField, value) != true)) {
                    this.reportssmsField = value;
                    this.RaisePropertyChanged("reportssms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.roozuser> roozusers {
            get {
                return this.roozusersField;
            }
            set {
                if ((object.ReferenceEquals(this.roozusersField, value) != true)) {
                    this.roozusersField = value;
                    this.RaisePropertyChanged("roozusers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scr_s {
            get {
                return this.scr_sField;
            }
            set {
                if ((object.ReferenceEquals(this.scr_sField, value) != true)) {
                    this.scr_sField = value;
                    this.RaisePropertyChanged("scr_s");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.substation substation {
            get {
                return this.substationField;
            }
            set {
                if ((object.ReferenceEquals(this.substationField, value) != true)) {
                    this.substationField = value;
                    this.RaisePropertyChanged("substation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte themeID {
            get {
                return this.themeIDField;
            }
            set {
                if ((this.themeIDField.Equals(value) != true)) {
                    this.themeIDField = value;
                    this.RaisePropertyChanged("themeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.titleavamel> titleavamels {
            get {
                return this.titleavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleavamelsField, value) != true)) {
                    this.titleavamelsField = value;
                    this.RaisePropertyChanged("titleavamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.titlecolumnlimited> titlecolumnlimiteds {
            get {
                return this.titlecolumnlimitedsField;
            }
            set {
                if ((object.ReferenceEquals(this.titlecolumnlimitedsField, value) != true)) {
                    this.titlecolumnlimitedsField = value;
                    this.RaisePropertyChanged("titlecolumnlimiteds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows {
            get {
                return this.workflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowsField, value) != true)) {
                    this.workflowsField = value;
                    this.RaisePropertyChanged("workflows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows1 {
            get {
                return this.workflows1Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows1Field, value) != true)) {
                    this.workflows1Field = value;
                    this.RaisePropertyChanged("workflows1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows2 {
            get {
                return this.workflows2Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows2Field, value) != true)) {
                    this.workflows2Field = value;
                    this.RaisePropertyChanged("workflows2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows3 {
            get {
                return this.workflows3Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows3Field, value) != true)) {
                    this.workflows3Field = value;
                    this.RaisePropertyChanged("workflows3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows4 {
            get {
                return this.workflows4Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows4Field, value) != true)) {
                    this.workflows4Field = value;
                    this.RaisePropertyChanged("workflows4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows5 {
            get {
                return this.workflows5Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows5Field, value) != true)) {
                    this.workflows5Field = value;
                    this.RaisePropertyChanged("workflows5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflow> workflows6 {
            get {
                return this.workflows6Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflows6Field, value) != true)) {
                    this.workflows6Field = value;
                    this.RaisePropertyChanged("workflows6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks {
            get {
                return this.workflowtasksField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowtasksField, value) != true)) {
                    this.workflowtasksField = value;
                    this.RaisePropertyChanged("workflowtasks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks1 {
            get {
                return this.workflowtasks1Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflowtasks1Field, value) != true)) {
                    this.workflowtasks1Field = value;
                    this.RaisePropertyChanged("workflowtasks1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks2 {
            get {
                return this.workflowtasks2Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflowtasks2Field, value) != true)) {
                    this.workflowtasks2Field = value;
                    this.RaisePropertyChanged("workflowtasks2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasks3 {
            get {
                return this.workflowtasks3Field;
            }
            set {
                if ((object.ReferenceEquals(this.workflowtasks3Field, value) != true)) {
                    this.workflowtasks3Field = value;
                    this.RaisePropertyChanged("workflowtasks3");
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
