namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="workflowtask", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class workflowtask : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayMinuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte End1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte End2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte End3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte End4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte End5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FileSendVoiceUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameState1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameState2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameState3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameState4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameState5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextStep1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextStep2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextStep3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextStep4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextStep5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OtherUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> Receiver2User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReceiverUser_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SelectUserSendSmsUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SelectUserSendVoiceUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> SendSmsCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> SendSmsUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> SendVoiceUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateSendSmsCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateSendSmsUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Workflow_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<crmtodoworkflow> crmtodoworkflowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private smspattern smspatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private smspattern smspattern1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user userField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user user1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user user2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user user3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private workflow workflowField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DelayDay {
            get {
                return this.DelayDayField;
            }
            set {
                if ((this.DelayDayField.Equals(value) != true)) {
                    this.DelayDayField = value;
                    this.RaisePropertyChanged("DelayDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DelayHour {
            get {
                return this.DelayHourField;
            }
            set {
                if ((this.DelayHourField.Equals(value) != true)) {
                    this.DelayHourField = value;
                    this.RaisePropertyChanged("DelayHour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DelayMinute {
            get {
                return this.DelayMinuteField;
            }
            set {
                if ((this.DelayMinuteField.Equals(value) != true)) {
                    this.DelayMinuteField = value;
                    this.RaisePropertyChanged("DelayMinute");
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
        public byte End1 {
            get {
                return this.End1Field;
            }
            set {
                if ((this.End1Field.Equals(value) != true)) {
                    this.End1Field = value;
                    this.RaisePropertyChanged("End1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte End2 {
            get {
                return this.End2Field;
            }
            set {
                if ((this.End2Field.Equals(value) != true)) {
                    this.End2Field = value;
                    this.RaisePropertyChanged("End2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte End3 {
            get {
                return this.End3Field;
            }
            set {
                if ((this.End3Field.Equals(value) != true)) {
                    this.End3Field = value;
                    this.RaisePropertyChanged("End3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte End4 {
            get {
                return this.End4Field;
            }
            set {
                if ((this.End4Field.Equals(value) != true)) {
                    this.End4Field = value;
                    this.RaisePropertyChanged("End4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte End5 {
            get {
                return this.End5Field;
            }
            set {
                if ((this.End5Field.Equals(value) != true)) {
                    this.End5Field = value;
                    this.RaisePropertyChanged("End5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FileSendVoiceUser {
            get {
                return this.FileSendVoiceUserField;
            }
            set {
                if ((this.FileSendVoiceUserField.Equals(value) != true)) {
                    this.FileSendVoiceUserField = value;
                    this.RaisePropertyChanged("FileSendVoiceUser");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameState1 {
            get {
                return this.NameState1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameState1Field, value) != true)) {
                    this.NameState1Field = value;
                    this.RaisePropertyChanged("NameState1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameState2 {
            get {
                return this.NameState2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameState2Field, value) != true)) {
                    this.NameState2Field = value;
                    this.RaisePropertyChanged("NameState2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameState3 {
            get {
                return this.NameState3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameState3Field, value) != true)) {
                    this.NameState3Field = value;
                    this.RaisePropertyChanged("NameState3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameState4 {
            get {
                return this.NameState4Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameState4Field, value) != true)) {
                    this.NameState4Field = value;
                    this.RaisePropertyChanged("NameState4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameState5 {
            get {
                return this.NameState5Field;
            }
            set {
                if ((object.ReferenceEquals(this.NameState5Field, value) != true)) {
                    this.NameState5Field = value;
                    this.RaisePropertyChanged("NameState5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextStep1 {
            get {
                return this.NextStep1Field;
            }
            set {
                if ((this.NextStep1Field.Equals(value) != true)) {
                    this.NextStep1Field = value;
                    this.RaisePropertyChanged("NextStep1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextStep2 {
            get {
                return this.NextStep2Field;
            }
            set {
                if ((this.NextStep2Field.Equals(value) != true)) {
                    this.NextStep2Field = value;
                    this.RaisePropertyChanged("NextStep2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextStep3 {
            get {
                return this.NextStep3Field;
            }
            set {
                if ((this.NextStep3Field.Equals(value) != true)) {
                    this.NextStep3Field = value;
                    this.RaisePropertyChanged("NextStep3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextStep4 {
            get {
                return this.NextStep4Field;
            }
            set {
                if ((this.NextStep4Field.Equals(value) != true)) {
                    this.NextStep4Field = value;
                    this.RaisePropertyChanged("NextStep4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextStep5 {
            get {
                return this.NextStep5Field;
            }
            set {
                if ((this.NextStep5Field.Equals(value) != true)) {
                    this.NextStep5Field = value;
                    this.RaisePropertyChanged("NextStep5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OtherUser {
            get {
                return this.OtherUserField;
            }
            set {
                if ((this.OtherUserField.Equals(value) != true)) {
                    this.OtherUserField = value;
                    this.RaisePropertyChanged("OtherUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Receiver2User_ID {
            get {
                return this.Receiver2User_IDField;
            }
            set {
                if ((this.Receiver2User_IDField.Equals(value) != true)) {
                    this.Receiver2User_IDField = value;
                    this.RaisePropertyChanged("Receiver2User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReceiverUser_ID {
            get {
                return this.ReceiverUser_IDField;
            }
            set {
                if ((this.ReceiverUser_IDField.Equals(value) != true)) {
                    this.ReceiverUser_IDField = value;
                    this.RaisePropertyChanged("ReceiverUser_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SelectUserSendSmsUser {
            get {
                return this.SelectUserSendSmsUserField;
            }
            set {
                if ((this.SelectUserSendSmsUserField.Equals(value) != true)) {
                    this.SelectUserSendSmsUserField = value;
                    this.RaisePropertyChanged("SelectUserSendSmsUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SelectUserSendVoiceUser {
            get {
                return this.SelectUserSendVoiceUserField;
            }
            set {
                if ((this.SelectUserSendVoiceUserField.Equals(value) != true)) {
                    this.SelectUserSendVoiceUserField = value;
                    this.RaisePropertyChanged("SelectUserSendVoiceUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SendSmsCustomer {
            get {
                return this.SendSmsCustomerField;
            }
            set {
                if ((this.SendSmsCustomerField.Equals(value) != true)) {
                    this.SendSmsCustomerField = value;
                    this.RaisePropertyChanged("SendSmsCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SendSmsUser {
            get {
                return this.SendSmsUserField;
            }
            set {
                if ((this.SendSmsUserField.Equals(value) != true)) {
                    this.SendSmsUserField = value;
                    this.RaisePropertyChanged("SendSmsUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SendVoiceUser {
            get {
                return this.SendVoiceUserField;
            }
            set {
                if ((this.SendVoiceUserField.Equals(value) != true)) {
                    this.SendVoiceUserField = value;
                    this.RaisePropertyChanged("SendVoiceUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateSendSmsCustomer {
            get {
                return this.TemplateSendSmsCustomerField;
            }
            set {
                if ((this.TemplateSendSmsCustomerField.Equals(value) != true)) {
                    this.TemplateSendSmsCustomerField = value;
                    this.RaisePropertyChanged("TemplateSendSmsCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateSendSmsUser {
            get {
                return this.TemplateSendSmsUserField;
            }
            set {
                if ((this.TemplateSendSmsUserField.Equals(value) != true)) {
                    this.TemplateSendSmsUserField = value;
                    this.RaisePropertyChanged("TemplateSendSmsUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTask {
            get {
                return this.TypeTaskField;
            }
            set {
                if ((this.TypeTaskField.Equals(value) != true)) {
                    this.TypeTaskField = value;
                    this.RaisePropertyChanged("TypeTask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Workflow_ID {
            get {
                return this.Workflow_IDField;
            }
            set {
                if ((this.Workflow_IDField.Equals(value) != true)) {
                    this.Workflow_IDField = value;
                    this.RaisePropertyChanged("Workflow_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<crmtodoworkflow> crmtodoworkflows {
            get {
                return this.crmtodoworkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.crmtodoworkflowsField, value) != true)) {
                    this.crmtodoworkflowsField = value;
                    this.RaisePropertyChanged("crmtodoworkflows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public smspattern smspattern {
            get {
                return this.smspatternField;
            }
            set {
                if ((object.ReferenceEquals(this.smspatternField, value) != true)) {
                    this.smspatternField = value;
                    this.RaisePropertyChanged("smspattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public smspattern smspattern1 {
            get {
                return this.smspattern1Field;
            }
            set {
                if ((object.ReferenceEquals(this.smspattern1Field, value) != true)) {
                    this.smspattern1Field = value;
                    this.RaisePropertyChanged("smspattern1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user user1 {
            get {
                return this.user1Field;
            }
            set {
                if ((object.ReferenceEquals(this.user1Field, value) != true)) {
                    this.user1Field = value;
                    this.RaisePropertyChanged("user1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user user2 {
            get {
                return this.user2Field;
            }
            set {
                if ((object.ReferenceEquals(this.user2Field, value) != true)) {
                    this.user2Field = value;
                    this.RaisePropertyChanged("user2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user user3 {
            get {
                return this.user3Field;
            }
            set {
                if ((object.ReferenceEquals(this.user3Field, value) != true)) {
                    this.user3Field = value;
                    this.RaisePropertyChanged("user3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public workflow workflow {
            get {
                return this.workflowField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowField, value) != true)) {
                    this.workflowField = value;
                    this.RaisePropertyChanged("workflow");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedField;
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="costchangepiece", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class costchangepiece : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostDomain_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostWorkStation_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstallDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnInstallDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private anbar anbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costdomain costdomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private costworkstation costworkstationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int defaultUseField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CostDomain_ID {
            get {
                return this.CostDomain_IDField;
            }
            set {
                if ((this.CostDomain_IDField.Equals(value) != true)) {
                    this.CostDomain_IDField = value;
                    this.RaisePropertyChanged("CostDomain_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CostWorkStation_ID {
            get {
                return this.CostWorkStation_IDField;
            }
            set {
                if ((this.CostWorkStation_IDField.Equals(value) != true)) {
                    this.CostWorkStation_IDField = value;
                    this.RaisePropertyChanged("CostWorkStation_ID");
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
        public string InstallDate {
            get {
                return this.InstallDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InstallDateField, value) != true)) {
                    this.InstallDateField = value;
                    this.RaisePropertyChanged("InstallDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnInstallDate {
            get {
                return this.UnInstallDateField;
            }
            set {
                if ((object.ReferenceEquals(this.UnInstallDateField, value) != true)) {
                    this.UnInstallDateField = value;
                    this.RaisePropertyChanged("UnInstallDate");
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
        public costdomain costdomain {
            get {
                return this.costdomainField;
            }
            set {
                if ((object.ReferenceEquals(this.costdomainField, value) != true)) {
                    this.costdomainField = value;
                    this.RaisePropertyChanged("costdomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public costworkstation costworkstation {
            get {
                return this.costworkstationField;
            }
            set {
                if ((object.ReferenceEquals(this.costworkstationField, value) != true)) {
                    this.costworkstationField = value;
                    this.RaisePropertyChanged("costworkstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultUse {
            get {
                return this.defaultUseField;
            }
            set {
                if ((this.defaultUseField.Equals(value) != true)) {
                    this.defaultUseField = value;
                    this.RaisePropertyChanged("defaultUse");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedField;
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
