namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chekamaliat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class chekamaliat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> IDSubstationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ISOldChekField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifAmaliatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RowIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SayadCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SayadNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Time_LogField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long baratField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<chekamaliattype> chekamaliattypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private chekheader chekheaderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private substation substationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user userField;

    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public long BusyUser {
            get {
                return this.BusyUserField;
            }
            set {
                if ((this.BusyUserField.Equals(value) != true)) {
                    this.BusyUserField = value;
                    this.RaisePropertyChanged("BusyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateAmaliat {
            get {
                return this.DateAmaliatField;
            }
            set {
                if ((object.ReferenceEquals(this.DateAmaliatField, value) != true)) {
                    this.DateAmaliatField = value;
                    this.RaisePropertyChanged("DateAmaliat");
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
        public bool ISOldChek {
            get {
                return this.ISOldChekField;
            }
            set {
                if ((this.ISOldChekField.Equals(value) != true)) {
                    this.ISOldChekField = value;
                    this.RaisePropertyChanged("ISOldChek");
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
        public long RowIndex {
            get {
                return this.RowIndexField;
            }
            set {
                if ((this.RowIndexField.Equals(value) != true)) {
                    this.RowIndexField = value;
                    this.RaisePropertyChanged("RowIndex");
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
        public long barat {
            get {
                return this.baratField;
            }
            set {
                if ((this.baratField.Equals(value) != true)) {
                    this.baratField = value;
                    this.RaisePropertyChanged("barat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<chekamaliattype> chekamaliattypes {
            get {
                return this.chekamaliattypesField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliattypesField, value) != true)) {
                    this.chekamaliattypesField = value;
                    this.RaisePropertyChanged("chekamaliattypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public chekheader chekheader {
            get {
                return this.chekheaderField;
            }
            set {
                if ((object.ReferenceEquals(this.chekheaderField, value) != true)) {
                    this.chekheaderField = value;
                    this.RaisePropertyChanged("chekheader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int radif_ch {
            get {
                return this.radif_chField;
            }
            set {
                if ((this.radif_chField.Equals(value) != true)) {
                    this.radif_chField = value;
                    this.RaisePropertyChanged("radif_ch");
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
        public substation substation {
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
    }
}

namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chekrooz", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class chekrooz : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifAmaliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal San_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeRadifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private chekamaliattype chekamaliattypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private rooz roozField;
        
    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Radif {
            get {
                return this.RadifField;
            }
            set {
                if ((this.RadifField.Equals(value) != true)) {
                    this.RadifField = value;
                    this.RaisePropertyChanged("Radif");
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
        public decimal San_no {
            get {
                return this.San_noField;
            }
            set {
                if ((this.San_noField.Equals(value) != true)) {
                    this.San_noField = value;
                    this.RaisePropertyChanged("San_no");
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
        public chekamaliattype chekamaliattype {
            get {
                return this.chekamaliattypeField;
            }
            set {
                if ((object.ReferenceEquals(this.chekamaliattypeField, value) != true)) {
                    this.chekamaliattypeField = value;
                    this.RaisePropertyChanged("chekamaliattype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int radif_ch {
            get {
                return this.radif_chField;
            }
            set {
                if ((this.radif_chField.Equals(value) != true)) {
                    this.radif_chField = value;
                    this.RaisePropertyChanged("radif_ch");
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
        public rooz rooz {
            get {
                return this.roozField;
            }
            set {
                if ((object.ReferenceEquals(this.roozField, value) != true)) {
                    this.roozField = value;
                    this.RaisePropertyChanged("rooz");
                }
            }
        }
    }
}

namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chekheader", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class chekheader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SayadNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string chek_SerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<chekamaliat> chekamaliatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private chekdaftar chekdaftarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string d_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string date_chField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte dorehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal mablagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal numberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderscheque> orderschequesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int radif_chField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sh_hesabField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shobeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<vamdarparchek> vamdarparcheksField;

    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChanged;
                do  {
                    prevPropertyChanged = this.propertyChangedField;
                    newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                }
                    while ((object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newPropertyChanged, prevPropertyChanged), prevPropertyChanged) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusyUser {
            get {
                return this.BusyUserField;
            }
            set {
                if ((this.BusyUserField.Equals(value) != true)) {
                    this.BusyUserField = value;
                    this.RaisePropertyChanged("BusyUser");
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
        public string chek_Serial {
            get {
                return this.chek_SerialField;
            }
            set {
                if ((object.ReferenceEquals(this.chek_SerialField, value) != true)) {
                    this.chek_SerialField = value;
                    this.RaisePropertyChanged("chek_Serial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<chekamaliat> chekamaliats {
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
        public chekdaftar chekdaftar {
            get {
                return this.chekdaftarField;
            }
            set {
                if ((object.ReferenceEquals(this.chekdaftarField, value) != true)) {
                    this.chekdaftarField = value;
                    this.RaisePropertyChanged("chekdaftar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string d_p {
            get {
                return this.d_pField;
            }
            set {
                if ((object.ReferenceEquals(this.d_pField, value) != true)) {
                    this.d_pField = value;
                    this.RaisePropertyChanged("d_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date_ch {
            get {
                return this.date_chField;
            }
            set {
                if ((object.ReferenceEquals(this.date_chField, value) != true)) {
                    this.date_chField = value;
                    this.RaisePropertyChanged("date_ch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte doreh {
            get {
                return this.dorehField;
            }
            set {
                if ((this.dorehField.Equals(value) != true)) {
                    this.dorehField = value;
                    this.RaisePropertyChanged("doreh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal mablag {
            get {
                return this.mablagField;
            }
            set {
                if ((this.mablagField.Equals(value) != true)) {
                    this.mablagField = value;
                    this.RaisePropertyChanged("mablag");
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
        public decimal number {
            get {
                return this.numberField;
            }
            set {
                if ((this.numberField.Equals(value) != true)) {
                    this.numberField = value;
                    this.RaisePropertyChanged("number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderscheque> orderscheques {
            get {
                return this.orderschequesField;
            }
            set {
                if ((object.ReferenceEquals(this.orderschequesField, value) != true)) {
                    this.orderschequesField = value;
                    this.RaisePropertyChanged("orderscheques");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int radif_ch {
            get {
                return this.radif_chField;
            }
            set {
                if ((this.radif_chField.Equals(value) != true)) {
                    this.radif_chField = value;
                    this.RaisePropertyChanged("radif_ch");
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
        public string sh_hesab {
            get {
                return this.sh_hesabField;
            }
            set {
                if ((object.ReferenceEquals(this.sh_hesabField, value) != true)) {
                    this.sh_hesabField = value;
                    this.RaisePropertyChanged("sh_hesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shobe {
            get {
                return this.shobeField;
            }
            set {
                if ((object.ReferenceEquals(this.shobeField, value) != true)) {
                    this.shobeField = value;
                    this.RaisePropertyChanged("shobe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vamdarparchek> vamdarparcheks {
            get {
                return this.vamdarparcheksField;
            }
            set {
                if ((object.ReferenceEquals(this.vamdarparcheksField, value) != true)) {
                    this.vamdarparcheksField = value;
                    this.RaisePropertyChanged("vamdarparcheks");
                }
            }
        }
    }
}
