/*
 * Declares four data contract types exchanged with a service through DataContractSerializer, each
 * built the same way. Private fields are marked OptionalField. Public DataMember properties write
 * the field and raise PropertyChanged only on a real change. An ExtensionData slot keeps unknown
 * incoming members for the return trip. Three of the types link to levelafloat by an object
 * reference, and levelafloatscheduling and typeafloat hold lists of related records, so one
 * instance may bring a whole graph with it. The two *_level types pair a levelafloat with a second
 * record, keeping each side's numeric key next to its reference.
 */
namespace ServiceReference1 {
    
    
    /// <summary>
    /// The contract name is fixed by the attribute rather than by the class name. The properties
    /// take their wire names from the C# property names, since DataMember gives none, so renaming a
    /// property breaks compatibility with the service.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="levelafloatscheduling", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class levelafloatscheduling : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled by the serializer with members of the incoming message that this contract lacks,
        /// and written back out when the object is sent again. NonSerialized keeps it out of
        /// field-based formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With OptionalField, a field-based stream lacking this field still deserializes and
        /// leaves it at 0; this applies to every field in these classes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ID_LevelField;
        
        /// <summary>
        /// Plain int with no range check, so negative values are accepted and passed on unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MindistanceField;
        
        /// <summary>
        /// Stored as a byte, so it only holds 0 to 255. A larger value must be converted by the
        /// caller, and an unchecked cast wraps; for example, 300 becomes 44.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TimeIntervalField;
        
        /// <summary>
        /// Reference to the related levelafloat. The setter does not copy ID_Level from it, so the
        /// caller must keep the key and the reference in step.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        /// <summary>
        /// Child records of this scheduling entry; null until a service response or a caller
        /// assigns a list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.levelafloatschedulingdetail> levelafloatschedulingdetailsField;
        
        /// <summary>
        /// Accessed by DataContractSerializer through IExtensibleDataObject; it is not a data
        /// member, so it carries no contract name and raises no event.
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
        public long ID_Level {
            get {
                return this.ID_LevelField;
            }
            set {
                // long.Equals compares values, so reassigning the same key raises nothing. For
                // ID_Level set to 7, then 7, then 8, handlers see one event, for the move to 8.
                if ((this.ID_LevelField.Equals(value) != true)) {
                    this.ID_LevelField = value;
                    this.RaisePropertyChanged("ID_Level");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Mindistance {
            get {
                return this.MindistanceField;
            }
            set {
                if ((this.MindistanceField.Equals(value) != true)) {
                    this.MindistanceField = value;
                    this.RaisePropertyChanged("Mindistance");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte TimeInterval {
            get {
                return this.TimeIntervalField;
            }
            set {
                // byte.Equals is a value comparison, so the same rule holds as for the other
                // numeric setters.
                if ((this.TimeIntervalField.Equals(value) != true)) {
                    this.TimeIntervalField = value;
                    this.RaisePropertyChanged("TimeInterval");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.levelafloat levelafloat {
            get {
                return this.levelafloatField;
            }
            set {
                // ReferenceEquals, not content equality: a fresh levelafloat copy with the same
                // values still counts as a change.
                if ((object.ReferenceEquals(this.levelafloatField, value) != true)) {
                    this.levelafloatField = value;
                    this.RaisePropertyChanged("levelafloat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.levelafloatschedulingdetail> levelafloatschedulingdetails {
            get {
                return this.levelafloatschedulingdetailsField;
            }
            set {
                // Only swapping in a different list raises the event; Add or Remove on the current
                // list changes nothing the setter can see.
                if ((object.ReferenceEquals(this.levelafloatschedulingdetailsField, value) != true)) {
                    this.levelafloatschedulingdetailsField = value;
                    this.RaisePropertyChanged("levelafloatschedulingdetails");
                }
            }
        }
        
        /// <summary>
        /// Raised once per actual change, with the property name as given in the setter, which
        /// matches the DataMember name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in the class and called after the field is updated, so handlers
        /// that read the property see the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is read once into a local, so another thread unsubscribing between the
            // null test and the call cannot turn it null midway.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the call is skipped, and nothing is queued for later.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Same contract pattern. Besides its own values it holds a list of levelafloat records, so
    /// serializing one instance also serializes that list when it is set.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="typeafloat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class typeafloat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        /// <summary>
        /// An int beside the long Event_ID; the two are independent values, and no setter derives
        /// one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        /// <summary>
        /// A byte, so this ID ranges only over 0 to 255, unlike the long keys of the other types.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IDField;
        
        /// <summary>
        /// Collection of levelafloat instances; null unless assigned, so callers should check
        /// before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.levelafloat> levelafloatsField;
        
        /// <summary>
        /// String field; a null value is allowed and is kept as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string onvanField;
        
        /// <summary>
        /// Decimal keeps base-10 values exact. decimal.Equals treats 2.5 and 2.50 as equal, so a
        /// change in scale alone raises no event, and the stored scale stays the old one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Event_ID {
            get {
                return this.Event_IDField;
            }
            set {
                // Numeric setters compare by value, so a repeated Event_ID raises no second event.
                if ((this.Event_IDField.Equals(value) != true)) {
                    this.Event_IDField = value;
                    this.RaisePropertyChanged("Event_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.levelafloat> levelafloats {
            get {
                return this.levelafloatsField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatsField, value) != true)) {
                    this.levelafloatsField = value;
                    this.RaisePropertyChanged("levelafloats");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string onvan {
            get {
                return this.onvanField;
            }
            set {
                // Strings compare by reference here, so text built at runtime that matches the
                // current value still raises PropertyChanged.
                if ((object.ReferenceEquals(this.onvanField, value) != true)) {
                    this.onvanField = value;
                    this.RaisePropertyChanged("onvan");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same helper as in the other types; it is protected, so subclasses can raise change
        /// events for their own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Pairs a levelafloat with a _markazroozhoghough record. Each side is present both as a
    /// numeric key and as an object reference, and the class keeps no link between the two forms.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="_markazroozhoghough_level", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class _markazroozhoghough_level : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        /// <summary>
        /// A short, so values are limited to -32768 to 32767. The property name LevalNumber is also
        /// the wire name, so it must keep its spelling.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LevalNumberField;
        
        /// <summary>
        /// Key stored next to the _markazroozhoghough reference below; assigning one does not
        /// change the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MarkazRoozHoghoughRecIndexField;
        
        /// <summary>
        /// The member name begins with an underscore, and since DataMember has no Name, the wire
        /// name keeps that underscore too.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1._markazroozhoghough _markazroozhoghoughField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
        /// <summary>
        /// The serializer fills this on read and writes its content back on write; replacing it
        /// discards unknown members received earlier.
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
                // Value comparison on long, so setting ID to its current value is a no-op.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IDLevelAfloat {
            get {
                return this.IDLevelAfloatField;
            }
            set {
                if ((this.IDLevelAfloatField.Equals(value) != true)) {
                    this.IDLevelAfloatField = value;
                    this.RaisePropertyChanged("IDLevelAfloat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short LevalNumber {
            get {
                return this.LevalNumberField;
            }
            set {
                if ((this.LevalNumberField.Equals(value) != true)) {
                    this.LevalNumberField = value;
                    this.RaisePropertyChanged("LevalNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long MarkazRoozHoghoughRecIndex {
            get {
                return this.MarkazRoozHoghoughRecIndexField;
            }
            set {
                if ((this.MarkazRoozHoghoughRecIndexField.Equals(value) != true)) {
                    this.MarkazRoozHoghoughRecIndexField = value;
                    this.RaisePropertyChanged("MarkazRoozHoghoughRecIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1._markazroozhoghough _markazroozhoghough {
            get {
                return this._markazroozhoghoughField;
            }
            set {
                // Reference comparison, so assigning null over null raises nothing, while
                // assigning any object over null raises the event.
                if ((object.ReferenceEquals(this._markazroozhoghoughField, value) != true)) {
                    this._markazroozhoghoughField = value;
                    this.RaisePropertyChanged("_markazroozhoghough");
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
        
        /// <summary>
        /// Subscribers receive the sender and the changed property's name but no old value, so
        /// handlers must keep their own copy if they need it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked synchronously on the thread that ran the setter, so a slow handler delays the
        /// assignment's return.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Same shape as _markazroozhoghough_level, with _settingdailyfunction and its
    /// SettingDailyFunctionID in place of the other record.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="_settingdailyfunction_level", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class _settingdailyfunction_level : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LevalNumberField;
        
        /// <summary>
        /// Key for the _settingdailyfunction reference below; the setter of either leaves the other
        /// as it was.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SettingDailyFunctionIDField;
        
        /// <summary>
        /// Underscore-prefixed member whose wire name keeps the underscore, because DataMember sets
        /// no Name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1._settingdailyfunction _settingdailyfunctionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.levelafloat levelafloatField;
        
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
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IDLevelAfloat {
            get {
                return this.IDLevelAfloatField;
            }
            set {
                if ((this.IDLevelAfloatField.Equals(value) != true)) {
                    this.IDLevelAfloatField = value;
                    this.RaisePropertyChanged("IDLevelAfloat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short LevalNumber {
            get {
                return this.LevalNumberField;
            }
            set {
                // short.Equals compares values, so LevalNumber set to 3 twice raises one event.
                if ((this.LevalNumberField.Equals(value) != true)) {
                    this.LevalNumberField = value;
                    this.RaisePropertyChanged("LevalNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SettingDailyFunctionID {
            get {
                return this.SettingDailyFunctionIDField;
            }
            set {
                if ((this.SettingDailyFunctionIDField.Equals(value) != true)) {
                    this.SettingDailyFunctionIDField = value;
                    this.RaisePropertyChanged("SettingDailyFunctionID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1._settingdailyfunction _settingdailyfunction {
            get {
                return this._settingdailyfunctionField;
            }
            set {
                if ((object.ReferenceEquals(this._settingdailyfunctionField, value) != true)) {
                    this._settingdailyfunctionField = value;
                    this.RaisePropertyChanged("_settingdailyfunction");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.levelafloat levelafloat {
            get {
                return this.levelafloatField;
            }
            set {
                // Reference comparison as elsewhere; a replaced levelafloat raises the event even
                // if its contents match the old one.
                if ((object.ReferenceEquals(this.levelafloatField, value) != true)) {
                    this.levelafloatField = value;
                    this.RaisePropertyChanged("levelafloat");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Local copy of the delegate, so a concurrent unsubscribe cannot make the call hit
            // null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
