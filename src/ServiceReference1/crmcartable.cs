using System.Runtime.Serialization;

#pragma warning disable 1591

namespace ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="crmcartable", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class crmcartable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CRMTodo_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentOldTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DeactiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayMinuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Receiver_UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDelayDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDelayHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDelayMinuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.crmtodo crmtodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.user userField;
        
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
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentOldTask {
            get {
                return this.CommentOldTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentOldTaskField, value) != true)) {
                    this.CommentOldTaskField = value;
                    this.RaisePropertyChanged("CommentOldTask");
                }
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
        public string DoDate {
            get {
                return this.DoDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DoDateField, value) != true)) {
                    this.DoDateField = value;
                    this.RaisePropertyChanged("DoDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoTime {
            get {
                return this.DoTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.DoTimeField, value) != true)) {
                    this.DoTimeField = value;
                    this.RaisePropertyChanged("DoTime");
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
        public long Receiver_UserID {
            get {
                return this.Receiver_UserIDField;
            }
            set {
                if ((this.Receiver_UserIDField.Equals(value) != true)) {
                    this.Receiver_UserIDField = value;
                    this.RaisePropertyChanged("Receiver_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefText {
            get {
                return this.RefTextField;
            }
            set {
                if ((object.ReferenceEquals(this.RefTextField, value) != true)) {
                    this.RefTextField = value;
                    this.RaisePropertyChanged("RefText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDelayDay {
            get {
                return this.TotalDelayDayField;
            }
            set {
                if ((this.TotalDelayDayField.Equals(value) != true)) {
                    this.TotalDelayDayField = value;
                    this.RaisePropertyChanged("TotalDelayDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDelayHour {
            get {
                return this.TotalDelayHourField;
            }
            set {
                if ((this.TotalDelayHourField.Equals(value) != true)) {
                    this.TotalDelayHourField = value;
                    this.RaisePropertyChanged("TotalDelayHour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDelayMinute {
            get {
                return this.TotalDelayMinuteField;
            }
            set {
                if ((this.TotalDelayMinuteField.Equals(value) != true)) {
                    this.TotalDelayMinuteField = value;
                    this.RaisePropertyChanged("TotalDelayMinute");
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
