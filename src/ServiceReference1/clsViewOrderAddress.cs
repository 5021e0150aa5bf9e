using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsViewOrderAddress", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class clsViewOrderAddress : object, System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid AddressIDk__BackingFieldField;
        
        private string Addressk__BackingFieldField;
        
        private int CityIDk__BackingFieldField;
        
        private string CodeCityk__BackingFieldField;
        
        private string DeliveryMessagek__BackingFieldField;
        
        private string DeliveryTimek__BackingFieldField;
        
        private string FullNamek__BackingFieldField;
        
        private string Locationk__BackingFieldField;
        
        private string Mobilek__BackingFieldField;
        
        private System.Guid OrderIDk__BackingFieldField;
        
        private string Phonek__BackingFieldField;
        
        private string PostalCodek__BackingFieldField;
        
        private int StateIDk__BackingFieldField;
        
        private System.Nullable<long> ZoneIDk__BackingFieldField;
        
        private string ZoneNamek__BackingFieldField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<AddressID>k__BackingField", IsRequired=true)]
        public System.Guid AddressIDk__BackingField {
            get {
                return this.AddressIDk__BackingFieldField;
            }
            set {
                if ((this.AddressIDk__BackingFieldField.Equals(value) != true)) {
                    this.AddressIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("AddressIDk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Address>k__BackingField", IsRequired=true)]
        public string Addressk__BackingField {
            get {
                return this.Addressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Addressk__BackingFieldField, value) != true)) {
                    this.Addressk__BackingFieldField = value;
                    this.RaisePropertyChanged("Addressk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CityID>k__BackingField", IsRequired=true)]
        public int CityIDk__BackingField {
            get {
                return this.CityIDk__BackingFieldField;
            }
            set {
                if ((this.CityIDk__BackingFieldField.Equals(value) != true)) {
                    this.CityIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("CityIDk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CodeCity>k__BackingField", IsRequired=true)]
        public string CodeCityk__BackingField {
            get {
                return this.CodeCityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeCityk__BackingFieldField, value) != true)) {
                    this.CodeCityk__BackingFieldField = value;
                    this.RaisePropertyChanged("CodeCityk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<DeliveryMessage>k__BackingField", IsRequired=true)]
        public string DeliveryMessagek__BackingField {
            get {
                return this.DeliveryMessagek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryMessagek__BackingFieldField, value) != true)) {
                    this.DeliveryMessagek__BackingFieldField = value;
                    this.RaisePropertyChanged("DeliveryMessagek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<DeliveryTime>k__BackingField", IsRequired=true)]
        public string DeliveryTimek__BackingField {
            get {
                return this.DeliveryTimek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryTimek__BackingFieldField, value) != true)) {
                    this.DeliveryTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("DeliveryTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FullName>k__BackingField", IsRequired=true)]
        public string FullNamek__BackingField {
            get {
                return this.FullNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNamek__BackingFieldField, value) != true)) {
                    this.FullNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FullNamek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Location>k__BackingField", IsRequired=true)]
        public string Locationk__BackingField {
            get {
                return this.Locationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Locationk__BackingFieldField, value) != true)) {
                    this.Locationk__BackingFieldField = value;
                    this.RaisePropertyChanged("Locationk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Mobile>k__BackingField", IsRequired=true)]
        public string Mobilek__BackingField {
            get {
                return this.Mobilek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Mobilek__BackingFieldField, value) != true)) {
                    this.Mobilek__BackingFieldField = value;
                    this.RaisePropertyChanged("Mobilek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<OrderID>k__BackingField", IsRequired=true)]
        public System.Guid OrderIDk__BackingField {
            get {
                return this.OrderIDk__BackingFieldField;
            }
            set {
                if ((this.OrderIDk__BackingFieldField.Equals(value) != true)) {
                    this.OrderIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("OrderIDk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Phone>k__BackingField", IsRequired=true)]
        public string Phonek__BackingField {
            get {
                return this.Phonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Phonek__BackingFieldField, value) != true)) {
                    this.Phonek__BackingFieldField = value;
                    this.RaisePropertyChanged("Phonek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<PostalCode>k__BackingField", IsRequired=true)]
        public string PostalCodek__BackingField {
            get {
                return this.PostalCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodek__BackingFieldField, value) != true)) {
                    this.PostalCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("PostalCodek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<StateID>k__BackingField", IsRequired=true)]
        public int StateIDk__BackingField {
            get {
                return this.StateIDk__BackingFieldField;
            }
            set {
                if ((this.StateIDk__BackingFieldField.Equals(value) != true)) {
                    this.StateIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("StateIDk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ZoneID>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ZoneIDk__BackingField {
            get {
                return this.ZoneIDk__BackingFieldField;
            }
            set {
                if ((this.ZoneIDk__BackingFieldField.Equals(value) != true)) {
                    this.ZoneIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("ZoneIDk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ZoneName>k__BackingField", IsRequired=true)]
        public string ZoneNamek__BackingField {
            get {
                return this.ZoneNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneNamek__BackingFieldField, value) != true)) {
                    this.ZoneNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("ZoneNamek__BackingField");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
