namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsColumnTotalOperation", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    [System.SerializableAttribute()]
    public class clsColumnTotalOperation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AsNameField;
        
        private int _AsharNumberField;
        
        private string _ColumnNameField;
        
        private ServiceReference1.EnColumnTotalOperation _ColumnTotalOperationField;
        
        private ServiceReference1.ColumnFormat _FormatField;
        
        private string _ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _AsName {
            get {
                return this._AsNameField;
            }
            set {
                if ((object.ReferenceEquals(this._AsNameField, value) != true)) {
                    this._AsNameField = value;
                    this.RaisePropertyChanged("_AsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _AsharNumber {
            get {
                return this._AsharNumberField;
            }
            set {
                if ((this._AsharNumberField.Equals(value) != true)) {
                    this._AsharNumberField = value;
                    this.RaisePropertyChanged("_AsharNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ColumnName {
            get {
                return this._ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this._ColumnNameField, value) != true)) {
                    this._ColumnNameField = value;
                    this.RaisePropertyChanged("_ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference1.EnColumnTotalOperation _ColumnTotalOperation {
            get {
                return this._ColumnTotalOperationField;
            }
            set {
                if ((this._ColumnTotalOperationField.Equals(value) != true)) {
                    this._ColumnTotalOperationField = value;
                    this.RaisePropertyChanged("_ColumnTotalOperation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference1.ColumnFormat _Format {
            get {
                return this._FormatField;
            }
            set {
                if ((this._FormatField.Equals(value) != true)) {
                    this._FormatField = value;
                    this.RaisePropertyChanged("_Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Value {
            get {
                return this._ValueField;
            }
            set {
                if ((object.ReferenceEquals(this._ValueField, value) != true)) {
                    this._ValueField = value;
                    this.RaisePropertyChanged("_Value");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnFormat", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum ColumnFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RiyalwithZero = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RiyalwithoutZero = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotFormat = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumericwithoutZero = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RiyalwithRounded = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumBerWithoutZero = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmalTime = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RiyalwithFloat = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnOperator", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contain = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnContain = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsGreaterThan = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsSmallerThan = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmallerThan = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unequal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NULL = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotNULL = 10,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOrderby", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    [System.SerializableAttribute()]
    public class clsOrderby : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _ColumnNameField;
        
        private string _TableNameField;
        
        private ServiceReference1.EnOrderDirection EOrderDirectionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ColumnName {
            get {
                return this._ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this._ColumnNameField, value) != true)) {
                    this._ColumnNameField = value;
                    this.RaisePropertyChanged("_ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _TableName {
            get {
                return this._TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this._TableNameField, value) != true)) {
                    this._TableNameField = value;
                    this.RaisePropertyChanged("_TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EOrderDirection>k__BackingField", IsRequired=true)]
        public ServiceReference1.EnOrderDirection EOrderDirectionk__BackingField {
            get {
                return this.EOrderDirectionField;
            }
            set {
                if ((this.EOrderDirectionField.Equals(value) != true)) {
                    this.EOrderDirectionField = value;
                    this.RaisePropertyChanged("EOrderDirectionk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewDashboardMessage", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    [System.SerializableAttribute()]
    public class ViewDashboardMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExpMessagek__BackingFieldField;
        
        private string Messagek__BackingFieldField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExpMessage>k__BackingField", IsRequired=true)]
        public string ExpMessagek__BackingField {
            get {
                return this.ExpMessagek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpMessagek__BackingFieldField, value) != true)) {
                    this.ExpMessagek__BackingFieldField = value;
                    this.RaisePropertyChanged("ExpMessagek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Message>k__BackingField", IsRequired=true)]
        public string Messagek__BackingField {
            get {
                return this.Messagek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Messagek__BackingFieldField, value) != true)) {
                    this.Messagek__BackingFieldField = value;
                    this.RaisePropertyChanged("Messagek__BackingField");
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

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerCredential", WrapperNamespace="http://Amin8Service", IsWrapped=true, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
    public class CustomerCredential {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://Amin8Service", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign)]
        public string SecurityToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=0, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        public string CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=1, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        public string SalMali;
        
        public CustomerCredential() {
        }
        
        public CustomerCredential(string SecurityToken, string CustomerID, string SalMali) {
            this.SecurityToken = SecurityToken;
            this.CustomerID = CustomerID;
            this.SalMali = SalMali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false, ProtectionLevel = System.Net.Security.ProtectionLevel.EncryptAndSign)]
    public class ResetConstractorResponse {
        
        public ResetConstractorResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Phone_GetTapiEventRequest {
        
        public Phone_GetTapiEventRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TapiEventArgs", WrapperNamespace="http://Amin8Service", IsWrapped=true)]
    public class TapiEventArgs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=0)]
        public string PhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=1)]
        public global::ServiceReference1.Amin8PhoneCallStatus Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=2)]
        public System.DateTime CallTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Amin8Service", Order=3)]
        public System.Collections.Generic.List<Amin8PhoneCallerInfo> CallerInfos;
        
        public TapiEventArgs() {
        }
        
        public TapiEventArgs(string PhoneNumber, global::ServiceReference1.Amin8PhoneCallStatus Status, System.DateTime CallTime, System.Collections.Generic.List<Amin8PhoneCallerInfo> CallerInfos) {
            this.PhoneNumber = PhoneNumber;
            this.Status = Status;
            this.CallTime = CallTime;
            this.CallerInfos = CallerInfos;
        }
    }
}

namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TasksClient : System.ServiceModel.ClientBase<ServiceReference1.ITasks>, ServiceReference1.ITasks {
        
        public TasksClient() {
        }
        
        public TasksClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TasksClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TasksClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TasksClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool get_IsAuthenticated() {
            return base.Channel.get_IsAuthenticated();
        }
        
        public void TesShowCallPhon(ServiceReference1.TAPI_EVENT TapiEvent, object pEvent) {
            base.Channel.TesShowCallPhon(TapiEvent, pEvent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference1.ResetConstractorResponse ServiceReference1.ITasks.ResetConstractor(ServiceReference1.CustomerCredential request) {
            return base.Channel.ResetConstractor(request);
        }
        
        public void ResetConstractor(string SecurityToken, string CustomerID, string SalMali) {
            ServiceReference1.CustomerCredential inValue = new ServiceReference1.CustomerCredential();
            inValue.SecurityToken = SecurityToken;
            inValue.CustomerID = CustomerID;
            inValue.SalMali = SalMali;
            ((ServiceReference1.ITasks)(this)).ResetConstractor(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference1.TapiEventArgs ServiceReference1.ITasks.Phone_GetTapiEvent(ServiceReference1.Phone_GetTapiEventRequest request) {
            return base.Channel.Phone_GetTapiEvent(request);
        }
        
        public string Phone_GetTapiEvent(out ServiceReference1.Amin8PhoneCallStatus Status, out System.DateTime CallTime, out System.Collections.Generic.List<ServiceReference1.Amin8PhoneCallerInfo> CallerInfos) {
            ServiceReference1.Phone_GetTapiEventRequest inValue = new ServiceReference1.Phone_GetTapiEventRequest();
            ServiceReference1.TapiEventArgs retVal = ((ServiceReference1.ITasks)(this)).Phone_GetTapiEvent(inValue);
            Status = retVal.Status;
            CallTime = retVal.CallTime;
            CallerInfos = retVal.CallerInfos;
            return retVal.PhoneNumber;
        }
        
        public bool SMS_SeneSMS(long Event_ID, string salmali, string pflash, string onlysend) {
            return base.Channel.SMS_SeneSMS(Event_ID, salmali, pflash, onlysend);
        }
        
        public bool GetDashboardReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData) {
            return base.Channel.GetDashboardReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData);
        }
        
        public bool GetVisitorReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData) {
            return base.Channel.GetVisitorReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData);
        }
        
        public ServiceReference1.clsOrderOut SaveVisitorFactor(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ServiceReference1.clsOrders objSaveOrders, string DBName) {
            return base.Channel.SaveVisitorFactor(out ListDashboardMessage, objSaveOrders, DBName);
        }
        
        public bool SaveVisitorPoint(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.clsViewMarketerPoint> listViewMarketerPoint, string DBName) {
            return base.Channel.SaveVisitorPoint(out ListDashboardMessage, listViewMarketerPoint, DBName);
        }
        
        public bool SaveVisitorAccountDetail(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.clsViewAccountDetail> listViewAccountDetail, string DBName) {
            return base.Channel.SaveVisitorAccountDetail(out ListDashboardMessage, listViewAccountDetail, DBName);
        }
        
        public bool GetFactorItemsForVisitorAssistant(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, long IDVisitor, System.Collections.Generic.List<ServiceReference1.WCFserviceclsCodeTraking> ListClsCodeTraking, string DBName, System.Nullable<int> PageIndex, System.Nullable<int> PageSize, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation) {
            return base.Channel.GetFactorItemsForVisitorAssistant(out MStrm, out ListDashboardMessage, IDVisitor, ListClsCodeTraking, DBName, PageIndex, PageSize, ref lstColumnTotalOperation);
        }
        
        public bool GetVisitorReportSanad(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, long IDVisitor, System.Collections.Generic.List<ServiceReference1.WCFserviceclsCodeTraking> ListClsCodeTraking, string DBName, System.Nullable<int> PageIndex, System.Nullable<int> PageSize, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation) {
            return base.Channel.GetVisitorReportSanad(out MStrm, out ListDashboardMessage, IDVisitor, ListClsCodeTraking, DBName, PageIndex, PageSize, ref lstColumnTotalOperation);
        }
        
        public bool SaveVisitorVisitVisitor(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.clsViewSaveVisitVisitor> ListVisitVisitor, string DBName) {
            return base.Channel.SaveVisitorVisitVisitor(out ListDashboardMessage, ListVisitVisitor, DBName);
        }
        
        public bool GetRestaurantAssistantReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData, string IMEI) {
            return base.Channel.GetRestaurantAssistantReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, IMEI);
        }
        
        public ServiceReference1.clsOrderOut SaveRestaurantAssistantFactor(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ServiceReference1.clsOrders objSaveOrders, string DBName, string IMEI) {
            return base.Channel.SaveRestaurantAssistantFactor(out ListDashboardMessage, objSaveOrders, DBName, IMEI);
        }
        
        public bool GetGPSReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData) {
            return base.Channel.GetGPSReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData);
        }
        
        public bool saveGPSPoint(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.clsViewMarketerPoint> listViewMarketerPoint, string DBName) {
            return base.Channel.saveGPSPoint(out ListDashboardMessage, listViewMarketerPoint, DBName);
        }
        
        public bool GetSaleAssistantReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData, string IMEI) {
            return base.Channel.GetSaleAssistantReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, IMEI);
        }
        
        public ServiceReference1.clsOrderOut SaveSaleAssistantFactor(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ServiceReference1.clsOrders objSaveOrders, string DBName, string IMEI) {
            return base.Channel.SaveSaleAssistantFactor(out ListDashboardMessage, objSaveOrders, DBName, IMEI);
        }
        
        public bool CheckDuplicateSaleAssistant(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, int code_cala, System.Collections.Generic.List<string> lstSerials, string IMEI) {
            return base.Channel.CheckDuplicateSaleAssistant(out ListDashboardMessage, code_cala, lstSerials, IMEI);
        }
        
        public bool SaveSaleAccountDetail(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.clsViewAccountDetail> listViewAccountDetail, string DBName) {
            return base.Channel.SaveSaleAccountDetail(out ListDashboardMessage, listViewAccountDetail, DBName);
        }
        
        public bool GetWebAssistantReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ref System.Collections.Generic.List<ServiceReference1.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, System.Collections.Generic.List<ServiceReference1.clsSearchField> ArrSearchField, System.Collections.Generic.List<ServiceReference1.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, ServiceReference1.EnSumData ESumData) {
            return base.Channel.GetWebAssistantReport(out MStrm, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ArrSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData);
        }
        
        public ServiceReference1.clsOrderOut SaveWebAssistantFactor(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, ServiceReference1.clsOrders objSaveOrders, string DBName) {
            return base.Channel.SaveWebAssistantFactor(out ListDashboardMessage, objSaveOrders, DBName);
        }
        
        public bool saveWebAssistantAccountDetail(out System.Collections.Generic.List<ServiceReference1.ViewDashboardMessage> ListDashboardMessage, System.Collections.Generic.List<ServiceReference1.accountdetail> listAccountDetail, string DBName) {
            return base.Channel.saveWebAssistantAccountDetail(out ListDashboardMessage, listAccountDetail, DBName);
        }
        
        public ServiceReference1.WCFserviceclsServiceConfiguration GetServiceConfiguration() {
            return base.Channel.GetServiceConfiguration();
        }
    }
}
