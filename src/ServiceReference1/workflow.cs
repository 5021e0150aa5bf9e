using System.Runtime.Serialization;

#pragma warning disable 1591
namespace ServiceReference1 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="workflow", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class workflow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChkTemplate_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DeactiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateSendSmsDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateSendSmsFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateSendSmsStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TicketTaskDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendCartableDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendCartableFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendCartableStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendSmsDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendSmsFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UserSendSmsStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte WorkflowDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte WorkflowFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte WorkflowStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.smspattern smspatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.smspattern smspattern1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.smspattern smspattern2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tblchktemplate tblchktemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.titleworkflow> titleworkflowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user userField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user user6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.workflowtask> workflowtasksField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChkTemplate_ID {
            get {
                return this.ChkTemplate_IDField;
            }
            set {
                if ((this.ChkTemplate_IDField.Equals(value) != true)) {
                    this.ChkTemplate_IDField = value;
                    this.RaisePropertyChanged("ChkTemplate_ID");
                }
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
        public byte Deactive {
            get {
                return this.DeactiveField;
            }
            set {
                if ((this.DeactiveField.Equals(value) != true)) {
                    this.DeactiveField = value;
                    this.RaisePropertyChanged("Deactive");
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
        public System.Nullable<int> TemplateSendSmsDelay {
            get {
                return this.TemplateSendSmsDelayField;
            }
            set {
                if ((this.TemplateSendSmsDelayField.Equals(value) != true)) {
                    this.TemplateSendSmsDelayField = value;
                    this.RaisePropertyChanged("TemplateSendSmsDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateSendSmsFinish {
            get {
                return this.TemplateSendSmsFinishField;
            }
            set {
                if ((this.TemplateSendSmsFinishField.Equals(value) != true)) {
                    this.TemplateSendSmsFinishField = value;
                    this.RaisePropertyChanged("TemplateSendSmsFinish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateSendSmsStart {
            get {
                return this.TemplateSendSmsStartField;
            }
            set {
                if ((this.TemplateSendSmsStartField.Equals(value) != true)) {
                    this.TemplateSendSmsStartField = value;
                    this.RaisePropertyChanged("TemplateSendSmsStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((this.TicketField.Equals(value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketTaskDescription {
            get {
                return this.TicketTaskDescriptionField;
            }
            set {
                if ((this.TicketTaskDescriptionField.Equals(value) != true)) {
                    this.TicketTaskDescriptionField = value;
                    this.RaisePropertyChanged("TicketTaskDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendCartableDelay {
            get {
                return this.UserSendCartableDelayField;
            }
            set {
                if ((this.UserSendCartableDelayField.Equals(value) != true)) {
                    this.UserSendCartableDelayField = value;
                    this.RaisePropertyChanged("UserSendCartableDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendCartableFinish {
            get {
                return this.UserSendCartableFinishField;
            }
            set {
                if ((this.UserSendCartableFinishField.Equals(value) != true)) {
                    this.UserSendCartableFinishField = value;
                    this.RaisePropertyChanged("UserSendCartableFinish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendCartableStart {
            get {
                return this.UserSendCartableStartField;
            }
            set {
                if ((this.UserSendCartableStartField.Equals(value) != true)) {
                    this.UserSendCartableStartField = value;
                    this.RaisePropertyChanged("UserSendCartableStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendSmsDelay {
            get {
                return this.UserSendSmsDelayField;
            }
            set {
                if ((this.UserSendSmsDelayField.Equals(value) != true)) {
                    this.UserSendSmsDelayField = value;
                    this.RaisePropertyChanged("UserSendSmsDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendSmsFinish {
            get {
                return this.UserSendSmsFinishField;
            }
            set {
                if ((this.UserSendSmsFinishField.Equals(value) != true)) {
                    this.UserSendSmsFinishField = value;
                    this.RaisePropertyChanged("UserSendSmsFinish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserSendSmsStart {
            get {
                return this.UserSendSmsStartField;
            }
            set {
                if ((this.UserSendSmsStartField.Equals(value) != true)) {
                    this.UserSendSmsStartField = value;
                    this.RaisePropertyChanged("UserSendSmsStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long User_ID {
            get {
                return this.User_IDField;
            }
            set {
                if ((this.User_IDField.Equals(value) != true)) {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WorkflowDelay {
            get {
                return this.WorkflowDelayField;
            }
            set {
                if ((this.WorkflowDelayField.Equals(value) != true)) {
                    this.WorkflowDelayField = value;
                    this.RaisePropertyChanged("WorkflowDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WorkflowFinish {
            get {
                return this.WorkflowFinishField;
            }
            set {
                if ((this.WorkflowFinishField.Equals(value) != true)) {
                    this.WorkflowFinishField = value;
                    this.RaisePropertyChanged("WorkflowFinish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WorkflowStart {
            get {
                return this.WorkflowStartField;
            }
            set {
                if ((this.WorkflowStartField.Equals(value) != true)) {
                    this.WorkflowStartField = value;
                    this.RaisePropertyChanged("WorkflowStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.smspattern smspattern {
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
        public ServiceReference1.smspattern smspattern1 {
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
        public ServiceReference1.smspattern smspattern2 {
            get {
                return this.smspattern2Field;
            }
            set {
                if ((object.ReferenceEquals(this.smspattern2Field, value) != true)) {
                    this.smspattern2Field = value;
                    this.RaisePropertyChanged("smspattern2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tblchktemplate tblchktemplate {
            get {
                return this.tblchktemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktemplateField, value) != true)) {
                    this.tblchktemplateField = value;
                    this.RaisePropertyChanged("tblchktemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.titleworkflow> titleworkflows {
            get {
                return this.titleworkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleworkflowsField, value) != true)) {
                    this.titleworkflowsField = value;
                    this.RaisePropertyChanged("titleworkflows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.user user {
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
        public ServiceReference1.user user1 {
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
        public ServiceReference1.user user2 {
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
        public ServiceReference1.user user3 {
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
        public ServiceReference1.user user4 {
            get {
                return this.user4Field;
            }
            set {
                if ((object.ReferenceEquals(this.user4Field, value) != true)) {
                    this.user4Field = value;
                    this.RaisePropertyChanged("user4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.user user5 {
            get {
                return this.user5Field;
            }
            set {
                if ((object.ReferenceEquals(this.user5Field, value) != true)) {
                    this.user5Field = value;
                    this.RaisePropertyChanged("user5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.user user6 {
            get {
                return this.user6Field;
            }
            set {
                if ((object.ReferenceEquals(this.user6Field, value) != true)) {
                    this.user6Field = value;
                    this.RaisePropertyChanged("user6");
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
