/*
 * Carries one order record between this client and a WCF service as a data contract in the
 * DataBaseControlers contract namespace, made of strings, numbers, flags, Guids, an image byte
 * array and several typed lists. Each public property wraps one private field, and its setter
 * stores a value only when it differs from the current one, then raises PropertyChanged with the
 * property's own C# name. Every data member is marked required, so an incoming message missing any
 * element fails to deserialize. Elements the contract does not know are kept in ExtensionData and
 * written back when the object is sent again.
 */
namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrders", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class clsOrders : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output; the
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each backing field is written only by its property setter, so assigning a field directly
        /// inside this class would skip the change notification that bindings depend on.
        /// </summary>
        private string _CustomerClubNameField;
        
        /// <summary>
        /// The list fields have no initializer and start null; nothing in this class creates empty
        /// lists, so readers must handle null before iterating.
        /// </summary>
        private System.Collections.Generic.List<clsViewCheque> _ListChequeField;
        
        private System.Collections.Generic.List<clsOrdersDoc> _ListOrdersDocField;
        
        private System.Collections.Generic.List<clsViewPay> _ListPayField;
        
        /// <summary>
        /// _RecordID and customerRecordID are separate Guids, and nothing in this class keeps them
        /// in step.
        /// </summary>
        private System.Guid _RecordIDField;
        
        private string CodeCityField;
        
        private string CodePostiField;
        
        private string DeliveryMessageField;
        
        private string DeliveryTimeField;
        
        /// <summary>
        /// Holds the enum's zero value until a setter or the serializer assigns it.
        /// </summary>
        private clsUTOrdersEnOrderType EOrderTypeField;
        
        private string FullNameField;
        
        private bool HasAvamelField;
        
        private bool HasUseEtbarClubField;
        
        private System.Collections.Generic.List<clsViewOrderCost> ListOrderCostField;
        
        private System.Collections.Generic.List<clsViewOrdersPoint> ListViewOrdersPointField;
        
        private string LocationField;
        
        private string MemField;
        
        private string MobileField;
        
        private string PhoneField;
        
        private clsViewOrderAddress ViewOrderAddressField;
        
        /// <summary>
        /// Null and 0.0 are distinct values here, and the setter treats a move between them as a
        /// real change.
        /// </summary>
        private System.Nullable<double> WeightField;
        
        private string ZoneNameField;
        
        private long customerIDField;
        
        private long customerCodeField;
        
        private string customerNameField;
        
        private System.Guid customerRecordIDField;
        
        private string descriptionField;
        
        private string exField;
        
        private int factor_NoField;
        
        private bool hasChequeField;
        
        private bool hasPayField;
        
        private long iDUserrField;
        
        private bool isEditField;
        
        private System.Collections.Generic.List<clsOrdersItem> lstOrdersItemField;
        
        private long marketerCodeField;
        
        private string marketerCodeConcatField;
        
        private string marketerNameField;
        
        private double marketerPercentField;
        
        private int marketerTAfloatField;
        
        private int mizField;
        
        private string mizStringField;
        
        private string nameUserField;
        
        private decimal operationCodeField;
        
        private string orderDateField;
        
        private double orderDiscountField;
        
        private byte[] orderImageField;
        
        private string orderTimeField;
        
        private long order_NoField;
        
        private bool printManualField;
        
        private int radifField;
        
        private string saveMessageField;
        
        private bool savedField;
        
        private bool seletedField;
        
        private byte statusApprovedField;
        
        private string statusApprovedNameField;
        
        private System.Nullable<int> storeCodeField;
        
        private decimal titleCodeField;
        
        private string titleNameField;
        
        /// <summary>
        /// Handlers run synchronously on the thread that calls the setter, before the setter
        /// returns.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The serializer assigns this while reading a message and writes its contents out while
        /// sending; replacing or clearing it drops whatever unknown elements were kept from the
        /// last message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes the DataContractSerializer throw when this element is absent from an
        /// incoming message; with no Name given, the element is named _CustomerClubName, exactly
        /// like the property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerClubName {
            get {
                return this._CustomerClubNameField;
            }
            set {
                // Strings are compared by reference, not by text: assigning a second string
                // instance holding the same characters stores it and raises the event, while
                // assigning the same instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this._CustomerClubNameField, value) != true)) {
                    this._CustomerClubNameField = value;
                    this.RaisePropertyChanged("_CustomerClubName");
                }
            }
        }
        
        /// <summary>
        /// Only replacing the whole list is reported; List&lt;T&gt; sends no notification of its
        /// own, so adding or removing items in the current list reaches no PropertyChanged handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<clsViewCheque> _ListCheque {
            get {
                return this._ListChequeField;
            }
            set {
                if ((object.ReferenceEquals(this._ListChequeField, value) != true)) {
                    this._ListChequeField = value;
                    this.RaisePropertyChanged("_ListCheque");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<clsOrdersDoc> _ListOrdersDoc {
            get {
                return this._ListOrdersDocField;
            }
            set {
                if ((object.ReferenceEquals(this._ListOrdersDocField, value) != true)) {
                    this._ListOrdersDocField = value;
                    this.RaisePropertyChanged("_ListOrdersDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<clsViewPay> _ListPay {
            get {
                return this._ListPayField;
            }
            set {
                if ((object.ReferenceEquals(this._ListPayField, value) != true)) {
                    this._ListPayField = value;
                    this.RaisePropertyChanged("_ListPay");
                }
            }
        }
        
        /// <summary>
        /// Guid compares by value, so setting a new Guid with the same 16 bytes raises nothing;
        /// until set, the field holds Guid.Empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _RecordID {
            get {
                return this._RecordIDField;
            }
            set {
                if ((this._RecordIDField.Equals(value) != true)) {
                    this._RecordIDField = value;
                    this.RaisePropertyChanged("_RecordID");
                }
            }
        }
        
        /// <summary>
        /// Name gives the element the wire name &lt;CodeCity&gt;k__BackingField while code uses
        /// CodeCityk__BackingField; the wire name is what has to match the service, so the C#
        /// property can be renamed without changing messages but the Name string cannot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodeCity>k__BackingField", IsRequired=true)]
        public string CodeCityk__BackingField {
            get {
                return this.CodeCityField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeCityField, value) != true)) {
                    this.CodeCityField = value;
                    // The event carries the C# property name, not the wire name, so bindings must
                    // listen for CodeCityk__BackingField.
                    this.RaisePropertyChanged("CodeCityk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodePosti>k__BackingField", IsRequired=true)]
        public string CodePostik__BackingField {
            get {
                return this.CodePostiField;
            }
            set {
                if ((object.ReferenceEquals(this.CodePostiField, value) != true)) {
                    this.CodePostiField = value;
                    this.RaisePropertyChanged("CodePostik__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DeliveryMessage>k__BackingField", IsRequired=true)]
        public string DeliveryMessagek__BackingField {
            get {
                return this.DeliveryMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryMessageField, value) != true)) {
                    this.DeliveryMessageField = value;
                    this.RaisePropertyChanged("DeliveryMessagek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DeliveryTime>k__BackingField", IsRequired=true)]
        public string DeliveryTimek__BackingField {
            get {
                return this.DeliveryTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryTimeField, value) != true)) {
                    this.DeliveryTimeField = value;
                    this.RaisePropertyChanged("DeliveryTimek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Enum values compare by value through Equals, so reassigning the member already stored
        /// raises nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EOrderType>k__BackingField", IsRequired=true)]
        public clsUTOrdersEnOrderType EOrderTypek__BackingField {
            get {
                return this.EOrderTypeField;
            }
            set {
                if ((this.EOrderTypeField.Equals(value) != true)) {
                    this.EOrderTypeField = value;
                    this.RaisePropertyChanged("EOrderTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FullName>k__BackingField", IsRequired=true)]
        public string FullNamek__BackingField {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HasAvamel>k__BackingField", IsRequired=true)]
        public bool HasAvamelk__BackingField {
            get {
                return this.HasAvamelField;
            }
            set {
                // Setting the flag to the value it already has raises nothing; only a flip from
                // false to true or back notifies.
                if ((this.HasAvamelField.Equals(value) != true)) {
                    this.HasAvamelField = value;
                    this.RaisePropertyChanged("HasAvamelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HasUseEtbarClub>k__BackingField", IsRequired=true)]
        public bool HasUseEtbarClubk__BackingField {
            get {
                return this.HasUseEtbarClubField;
            }
            set {
                if ((this.HasUseEtbarClubField.Equals(value) != true)) {
                    this.HasUseEtbarClubField = value;
                    this.RaisePropertyChanged("HasUseEtbarClubk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ListOrderCost>k__BackingField", IsRequired=true)]
        public System.Collections.Generic.List<clsViewOrderCost> ListOrderCostk__BackingField {
            get {
                return this.ListOrderCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ListOrderCostField, value) != true)) {
                    this.ListOrderCostField = value;
                    this.RaisePropertyChanged("ListOrderCostk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ListViewOrdersPoint>k__BackingField", IsRequired=true)]
        public System.Collections.Generic.List<clsViewOrdersPoint> ListViewOrdersPointk__BackingField {
            get {
                return this.ListViewOrdersPointField;
            }
            set {
                if ((object.ReferenceEquals(this.ListViewOrdersPointField, value) != true)) {
                    this.ListViewOrdersPointField = value;
                    this.RaisePropertyChanged("ListViewOrdersPointk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Location>k__BackingField", IsRequired=true)]
        public string Locationk__BackingField {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Locationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Mem>k__BackingField", IsRequired=true)]
        public string Memk__BackingField {
            get {
                return this.MemField;
            }
            set {
                if ((object.ReferenceEquals(this.MemField, value) != true)) {
                    this.MemField = value;
                    this.RaisePropertyChanged("Memk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Mobile>k__BackingField", IsRequired=true)]
        public string Mobilek__BackingField {
            get {
                return this.MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileField, value) != true)) {
                    this.MobileField = value;
                    this.RaisePropertyChanged("Mobilek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Phone>k__BackingField", IsRequired=true)]
        public string Phonek__BackingField {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phonek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Compared by reference, so a new address object with the same contents counts as a
        /// change, while edits to the members of the current object do not notify through this
        /// class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ViewOrderAddress>k__BackingField", IsRequired=true)]
        public clsViewOrderAddress ViewOrderAddressk__BackingField {
            get {
                return this.ViewOrderAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewOrderAddressField, value) != true)) {
                    this.ViewOrderAddressField = value;
                    this.RaisePropertyChanged("ViewOrderAddressk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;double&gt;.Equals treats null and null as equal and null and 0.0 as
        /// different, so going from null to 0.0 raises the event; double.Equals also treats NaN as
        /// equal to NaN, so reassigning NaN raises nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Weight>k__BackingField", IsRequired=true)]
        public System.Nullable<double> Weightk__BackingField {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weightk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ZoneName>k__BackingField", IsRequired=true)]
        public string ZoneNamek__BackingField {
            get {
                return this.ZoneNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneNameField, value) != true)) {
                    this.ZoneNameField = value;
                    this.RaisePropertyChanged("ZoneNamek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The serializer orders members by ordinal comparison of their element names, and '&lt;'
        /// sorts before letters and '_', so every angle-bracket member is written before
        /// _CustomerClubName and the lowercase names; &lt;ZoneName&gt; comes before
        /// &lt;customerID&gt; because 'Z' precedes 'c'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<customerID>k__BackingField", IsRequired=true)]
        public long customerIDk__BackingField {
            get {
                return this.customerIDField;
            }
            set {
                if ((this.customerIDField.Equals(value) != true)) {
                    this.customerIDField = value;
                    this.RaisePropertyChanged("customerIDk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// No Name is set, so the property name customerCode is also the element name; renaming
        /// this property changes the wire name and the service would no longer find the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long customerCode {
            get {
                return this.customerCodeField;
            }
            set {
                // long compares by value, and a new object already holds 0, so setting 0 on it
                // raises nothing.
                if ((this.customerCodeField.Equals(value) != true)) {
                    this.customerCodeField = value;
                    this.RaisePropertyChanged("customerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.customerNameField, value) != true)) {
                    this.customerNameField = value;
                    this.RaisePropertyChanged("customerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid customerRecordID {
            get {
                return this.customerRecordIDField;
            }
            set {
                if ((this.customerRecordIDField.Equals(value) != true)) {
                    this.customerRecordIDField = value;
                    this.RaisePropertyChanged("customerRecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ex {
            get {
                return this.exField;
            }
            set {
                if ((object.ReferenceEquals(this.exField, value) != true)) {
                    this.exField = value;
                    this.RaisePropertyChanged("ex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int factor_No {
            get {
                return this.factor_NoField;
            }
            set {
                if ((this.factor_NoField.Equals(value) != true)) {
                    this.factor_NoField = value;
                    this.RaisePropertyChanged("factor_No");
                }
            }
        }
        
        /// <summary>
        /// The class keeps no link between this flag and _ListCheque, and likewise between hasPay
        /// and _ListPay, so each must be set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool hasCheque {
            get {
                return this.hasChequeField;
            }
            set {
                if ((this.hasChequeField.Equals(value) != true)) {
                    this.hasChequeField = value;
                    this.RaisePropertyChanged("hasCheque");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool hasPay {
            get {
                return this.hasPayField;
            }
            set {
                if ((this.hasPayField.Equals(value) != true)) {
                    this.hasPayField = value;
                    this.RaisePropertyChanged("hasPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long iDUserr {
            get {
                return this.iDUserrField;
            }
            set {
                if ((this.iDUserrField.Equals(value) != true)) {
                    this.iDUserrField = value;
                    this.RaisePropertyChanged("iDUserr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool isEdit {
            get {
                return this.isEditField;
            }
            set {
                if ((this.isEditField.Equals(value) != true)) {
                    this.isEditField = value;
                    this.RaisePropertyChanged("isEdit");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so changes made through the
        /// returned reference alter this order's data without any notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<clsOrdersItem> lstOrdersItem {
            get {
                return this.lstOrdersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.lstOrdersItemField, value) != true)) {
                    this.lstOrdersItemField = value;
                    this.RaisePropertyChanged("lstOrdersItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long marketerCode {
            get {
                return this.marketerCodeField;
            }
            set {
                if ((this.marketerCodeField.Equals(value) != true)) {
                    this.marketerCodeField = value;
                    this.RaisePropertyChanged("marketerCode");
                }
            }
        }
        
        /// <summary>
        /// A string kept apart from the numeric marketerCode; the class does not build either one
        /// from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string marketerCodeConcat {
            get {
                return this.marketerCodeConcatField;
            }
            set {
                if ((object.ReferenceEquals(this.marketerCodeConcatField, value) != true)) {
                    this.marketerCodeConcatField = value;
                    this.RaisePropertyChanged("marketerCodeConcat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string marketerName {
            get {
                return this.marketerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.marketerNameField, value) != true)) {
                    this.marketerNameField = value;
                    this.RaisePropertyChanged("marketerName");
                }
            }
        }
        
        /// <summary>
        /// double.Equals treats 0.0 and -0.0 as equal, so writing -0.0 over 0.0 keeps 0.0 and
        /// raises nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double marketerPercent {
            get {
                return this.marketerPercentField;
            }
            set {
                if ((this.marketerPercentField.Equals(value) != true)) {
                    this.marketerPercentField = value;
                    this.RaisePropertyChanged("marketerPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int marketerTAfloat {
            get {
                return this.marketerTAfloatField;
            }
            set {
                if ((this.marketerTAfloatField.Equals(value) != true)) {
                    this.marketerTAfloatField = value;
                    this.RaisePropertyChanged("marketerTAfloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int miz {
            get {
                return this.mizField;
            }
            set {
                if ((this.mizField.Equals(value) != true)) {
                    this.mizField = value;
                    this.RaisePropertyChanged("miz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string mizString {
            get {
                return this.mizStringField;
            }
            set {
                if ((object.ReferenceEquals(this.mizStringField, value) != true)) {
                    this.mizStringField = value;
                    this.RaisePropertyChanged("mizString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nameUser {
            get {
                return this.nameUserField;
            }
            set {
                if ((object.ReferenceEquals(this.nameUserField, value) != true)) {
                    this.nameUserField = value;
                    this.RaisePropertyChanged("nameUser");
                }
            }
        }
        
        /// <summary>
        /// decimal.Equals ignores scale: with 1.0m stored, assigning 1.00m counts as no change, so
        /// the field keeps 1.0m and its one-digit scale; titleCode behaves the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal operationCode {
            get {
                return this.operationCodeField;
            }
            set {
                if ((this.operationCodeField.Equals(value) != true)) {
                    this.operationCodeField = value;
                    this.RaisePropertyChanged("operationCode");
                }
            }
        }
        
        /// <summary>
        /// Kept as plain text; this class does no date parsing or validation, so any string the
        /// caller or the service supplies is stored as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string orderDate {
            get {
                return this.orderDateField;
            }
            set {
                if ((object.ReferenceEquals(this.orderDateField, value) != true)) {
                    this.orderDateField = value;
                    this.RaisePropertyChanged("orderDate");
                }
            }
        }
        
        /// <summary>
        /// Any difference counts as a change: 0.1 + 0.2 assigned over 0.3 raises the event, because
        /// those two doubles are not exactly equal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double orderDiscount {
            get {
                return this.orderDiscountField;
            }
            set {
                if ((this.orderDiscountField.Equals(value) != true)) {
                    this.orderDiscountField = value;
                    this.RaisePropertyChanged("orderDiscount");
                }
            }
        }
        
        /// <summary>
        /// The array is stored as given and compared by reference, so changing bytes inside it
        /// afterwards alters this order's image without any event.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] orderImage {
            get {
                return this.orderImageField;
            }
            set {
                if ((object.ReferenceEquals(this.orderImageField, value) != true)) {
                    this.orderImageField = value;
                    this.RaisePropertyChanged("orderImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string orderTime {
            get {
                return this.orderTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.orderTimeField, value) != true)) {
                    this.orderTimeField = value;
                    this.RaisePropertyChanged("orderTime");
                }
            }
        }
        
        /// <summary>
        /// long, unlike the int factor_No, so its range reaches about 9.2 × 10^18.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long order_No {
            get {
                return this.order_NoField;
            }
            set {
                if ((this.order_NoField.Equals(value) != true)) {
                    this.order_NoField = value;
                    this.RaisePropertyChanged("order_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool printManual {
            get {
                return this.printManualField;
            }
            set {
                if ((this.printManualField.Equals(value) != true)) {
                    this.printManualField = value;
                    this.RaisePropertyChanged("printManual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int radif {
            get {
                return this.radifField;
            }
            set {
                if ((this.radifField.Equals(value) != true)) {
                    this.radifField = value;
                    this.RaisePropertyChanged("radif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string saveMessage {
            get {
                return this.saveMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.saveMessageField, value) != true)) {
                    this.saveMessageField = value;
                    this.RaisePropertyChanged("saveMessage");
                }
            }
        }
        
        /// <summary>
        /// The class never sets this itself; any value here comes from a caller or from the
        /// deserialized message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool saved {
            get {
                return this.savedField;
            }
            set {
                if ((this.savedField.Equals(value) != true)) {
                    this.savedField = value;
                    this.RaisePropertyChanged("saved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool seleted {
            get {
                return this.seletedField;
            }
            set {
                if ((this.seletedField.Equals(value) != true)) {
                    this.seletedField = value;
                    this.RaisePropertyChanged("seleted");
                }
            }
        }
        
        /// <summary>
        /// A byte, so the stored value is limited to 0 through 255 and compares by value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte statusApproved {
            get {
                return this.statusApprovedField;
            }
            set {
                if ((this.statusApprovedField.Equals(value) != true)) {
                    this.statusApprovedField = value;
                    this.RaisePropertyChanged("statusApproved");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of statusApproved; changing one neither updates nor notifies the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string statusApprovedName {
            get {
                return this.statusApprovedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.statusApprovedNameField, value) != true)) {
                    this.statusApprovedNameField = value;
                    this.RaisePropertyChanged("statusApprovedName");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;.Equals: null over null raises nothing, while null to 0 or 0 to null
        /// raises the event, since a missing value and 0 are distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> storeCode {
            get {
                return this.storeCodeField;
            }
            set {
                if ((this.storeCodeField.Equals(value) != true)) {
                    this.storeCodeField = value;
                    this.RaisePropertyChanged("storeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal titleCode {
            get {
                return this.titleCodeField;
            }
            set {
                if ((this.titleCodeField.Equals(value) != true)) {
                    this.titleCodeField = value;
                    this.RaisePropertyChanged("titleCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string titleName {
            get {
                return this.titleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.titleNameField, value) != true)) {
                    this.titleNameField = value;
                    this.RaisePropertyChanged("titleName");
                }
            }
        }

        /// <summary>
        /// Protected, so derived classes can notify through the same event; a name that matches no
        /// property is still passed to handlers unchanged.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local means a handler removed on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null and the call is skipped, so a setter
            // then costs only its comparison.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
