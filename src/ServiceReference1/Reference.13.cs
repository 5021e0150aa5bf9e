namespace ServiceReference1
{
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="order", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class order : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ID_WCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OrderDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Order_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte StatusApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoreCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersaccountdetail> ordersaccountdetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderscheque> orderschequesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersclienteleclub> ordersclienteleclubsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderscost> orderscostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersdetail> ordersdetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersfactor> ordersfactorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordershesab> ordershesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersitem> ordersitemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderslevel> orderslevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderspay> orderspaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderspoint> orderspointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderstitle> orderstitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersuser> ordersusersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte registrationByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary row_versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private store storeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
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
        public System.Nullable<int> ID_WC {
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
        public int Miz {
            get {
                return this.MizField;
            }
            set {
                if ((this.MizField.Equals(value) != true)) {
                    this.MizField = value;
                    this.RaisePropertyChanged("Miz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderDateField, value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OrderDiscount {
            get {
                return this.OrderDiscountField;
            }
            set {
                if ((this.OrderDiscountField.Equals(value) != true)) {
                    this.OrderDiscountField = value;
                    this.RaisePropertyChanged("OrderDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderTimeField, value) != true)) {
                    this.OrderTimeField = value;
                    this.RaisePropertyChanged("OrderTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((this.OrderTypeField.Equals(value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Order_No {
            get {
                return this.Order_NoField;
            }
            set {
                if ((this.Order_NoField.Equals(value) != true)) {
                    this.Order_NoField = value;
                    this.RaisePropertyChanged("Order_No");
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
        public byte StatusApproved {
            get {
                return this.StatusApprovedField;
            }
            set {
                if ((this.StatusApprovedField.Equals(value) != true)) {
                    this.StatusApprovedField = value;
                    this.RaisePropertyChanged("StatusApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StoreCode {
            get {
                return this.StoreCodeField;
            }
            set {
                if ((this.StoreCodeField.Equals(value) != true)) {
                    this.StoreCodeField = value;
                    this.RaisePropertyChanged("StoreCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersaccountdetail> ordersaccountdetails {
            get {
                return this.ordersaccountdetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersaccountdetailsField, value) != true)) {
                    this.ordersaccountdetailsField = value;
                    this.RaisePropertyChanged("ordersaccountdetails");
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
        public System.Collections.Generic.List<ordersclienteleclub> ordersclienteleclubs {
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
        public System.Collections.Generic.List<orderscost> orderscosts {
            get {
                return this.orderscostsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderscostsField, value) != true)) {
                    this.orderscostsField = value;
                    this.RaisePropertyChanged("orderscosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersdetail> ordersdetails {
            get {
                return this.ordersdetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersdetailsField, value) != true)) {
                    this.ordersdetailsField = value;
                    this.RaisePropertyChanged("ordersdetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersfactor> ordersfactors {
            get {
                return this.ordersfactorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersfactorsField, value) != true)) {
                    this.ordersfactorsField = value;
                    this.RaisePropertyChanged("ordersfactors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordershesab> ordershesabs {
            get {
                return this.ordershesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordershesabsField, value) != true)) {
                    this.ordershesabsField = value;
                    this.RaisePropertyChanged("ordershesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersitem> ordersitems {
            get {
                return this.ordersitemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersitemsField, value) != true)) {
                    this.ordersitemsField = value;
                    this.RaisePropertyChanged("ordersitems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderslevel> orderslevels {
            get {
                return this.orderslevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderslevelsField, value) != true)) {
                    this.orderslevelsField = value;
                    this.RaisePropertyChanged("orderslevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderspay> orderspays {
            get {
                return this.orderspaysField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspaysField, value) != true)) {
                    this.orderspaysField = value;
                    this.RaisePropertyChanged("orderspays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderspoint> orderspoints {
            get {
                return this.orderspointsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspointsField, value) != true)) {
                    this.orderspointsField = value;
                    this.RaisePropertyChanged("orderspoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderstitle> orderstitles {
            get {
                return this.orderstitlesField;
            }
            set {
                if ((object.ReferenceEquals(this.orderstitlesField, value) != true)) {
                    this.orderstitlesField = value;
                    this.RaisePropertyChanged("orderstitles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersuser> ordersusers {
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
        public byte registrationBy {
            get {
                return this.registrationByField;
            }
            set {
                if ((this.registrationByField.Equals(value) != true)) {
                    this.registrationByField = value;
                    this.RaisePropertyChanged("registrationBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Binary row_version {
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
        public store store {
            get {
                return this.storeField;
            }
            set {
                if ((object.ReferenceEquals(this.storeField, value) != true)) {
                    this.storeField = value;
                    this.RaisePropertyChanged("store");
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="store", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class store : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Cc_anbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nn_anbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<calafilter> calafiltersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hadaf_frosh> hadaf_froshesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<order> ordersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<pricepatternhesab> pricepatternhesabsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<supply> suppliesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cc_anb {
            get {
                return this.Cc_anbField;
            }
            set {
                if ((this.Cc_anbField.Equals(value) != true)) {
                    this.Cc_anbField = value;
                    this.RaisePropertyChanged("Cc_anb");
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
        public string Nn_anb {
            get {
                return this.Nn_anbField;
            }
            set {
                if ((object.ReferenceEquals(this.Nn_anbField, value) != true)) {
                    this.Nn_anbField = value;
                    this.RaisePropertyChanged("Nn_anb");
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
        public int Type {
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
        public System.Collections.Generic.List<calafilter> calafilters {
            get {
                return this.calafiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.calafiltersField, value) != true)) {
                    this.calafiltersField = value;
                    this.RaisePropertyChanged("calafilters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hadaf_frosh> hadaf_froshes {
            get {
                return this.hadaf_froshesField;
            }
            set {
                if ((object.ReferenceEquals(this.hadaf_froshesField, value) != true)) {
                    this.hadaf_froshesField = value;
                    this.RaisePropertyChanged("hadaf_froshes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<order> orders {
            get {
                return this.ordersField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersField, value) != true)) {
                    this.ordersField = value;
                    this.RaisePropertyChanged("orders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<pricepatternhesab> pricepatternhesabs {
            get {
                return this.pricepatternhesabsField;
            }
            set {
                if ((object.ReferenceEquals(this.pricepatternhesabsField, value) != true)) {
                    this.pricepatternhesabsField = value;
                    this.RaisePropertyChanged("pricepatternhesabs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<supply> supplies {
            get {
                return this.suppliesField;
            }
            set {
                if ((object.ReferenceEquals(this.suppliesField, value) != true)) {
                    this.suppliesField = value;
                    this.RaisePropertyChanged("supplies");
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="orderscost", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class orderscost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CostTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private order orderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Cost {
            get {
                return this.CostField;
            }
            set {
                if ((this.CostField.Equals(value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostTitle {
            get {
                return this.CostTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CostTitleField, value) != true)) {
                    this.CostTitleField = value;
                    this.RaisePropertyChanged("CostTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CostType {
            get {
                return this.CostTypeField;
            }
            set {
                if ((this.CostTypeField.Equals(value) != true)) {
                    this.CostTypeField = value;
                    this.RaisePropertyChanged("CostType");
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
        public order order {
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
}
