namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="crmtodoworkflow", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class crmtodoworkflow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CRMTodo_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Flow_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowTask_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.crmtodo crmtodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.workflowtask workflowtaskField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CRMTodo_ID {
            get {
                return this.CRMTodo_IDField;
            }
            set {
                if ((this.CRMTodo_IDField.Equals(value) != true)) {
                    this.CRMTodo_IDField = value;
                    this.RaisePropertyChanged("CRMTodo_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flow_ID {
            get {
                return this.Flow_IDField;
            }
            set {
                if ((this.Flow_IDField.Equals(value) != true)) {
                    this.Flow_IDField = value;
                    this.RaisePropertyChanged("Flow_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowTask_ID {
            get {
                return this.WorkflowTask_IDField;
            }
            set {
                if ((this.WorkflowTask_IDField.Equals(value) != true)) {
                    this.WorkflowTask_IDField = value;
                    this.RaisePropertyChanged("WorkflowTask_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.crmtodo crmtodo {
            get {
                return this.crmtodoField;
            }
            set {
                if ((object.ReferenceEquals(this.crmtodoField, value) != true)) {
                    this.crmtodoField = value;
                    this.RaisePropertyChanged("crmtodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> factor {
            get {
                return this.factorField;
            }
            set {
                if ((this.factorField.Equals(value) != true)) {
                    this.factorField = value;
                    this.RaisePropertyChanged("factor");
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
        public System.Nullable<decimal> kh_for {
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
        public ServiceReference1.workflowtask workflowtask {
            get {
                return this.workflowtaskField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowtaskField, value) != true)) {
                    this.workflowtaskField = value;
                    this.RaisePropertyChanged("workflowtask");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="factoravamel", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class factoravamel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Avamel_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> Bed_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> Bes_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DefaultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SharhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.avamel avamelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factor_factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factor_kh_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factoravamelrooz> factoravamelroozsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> mablaghField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> valueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Avamel_ID {
            get {
                return this.Avamel_IDField;
            }
            set {
                if ((this.Avamel_IDField.Equals(value) != true)) {
                    this.Avamel_IDField = value;
                    this.RaisePropertyChanged("Avamel_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Bed_Code {
            get {
                return this.Bed_CodeField;
            }
            set {
                if ((this.Bed_CodeField.Equals(value) != true)) {
                    this.Bed_CodeField = value;
                    this.RaisePropertyChanged("Bed_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Bes_Code {
            get {
                return this.Bes_CodeField;
            }
            set {
                if ((this.Bes_CodeField.Equals(value) != true)) {
                    this.Bes_CodeField = value;
                    this.RaisePropertyChanged("Bes_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((this.DefaultValueField.Equals(value) != true)) {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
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
        public byte Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.anbar anbar {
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
        public ServiceReference1.avamel avamel {
            get {
                return this.avamelField;
            }
            set {
                if ((object.ReferenceEquals(this.avamelField, value) != true)) {
                    this.avamelField = value;
                    this.RaisePropertyChanged("avamel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> code_cala {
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
        public decimal factor_factor {
            get {
                return this.factor_factorField;
            }
            set {
                if ((this.factor_factorField.Equals(value) != true)) {
                    this.factor_factorField = value;
                    this.RaisePropertyChanged("factor_factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor_kh_for {
            get {
                return this.factor_kh_forField;
            }
            set {
                if ((this.factor_kh_forField.Equals(value) != true)) {
                    this.factor_kh_forField = value;
                    this.RaisePropertyChanged("factor_kh_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factoravamelrooz> factoravamelroozs {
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
        public System.Nullable<double> mablagh {
            get {
                return this.mablaghField;
            }
            set {
                if ((this.mablaghField.Equals(value) != true)) {
                    this.mablaghField = value;
                    this.RaisePropertyChanged("mablagh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="factorheaderbon", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class factorheaderbon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Bon_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.bon bonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bon_ID {
            get {
                return this.Bon_IDField;
            }
            set {
                if ((this.Bon_IDField.Equals(value) != true)) {
                    this.Bon_IDField = value;
                    this.RaisePropertyChanged("Bon_ID");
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
        public byte Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.bon bon {
            get {
                return this.bonField;
            }
            set {
                if ((object.ReferenceEquals(this.bonField, value) != true)) {
                    this.bonField = value;
                    this.RaisePropertyChanged("bon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor {
            get {
                return this.factorField;
            }
            set {
                if ((this.factorField.Equals(value) != true)) {
                    this.factorField = value;
                    this.RaisePropertyChanged("factor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="factorheadergovtax", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class factorheadergovtax : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTimeSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentFactorHeaderGovTaxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SendDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillInquiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillPacketTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillParentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TaxBillPatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TaxBillSendStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TaxBillSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TaxBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxBillUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TaxeSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheader factorheaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.factorheadergovtax factorheadergovtax1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.factorheadergovtax> factorheadergovtaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kh_forField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataTimeSend {
            get {
                return this.DataTimeSendField;
            }
            set {
                if ((this.DataTimeSendField.Equals(value) != true)) {
                    this.DataTimeSendField = value;
                    this.RaisePropertyChanged("DataTimeSend");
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
        public System.Nullable<int> ParentFactorHeaderGovTaxID {
            get {
                return this.ParentFactorHeaderGovTaxIDField;
            }
            set {
                if ((this.ParentFactorHeaderGovTaxIDField.Equals(value) != true)) {
                    this.ParentFactorHeaderGovTaxIDField = value;
                    this.RaisePropertyChanged("ParentFactorHeaderGovTaxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SendDescription {
            get {
                return this.SendDescriptionField;
            }
            set {
                if ((this.SendDescriptionField.Equals(value) != true)) {
                    this.SendDescriptionField = value;
                    this.RaisePropertyChanged("SendDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillID {
            get {
                return this.TaxBillIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillIDField, value) != true)) {
                    this.TaxBillIDField = value;
                    this.RaisePropertyChanged("TaxBillID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillInquiryDate {
            get {
                return this.TaxBillInquiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillInquiryDateField, value) != true)) {
                    this.TaxBillInquiryDateField = value;
                    this.RaisePropertyChanged("TaxBillInquiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillPacketType {
            get {
                return this.TaxBillPacketTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillPacketTypeField, value) != true)) {
                    this.TaxBillPacketTypeField = value;
                    this.RaisePropertyChanged("TaxBillPacketType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillParentID {
            get {
                return this.TaxBillParentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillParentIDField, value) != true)) {
                    this.TaxBillParentIDField = value;
                    this.RaisePropertyChanged("TaxBillParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TaxBillPattern {
            get {
                return this.TaxBillPatternField;
            }
            set {
                if ((this.TaxBillPatternField.Equals(value) != true)) {
                    this.TaxBillPatternField = value;
                    this.RaisePropertyChanged("TaxBillPattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillReferenceNumber {
            get {
                return this.TaxBillReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillReferenceNumberField, value) != true)) {
                    this.TaxBillReferenceNumberField = value;
                    this.RaisePropertyChanged("TaxBillReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TaxBillSendState {
            get {
                return this.TaxBillSendStateField;
            }
            set {
                if ((this.TaxBillSendStateField.Equals(value) != true)) {
                    this.TaxBillSendStateField = value;
                    this.RaisePropertyChanged("TaxBillSendState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillStatus {
            get {
                return this.TaxBillStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillStatusField, value) != true)) {
                    this.TaxBillStatusField = value;
                    this.RaisePropertyChanged("TaxBillStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TaxBillSubject {
            get {
                return this.TaxBillSubjectField;
            }
            set {
                if ((this.TaxBillSubjectField.Equals(value) != true)) {
                    this.TaxBillSubjectField = value;
                    this.RaisePropertyChanged("TaxBillSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TaxBillType {
            get {
                return this.TaxBillTypeField;
            }
            set {
                if ((this.TaxBillTypeField.Equals(value) != true)) {
                    this.TaxBillTypeField = value;
                    this.RaisePropertyChanged("TaxBillType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBillUID {
            get {
                return this.TaxBillUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxBillUIDField, value) != true)) {
                    this.TaxBillUIDField = value;
                    this.RaisePropertyChanged("TaxBillUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxeSerial {
            get {
                return this.TaxeSerialField;
            }
            set {
                if ((this.TaxeSerialField.Equals(value) != true)) {
                    this.TaxeSerialField = value;
                    this.RaisePropertyChanged("TaxeSerial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal factor {
            get {
                return this.factorField;
            }
            set {
                if ((this.factorField.Equals(value) != true)) {
                    this.factorField = value;
                    this.RaisePropertyChanged("factor");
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
        public ServiceReference1.factorheadergovtax factorheadergovtax1 {
            get {
                return this.factorheadergovtax1Field;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadergovtax1Field, value) != true)) {
                    this.factorheadergovtax1Field = value;
                    this.RaisePropertyChanged("factorheadergovtax1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.factorheadergovtax> factorheadergovtaxes {
            get {
                return this.factorheadergovtaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheadergovtaxesField, value) != true)) {
                    this.factorheadergovtaxesField = value;
                    this.RaisePropertyChanged("factorheadergovtaxes");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
