namespace DrugDatabase {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DrugInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorisationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalMedicineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorisationId {
            get {
                return this.authorisationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorisationIdField, value) != true)) {
                    this.authorisationIdField = value;
                    this.RaisePropertyChanged("authorisationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalMedicine {
            get {
                return this.externalMedicineField;
            }
            set {
                if ((object.ReferenceEquals(this.externalMedicineField, value) != true)) {
                    this.externalMedicineField = value;
                    this.RaisePropertyChanged("externalMedicine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                if ((object.ReferenceEquals(this.requestIdField, value) != true)) {
                    this.requestIdField = value;
                    this.RaisePropertyChanged("requestId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestType {
            get {
                return this.requestTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.requestTypeField, value) != true)) {
                    this.requestTypeField = value;
                    this.RaisePropertyChanged("requestType");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DrugInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DrugInfoData dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DrugInfoData data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInfoData", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DrugInfoData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string barField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string biField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bpoiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string brandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bspField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gDoseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gFoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gLabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string garField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gatC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gatC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gclsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gcontentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string genericField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gpCatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gpppaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gspField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gspgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastUpdatedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string advice {
            get {
                return this.adviceField;
            }
            set {
                if ((object.ReferenceEquals(this.adviceField, value) != true)) {
                    this.adviceField = value;
                    this.RaisePropertyChanged("advice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bar {
            get {
                return this.barField;
            }
            set {
                if ((object.ReferenceEquals(this.barField, value) != true)) {
                    this.barField = value;
                    this.RaisePropertyChanged("bar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bc {
            get {
                return this.bcField;
            }
            set {
                if ((object.ReferenceEquals(this.bcField, value) != true)) {
                    this.bcField = value;
                    this.RaisePropertyChanged("bc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bci {
            get {
                return this.bciField;
            }
            set {
                if ((object.ReferenceEquals(this.bciField, value) != true)) {
                    this.bciField = value;
                    this.RaisePropertyChanged("bci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bd {
            get {
                return this.bdField;
            }
            set {
                if ((object.ReferenceEquals(this.bdField, value) != true)) {
                    this.bdField = value;
                    this.RaisePropertyChanged("bd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdi {
            get {
                return this.bdiField;
            }
            set {
                if ((object.ReferenceEquals(this.bdiField, value) != true)) {
                    this.bdiField = value;
                    this.RaisePropertyChanged("bdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bi {
            get {
                return this.biField;
            }
            set {
                if ((object.ReferenceEquals(this.biField, value) != true)) {
                    this.biField = value;
                    this.RaisePropertyChanged("bi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bpoi {
            get {
                return this.bpoiField;
            }
            set {
                if ((object.ReferenceEquals(this.bpoiField, value) != true)) {
                    this.bpoiField = value;
                    this.RaisePropertyChanged("bpoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bpp {
            get {
                return this.bppField;
            }
            set {
                if ((object.ReferenceEquals(this.bppField, value) != true)) {
                    this.bppField = value;
                    this.RaisePropertyChanged("bpp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string brandName {
            get {
                return this.brandNameField;
            }
            set {
                if ((object.ReferenceEquals(this.brandNameField, value) != true)) {
                    this.brandNameField = value;
                    this.RaisePropertyChanged("brandName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bsp {
            get {
                return this.bspField;
            }
            set {
                if ((object.ReferenceEquals(this.bspField, value) != true)) {
                    this.bspField = value;
                    this.RaisePropertyChanged("bsp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gAction {
            get {
                return this.gActionField;
            }
            set {
                if ((object.ReferenceEquals(this.gActionField, value) != true)) {
                    this.gActionField = value;
                    this.RaisePropertyChanged("gAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gDose {
            get {
                return this.gDoseField;
            }
            set {
                if ((object.ReferenceEquals(this.gDoseField, value) != true)) {
                    this.gDoseField = value;
                    this.RaisePropertyChanged("gDose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gFood {
            get {
                return this.gFoodField;
            }
            set {
                if ((object.ReferenceEquals(this.gFoodField, value) != true)) {
                    this.gFoodField = value;
                    this.RaisePropertyChanged("gFood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gLab {
            get {
                return this.gLabField;
            }
            set {
                if ((object.ReferenceEquals(this.gLabField, value) != true)) {
                    this.gLabField = value;
                    this.RaisePropertyChanged("gLab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gar {
            get {
                return this.garField;
            }
            set {
                if ((object.ReferenceEquals(this.garField, value) != true)) {
                    this.garField = value;
                    this.RaisePropertyChanged("gar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gatC1 {
            get {
                return this.gatC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.gatC1Field, value) != true)) {
                    this.gatC1Field = value;
                    this.RaisePropertyChanged("gatC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gatC2 {
            get {
                return this.gatC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.gatC2Field, value) != true)) {
                    this.gatC2Field = value;
                    this.RaisePropertyChanged("gatC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gci {
            get {
                return this.gciField;
            }
            set {
                if ((object.ReferenceEquals(this.gciField, value) != true)) {
                    this.gciField = value;
                    this.RaisePropertyChanged("gci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gcls {
            get {
                return this.gclsField;
            }
            set {
                if ((object.ReferenceEquals(this.gclsField, value) != true)) {
                    this.gclsField = value;
                    this.RaisePropertyChanged("gcls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gcontent {
            get {
                return this.gcontentField;
            }
            set {
                if ((object.ReferenceEquals(this.gcontentField, value) != true)) {
                    this.gcontentField = value;
                    this.RaisePropertyChanged("gcontent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gdi {
            get {
                return this.gdiField;
            }
            set {
                if ((object.ReferenceEquals(this.gdiField, value) != true)) {
                    this.gdiField = value;
                    this.RaisePropertyChanged("gdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                if ((object.ReferenceEquals(this.genericField, value) != true)) {
                    this.genericField = value;
                    this.RaisePropertyChanged("generic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gpCat {
            get {
                return this.gpCatField;
            }
            set {
                if ((object.ReferenceEquals(this.gpCatField, value) != true)) {
                    this.gpCatField = value;
                    this.RaisePropertyChanged("gpCat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gpppa {
            get {
                return this.gpppaField;
            }
            set {
                if ((object.ReferenceEquals(this.gpppaField, value) != true)) {
                    this.gpppaField = value;
                    this.RaisePropertyChanged("gpppa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gsp {
            get {
                return this.gspField;
            }
            set {
                if ((object.ReferenceEquals(this.gspField, value) != true)) {
                    this.gspField = value;
                    this.RaisePropertyChanged("gsp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gspg {
            get {
                return this.gspgField;
            }
            set {
                if ((object.ReferenceEquals(this.gspgField, value) != true)) {
                    this.gspgField = value;
                    this.RaisePropertyChanged("gspg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                if ((object.ReferenceEquals(this.lastUpdatedField, value) != true)) {
                    this.lastUpdatedField = value;
                    this.RaisePropertyChanged("lastUpdated");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInfoHtml", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DrugInfoHtml : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataHtmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataHtml {
            get {
                return this.dataHtmlField;
            }
            set {
                if ((object.ReferenceEquals(this.dataHtmlField, value) != true)) {
                    this.dataHtmlField = value;
                    this.RaisePropertyChanged("dataHtml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInteractionRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DrugInteractionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> allergyCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DrugItem> allergyItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorisationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DrugItem> drugItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool duplicateCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> genericCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IcdCode> icdCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PatientProfile patientProfileField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> allergyCodes {
            get {
                return this.allergyCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.allergyCodesField, value) != true)) {
                    this.allergyCodesField = value;
                    this.RaisePropertyChanged("allergyCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DrugItem> allergyItems {
            get {
                return this.allergyItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.allergyItemsField, value) != true)) {
                    this.allergyItemsField = value;
                    this.RaisePropertyChanged("allergyItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorisationId {
            get {
                return this.authorisationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorisationIdField, value) != true)) {
                    this.authorisationIdField = value;
                    this.RaisePropertyChanged("authorisationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DrugItem> drugItems {
            get {
                return this.drugItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.drugItemsField, value) != true)) {
                    this.drugItemsField = value;
                    this.RaisePropertyChanged("drugItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateCheck {
            get {
                return this.duplicateCheckField;
            }
            set {
                if ((this.duplicateCheckField.Equals(value) != true)) {
                    this.duplicateCheckField = value;
                    this.RaisePropertyChanged("duplicateCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> genericCodes {
            get {
                return this.genericCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.genericCodesField, value) != true)) {
                    this.genericCodesField = value;
                    this.RaisePropertyChanged("genericCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IcdCode> icdCodes {
            get {
                return this.icdCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.icdCodesField, value) != true)) {
                    this.icdCodesField = value;
                    this.RaisePropertyChanged("icdCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PatientProfile patientProfile {
            get {
                return this.patientProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.patientProfileField, value) != true)) {
                    this.patientProfileField = value;
                    this.RaisePropertyChanged("patientProfile");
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
