namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="printsettingdetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class printsettingdetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CloseAfterPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Footer1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Footer2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Footer3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Footer4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PAddressKhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PAnbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PAtlasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PFactorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PFanniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PItemEditPrinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PMandeShField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PMandehMojoudiKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PMobile1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PRemoveVisitorMandehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PShSanFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PSharhFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PTakhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PTarafHesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PTelKhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PVisitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintCourierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Psan_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PsizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RoundPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypePrintInSabtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypePrintInTasviehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string headerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Xml.Linq.XElement orderItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.printsetting printsettingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.printsettingdetailgoodstype> printsettingdetailgoodstypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte tullPageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Add {
            get {
                return this.AddField;
            }
            set {
                if ((this.AddField.Equals(value) != true)) {
                    this.AddField = value;
                    this.RaisePropertyChanged("Add");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CloseAfterPrint {
            get {
                return this.CloseAfterPrintField;
            }
            set {
                if ((this.CloseAfterPrintField.Equals(value) != true)) {
                    this.CloseAfterPrintField = value;
                    this.RaisePropertyChanged("CloseAfterPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FShape {
            get {
                return this.FShapeField;
            }
            set {
                if ((this.FShapeField.Equals(value) != true)) {
                    this.FShapeField = value;
                    this.RaisePropertyChanged("FShape");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FType {
            get {
                return this.FTypeField;
            }
            set {
                if ((this.FTypeField.Equals(value) != true)) {
                    this.FTypeField = value;
                    this.RaisePropertyChanged("FType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Footer1 {
            get {
                return this.Footer1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Footer1Field, value) != true)) {
                    this.Footer1Field = value;
                    this.RaisePropertyChanged("Footer1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Footer2 {
            get {
                return this.Footer2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Footer2Field, value) != true)) {
                    this.Footer2Field = value;
                    this.RaisePropertyChanged("Footer2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Footer3 {
            get {
                return this.Footer3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Footer3Field, value) != true)) {
                    this.Footer3Field = value;
                    this.RaisePropertyChanged("Footer3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Footer4 {
            get {
                return this.Footer4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Footer4Field, value) != true)) {
                    this.Footer4Field = value;
                    this.RaisePropertyChanged("Footer4");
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
        public int IDPS {
            get {
                return this.IDPSField;
            }
            set {
                if ((this.IDPSField.Equals(value) != true)) {
                    this.IDPSField = value;
                    this.RaisePropertyChanged("IDPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PAddress {
            get {
                return this.PAddressField;
            }
            set {
                if ((this.PAddressField.Equals(value) != true)) {
                    this.PAddressField = value;
                    this.RaisePropertyChanged("PAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PAddressKh {
            get {
                return this.PAddressKhField;
            }
            set {
                if ((this.PAddressKhField.Equals(value) != true)) {
                    this.PAddressKhField = value;
                    this.RaisePropertyChanged("PAddressKh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PAnbar {
            get {
                return this.PAnbarField;
            }
            set {
                if ((this.PAnbarField.Equals(value) != true)) {
                    this.PAnbarField = value;
                    this.RaisePropertyChanged("PAnbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PAtlas {
            get {
                return this.PAtlasField;
            }
            set {
                if ((this.PAtlasField.Equals(value) != true)) {
                    this.PAtlasField = value;
                    this.RaisePropertyChanged("PAtlas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PDate {
            get {
                return this.PDateField;
            }
            set {
                if ((this.PDateField.Equals(value) != true)) {
                    this.PDateField = value;
                    this.RaisePropertyChanged("PDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PFactorNo {
            get {
                return this.PFactorNoField;
            }
            set {
                if ((this.PFactorNoField.Equals(value) != true)) {
                    this.PFactorNoField = value;
                    this.RaisePropertyChanged("PFactorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PFanni {
            get {
                return this.PFanniField;
            }
            set {
                if ((this.PFanniField.Equals(value) != true)) {
                    this.PFanniField = value;
                    this.RaisePropertyChanged("PFanni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PItemEditPrin {
            get {
                return this.PItemEditPrinField;
            }
            set {
                if ((this.PItemEditPrinField.Equals(value) != true)) {
                    this.PItemEditPrinField = value;
                    this.RaisePropertyChanged("PItemEditPrin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PLevel {
            get {
                return this.PLevelField;
            }
            set {
                if ((this.PLevelField.Equals(value) != true)) {
                    this.PLevelField = value;
                    this.RaisePropertyChanged("PLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMandeSh {
            get {
                return this.PMandeShField;
            }
            set {
                if ((this.PMandeShField.Equals(value) != true)) {
                    this.PMandeShField = value;
                    this.RaisePropertyChanged("PMandeSh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMandehMojoudiKala {
            get {
                return this.PMandehMojoudiKalaField;
            }
            set {
                if ((this.PMandehMojoudiKalaField.Equals(value) != true)) {
                    this.PMandehMojoudiKalaField = value;
                    this.RaisePropertyChanged("PMandehMojoudiKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMobile1 {
            get {
                return this.PMobile1Field;
            }
            set {
                if ((this.PMobile1Field.Equals(value) != true)) {
                    this.PMobile1Field = value;
                    this.RaisePropertyChanged("PMobile1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PName {
            get {
                return this.PNameField;
            }
            set {
                if ((this.PNameField.Equals(value) != true)) {
                    this.PNameField = value;
                    this.RaisePropertyChanged("PName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PRemoveVisitorMandeh {
            get {
                return this.PRemoveVisitorMandehField;
            }
            set {
                if ((this.PRemoveVisitorMandehField.Equals(value) != true)) {
                    this.PRemoveVisitorMandehField = value;
                    this.RaisePropertyChanged("PRemoveVisitorMandeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PShSanF {
            get {
                return this.PShSanFField;
            }
            set {
                if ((this.PShSanFField.Equals(value) != true)) {
                    this.PShSanFField = value;
                    this.RaisePropertyChanged("PShSanF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PSharhF {
            get {
                return this.PSharhFField;
            }
            set {
                if ((this.PSharhFField.Equals(value) != true)) {
                    this.PSharhFField = value;
                    this.RaisePropertyChanged("PSharhF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PTakh {
            get {
                return this.PTakhField;
            }
            set {
                if ((this.PTakhField.Equals(value) != true)) {
                    this.PTakhField = value;
                    this.RaisePropertyChanged("PTakh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PTarafHes {
            get {
                return this.PTarafHesField;
            }
            set {
                if ((this.PTarafHesField.Equals(value) != true)) {
                    this.PTarafHesField = value;
                    this.RaisePropertyChanged("PTarafHes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PTel {
            get {
                return this.PTelField;
            }
            set {
                if ((this.PTelField.Equals(value) != true)) {
                    this.PTelField = value;
                    this.RaisePropertyChanged("PTel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PTelKh {
            get {
                return this.PTelKhField;
            }
            set {
                if ((this.PTelKhField.Equals(value) != true)) {
                    this.PTelKhField = value;
                    this.RaisePropertyChanged("PTelKh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PUser {
            get {
                return this.PUserField;
            }
            set {
                if ((this.PUserField.Equals(value) != true)) {
                    this.PUserField = value;
                    this.RaisePropertyChanged("PUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PVisitor {
            get {
                return this.PVisitorField;
            }
            set {
                if ((this.PVisitorField.Equals(value) != true)) {
                    this.PVisitorField = value;
                    this.RaisePropertyChanged("PVisitor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintCourier {
            get {
                return this.PrintCourierField;
            }
            set {
                if ((this.PrintCourierField.Equals(value) != true)) {
                    this.PrintCourierField = value;
                    this.RaisePropertyChanged("PrintCourier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Psan_no {
            get {
                return this.Psan_noField;
            }
            set {
                if ((this.Psan_noField.Equals(value) != true)) {
                    this.Psan_noField = value;
                    this.RaisePropertyChanged("Psan_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Psize {
            get {
                return this.PsizeField;
            }
            set {
                if ((this.PsizeField.Equals(value) != true)) {
                    this.PsizeField = value;
                    this.RaisePropertyChanged("Psize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoundPrice {
            get {
                return this.RoundPriceField;
            }
            set {
                if ((this.RoundPriceField.Equals(value) != true)) {
                    this.RoundPriceField = value;
                    this.RaisePropertyChanged("RoundPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypePrintInSabt {
            get {
                return this.TypePrintInSabtField;
            }
            set {
                if ((this.TypePrintInSabtField.Equals(value) != true)) {
                    this.TypePrintInSabtField = value;
                    this.RaisePropertyChanged("TypePrintInSabt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypePrintInTasvieh {
            get {
                return this.TypePrintInTasviehField;
            }
            set {
                if ((this.TypePrintInTasviehField.Equals(value) != true)) {
                    this.TypePrintInTasviehField = value;
                    this.RaisePropertyChanged("TypePrintInTasvieh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                if ((object.ReferenceEquals(this.headerField, value) != true)) {
                    this.headerField = value;
                    this.RaisePropertyChanged("header");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Xml.Linq.XElement orderItem {
            get {
                return this.orderItemField;
            }
            set {
                if ((object.ReferenceEquals(this.orderItemField, value) != true)) {
                    this.orderItemField = value;
                    this.RaisePropertyChanged("orderItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.printsetting printsetting {
            get {
                return this.printsettingField;
            }
            set {
                if ((object.ReferenceEquals(this.printsettingField, value) != true)) {
                    this.printsettingField = value;
                    this.RaisePropertyChanged("printsetting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.printsettingdetailgoodstype> printsettingdetailgoodstypes {
            get {
                return this.printsettingdetailgoodstypesField;
            }
            set {
                if ((object.ReferenceEquals(this.printsettingdetailgoodstypesField, value) != true)) {
                    this.printsettingdetailgoodstypesField = value;
                    this.RaisePropertyChanged("printsettingdetailgoodstypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte tullPage {
            get {
                return this.tullPageField;
            }
            set {
                if ((this.tullPageField.Equals(value) != true)) {
                    this.tullPageField = value;
                    this.RaisePropertyChanged("tullPage");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="printsettingdetailgoodstype", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class printsettingdetailgoodstype : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDPrintSettingDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal codeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.printsettingdetail printsettingdetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.type typeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IDPrintSettingDetail {
            get {
                return this.IDPrintSettingDetailField;
            }
            set {
                if ((this.IDPrintSettingDetailField.Equals(value) != true)) {
                    this.IDPrintSettingDetailField = value;
                    this.RaisePropertyChanged("IDPrintSettingDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal codeType {
            get {
                return this.codeTypeField;
            }
            set {
                if ((this.codeTypeField.Equals(value) != true)) {
                    this.codeTypeField = value;
                    this.RaisePropertyChanged("codeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.printsettingdetail printsettingdetail {
            get {
                return this.printsettingdetailField;
            }
            set {
                if ((object.ReferenceEquals(this.printsettingdetailField, value) != true)) {
                    this.printsettingdetailField = value;
                    this.RaisePropertyChanged("printsettingdetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.type type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clienteleclubprestigepatterndetailtype", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class clienteleclubprestigepatterndetailtype : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatternDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.clienteleclubprestigepatterndetail clienteleclubprestigepatterndetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.type typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal type_codeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PatternDetailID {
            get {
                return this.PatternDetailIDField;
            }
            set {
                if ((this.PatternDetailIDField.Equals(value) != true)) {
                    this.PatternDetailIDField = value;
                    this.RaisePropertyChanged("PatternDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.clienteleclubprestigepatterndetail clienteleclubprestigepatterndetail {
            get {
                return this.clienteleclubprestigepatterndetailField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigepatterndetailField, value) != true)) {
                    this.clienteleclubprestigepatterndetailField = value;
                    this.RaisePropertyChanged("clienteleclubprestigepatterndetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.type type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal type_code {
            get {
                return this.type_codeField;
            }
            set {
                if ((this.type_codeField.Equals(value) != true)) {
                    this.type_codeField = value;
                    this.RaisePropertyChanged("type_code");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cnfgroup", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class cnfgroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OperationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.type type1Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public byte OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                if ((this.OperationTypeField.Equals(value) != true)) {
                    this.OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Type {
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
        public decimal TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((this.TypeCodeField.Equals(value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.type type1 {
            get {
                return this.type1Field;
            }
            set {
                if ((object.ReferenceEquals(this.type1Field, value) != true)) {
                    this.type1Field = value;
                    this.RaisePropertyChanged("type1");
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
