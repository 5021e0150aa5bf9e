/*
 * Defines three data contract types, telrelation, useconcourse and dorehshilat, that carry records
 * between this client and a service through DataContractSerializer. Each stores its values in
 * private fields exposed through properties marked as data members. A setter writes its field and
 * raises PropertyChanged only when the new value differs from the stored one, so bound views
 * refresh without redundant events. Members the serializer receives but these types do not declare
 * are kept in ExtensionData and written back on the next send. The types refer to each other and
 * to tel, concourse and levelafloat, so an instance can be the root of a larger object graph.
 */
namespace ServiceReference1 {
    
    
    /// <summary>
    /// The contract Name is fixed here, so renaming the C# class does not change the name used on
    /// the wire. Serializable also lets field-based formatters handle the object, and
    /// DebuggerStepThrough makes the debugger step over these trivial members.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="telrelation", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class telrelation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds members from the incoming message that this contract does not declare, so they
        /// survive a receive-and-send round trip. NonSerialized keeps it out of field-based
        /// formatting, where it has no meaning.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept a stream without this field,
        /// leaving the default of 0 instead of failing; the same holds for each field below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        /// <summary>
        /// Nullable, so null is a value distinct from 0; when nothing is assigned it stays null
        /// rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> parentIDField;
        
        /// <summary>
        /// Reference to a tel object that sits beside tel_Id; nothing here keeps the two
        /// consistent, so set both when changing either.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tel telField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long tel_IdField;
        
        /// <summary>
        /// Same type as the enclosing class, so instances can link to one another; telrelations
        /// below also holds instances of this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.telrelation telrelation1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.telrelation> telrelationsField;
        
        /// <summary>
        /// The serializer reads and writes this through IExtensibleDataObject; the setter raises no
        /// change event because it is not a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                // Value comparison via Equals, so assigning the current value is a no-op and
                // raises nothing; for example, setting ID to 5 twice raises the event once.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> parentID {
            get {
                return this.parentIDField;
            }
            set {
                // Nullable<long>.Equals treats two nulls as equal and compares values otherwise,
                // so null to null raises nothing while null to 0 does.
                if ((this.parentIDField.Equals(value) != true)) {
                    this.parentIDField = value;
                    this.RaisePropertyChanged("parentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tel tel {
            get {
                return this.telField;
            }
            set {
                // Reference comparison: assigning a different tel instance with identical contents
                // still raises the event, and changes made inside the current instance raise
                // nothing here.
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long tel_Id {
            get {
                return this.tel_IdField;
            }
            set {
                if ((this.tel_IdField.Equals(value) != true)) {
                    this.tel_IdField = value;
                    this.RaisePropertyChanged("tel_Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.telrelation telrelation1 {
            get {
                return this.telrelation1Field;
            }
            set {
                if ((object.ReferenceEquals(this.telrelation1Field, value) != true)) {
                    this.telrelation1Field = value;
                    this.RaisePropertyChanged("telrelation1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.telrelation> telrelations {
            get {
                return this.telrelationsField;
            }
            set {
                // Only replacing the list instance raises the event; adding or removing items in
                // the current list goes unnoticed, since List<T> reports no changes.
                if ((object.ReferenceEquals(this.telrelationsField, value) != true)) {
                    this.telrelationsField = value;
                    this.RaisePropertyChanged("telrelations");
                }
            }
        }
        
        /// <summary>
        /// Raised by the property setters with the property's name, letting data binding observe
        /// edits made on the client.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every setter after the field is written, so handlers read the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate first means a subscriber removed on another thread between the
            // null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Same pattern as telrelation: fixed contract name, field-backed data members and change
    /// notification. It links a tel and a concourse alongside the TelID and code values.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="useconcourse", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class useconcourse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TelIDField;
        
        /// <summary>
        /// Decimal keeps the exact value sent over the wire. decimal.Equals in the setter compares
        /// numerically, so 1.0 and 1.00 count as equal and raise no event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.concourse concourseField;
        
        /// <summary>
        /// Like TelID beside it, this reference and the numeric key are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tel telField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TelID {
            get {
                return this.TelIDField;
            }
            set {
                if ((this.TelIDField.Equals(value) != true)) {
                    this.TelIDField = value;
                    this.RaisePropertyChanged("TelID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.concourse concourse {
            get {
                return this.concourseField;
            }
            set {
                if ((object.ReferenceEquals(this.concourseField, value) != true)) {
                    this.concourseField = value;
                    this.RaisePropertyChanged("concourse");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tel tel {
            get {
                return this.telField;
            }
            set {
                if ((object.ReferenceEquals(this.telField, value) != true)) {
                    this.telField = value;
                    this.RaisePropertyChanged("tel");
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

    /// <summary>
    /// Same pattern again. The two date values are carried as strings, so no date parsing or
    /// validation happens in this type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dorehshilat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class dorehshilat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelField;
        
        /// <summary>
        /// Strings use reference comparison in the setter, so a new string equal in text to the
        /// current one still raises PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromDateField;
        
        /// <summary>
        /// levelafloat object attached beside the numeric IDLevel; neither setter updates the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string preambleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IDLevel {
            get {
                return this.IDLevelField;
            }
            set {
                if ((this.IDLevelField.Equals(value) != true)) {
                    this.IDLevelField = value;
                    this.RaisePropertyChanged("IDLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ToDateField, value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDateField, value) != true)) {
                    this.fromDateField = value;
                    this.RaisePropertyChanged("fromDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.levelafloat levelafloat {
            get {
                return this.levelafloatField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatField, value) != true)) {
                    this.levelafloatField = value;
                    this.RaisePropertyChanged("levelafloat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string preamble {
            get {
                return this.preambleField;
            }
            set {
                if ((object.ReferenceEquals(this.preambleField, value) != true)) {
                    this.preambleField = value;
                    this.RaisePropertyChanged("preamble");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class declares its own copy of this helper; a derived class can call it to announce
        /// changes to its own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
