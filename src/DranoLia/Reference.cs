namespace DranoLia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AVIDDKWSSoap", Namespace="http://drugservice.example/AVIDDK/")]
    public class AVIDDKWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DrugToDrugInteractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgeAppropriatenessOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrugToDiseaseContraIndicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateTherapyOperationCompleted;
        
        /// <remarks/>
        public AVIDDKWS() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["DranoLia.aviddkws"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://api.drugservice.example/aviddk/apis/aviddkws.asmx";
            }
        }
        
        /// <remarks/>
        public event DrugToDrugInteractionsCompletedEventHandler DrugToDrugInteractionsCompleted;
        
        /// <remarks/>
        public event AgeAppropriatenessCompletedEventHandler AgeAppropriatenessCompleted;
        
        /// <remarks/>
        public event DrugToDiseaseContraIndicationsCompletedEventHandler DrugToDiseaseContraIndicationsCompleted;
        
        /// <remarks/>
        public event DuplicateTherapyCompletedEventHandler DuplicateTherapyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://drugservice.example/AVIDDK/DrugToDrugInteractions", RequestNamespace="http://drugservice.example/AVIDDK/", ResponseNamespace="http://drugservice.example/AVIDDK/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DrugToDrugInteractions(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, bool SameDrugs) {
            object[] results = this.Invoke("DrugToDrugInteractions", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        SameDrugs});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginDrugToDrugInteractions(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, bool SameDrugs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DrugToDrugInteractions", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        SameDrugs}, callback, asyncState);
        }

        public string EndDrugToDrugInteractions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void DrugToDrugInteractionsAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, bool SameDrugs) {
            this.DrugToDrugInteractionsAsync(username, password, DS, strDrugs, strICDs, SameDrugs, null);
        }

        /// <remarks/>
        public void DrugToDrugInteractionsAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, bool SameDrugs, object userState) {
            if ((this.DrugToDrugInteractionsOperationCompleted == null)) {
                this.DrugToDrugInteractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrugToDrugInteractionsOperationCompleted);
            }
            this.InvokeAsync("DrugToDrugInteractions", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        SameDrugs}, this.DrugToDrugInteractionsOperationCompleted, userState);
        }
        
        private void OnDrugToDrugInteractionsOperationCompleted(object arg) {
            if ((this.DrugToDrugInteractionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrugToDrugInteractionsCompleted(this, new DrugToDrugInteractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://drugservice.example/AVIDDK/AgeAppropriateness", RequestNamespace="http://drugservice.example/AVIDDK/", ResponseNamespace="http://drugservice.example/AVIDDK/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AgeAppropriateness(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, Member Mem, bool SameDrugs) {
            object[] results = this.Invoke("AgeAppropriateness", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        Mem,
                        SameDrugs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAgeAppropriateness(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, Member Mem, bool SameDrugs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgeAppropriateness", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        Mem,
                        SameDrugs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAgeAppropriateness(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AgeAppropriatenessAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, Member Mem, bool SameDrugs) {
            this.AgeAppropriatenessAsync(username, password, DS, strDrugs, strICDs, Mem, SameDrugs, null);
        }
        
        /// <remarks/>
        public void AgeAppropriatenessAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, Member Mem, bool SameDrugs, object userState) {
            if ((this.AgeAppropriatenessOperationCompleted == null)) {
                this.AgeAppropriatenessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgeAppropriatenessOperationCompleted);
            }
            this.InvokeAsync("AgeAppropriateness", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        Mem,
                        SameDrugs}, this.AgeAppropriatenessOperationCompleted, userState);
        }
        
        private void OnAgeAppropriatenessOperationCompleted(object arg) {
            if ((this.AgeAppropriatenessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgeAppropriatenessCompleted(this, new AgeAppropriatenessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://drugservice.example/AVIDDK/DrugToDiseaseContraIndications", RequestNamespace="http://drugservice.example/AVIDDK/", ResponseNamespace="http://drugservice.example/AVIDDK/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DrugToDiseaseContraIndications(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs) {
            object[] results = this.Invoke("DrugToDiseaseContraIndications", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDrugToDiseaseContraIndications(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DrugToDiseaseContraIndications", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDrugToDiseaseContraIndications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DrugToDiseaseContraIndicationsAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs) {
            this.DrugToDiseaseContraIndicationsAsync(username, password, DS, strDrugs, strICDs, UserKey, SameDrugs, null);
        }
        
        /// <remarks/>
        public void DrugToDiseaseContraIndicationsAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs, object userState) {
            if ((this.DrugToDiseaseContraIndicationsOperationCompleted == null)) {
                this.DrugToDiseaseContraIndicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrugToDiseaseContraIndicationsOperationCompleted);
            }
            this.InvokeAsync("DrugToDiseaseContraIndications", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs}, this.DrugToDiseaseContraIndicationsOperationCompleted, userState);
        }
        
        private void OnDrugToDiseaseContraIndicationsOperationCompleted(object arg) {
            if ((this.DrugToDiseaseContraIndicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrugToDiseaseContraIndicationsCompleted(this, new DrugToDiseaseContraIndicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://drugservice.example/AVIDDK/DuplicateTherapy", RequestNamespace="http://drugservice.example/AVIDDK/", ResponseNamespace="http://drugservice.example/AVIDDK/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DuplicateTherapy(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs) {
            object[] results = this.Invoke("DuplicateTherapy", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDuplicateTherapy(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DuplicateTherapy", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDuplicateTherapy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DuplicateTherapyAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs) {
            this.DuplicateTherapyAsync(username, password, DS, strDrugs, strICDs, UserKey, SameDrugs, null);
        }
        
        /// <remarks/>
        public void DuplicateTherapyAsync(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs, object userState) {
            if ((this.DuplicateTherapyOperationCompleted == null)) {
                this.DuplicateTherapyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDuplicateTherapyOperationCompleted);
            }
            this.InvokeAsync("DuplicateTherapy", new object[] {
                        username,
                        password,
                        DS,
                        strDrugs,
                        strICDs,
                        UserKey,
                        SameDrugs}, this.DuplicateTherapyOperationCompleted, userState);
        }
        
        private void OnDuplicateTherapyOperationCompleted(object arg) {
            if ((this.DuplicateTherapyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DuplicateTherapyCompleted(this, new DuplicateTherapyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://drugservice.example/AVIDDK/")]
    public class Member {
        
        private long idField;
        
        private long insuranceCompanyIDField;
        
        private string memberInsuranceIDField;
        
        private int ageField;
        
        private int genderField;
        
        private System.DateTime dateOfBirthField;
        
        private bool activeField;
        
        private System.DateTime effectiveFromField;
        
        private System.DateTime effectiveToField;
        
        /// <remarks/>
        public long ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public long InsuranceCompanyID {
            get {
                return this.insuranceCompanyIDField;
            }
            set {
                this.insuranceCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public string MemberInsuranceID {
            get {
                return this.memberInsuranceIDField;
            }
            set {
                this.memberInsuranceIDField = value;
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        /// <remarks/>
        public int Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EffectiveFrom {
            get {
                return this.effectiveFromField;
            }
            set {
                this.effectiveFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EffectiveTo {
            get {
                return this.effectiveToField;
            }
            set {
                this.effectiveToField = value;
            }
        }
    }
}
