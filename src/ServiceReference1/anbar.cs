namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="anbar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class anbar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeTaminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPrice2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumerPrice3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DTSendToWCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EstimateTolidWithKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GoodsUnit_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GuaranteeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModatTasviehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MojoudiTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SarbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TaxStuffIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<advancedmanufactoringformula> advancedmanufactoringformulasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<anbar2> anbar2sField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<anbarrang> anbarrangsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<balancekala> balancekalasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<barcode> barcodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<biometri> biometrisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<calafilter> calafiltersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<calaimage> calaimagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal checkedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> chegaliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<clienteleclubprestigepatterndetailanbar> clienteleclubprestigepatterndetailanbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<cnfkala> cnfkalasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costchangepiece> costchangepiecesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costpricekala2> costpricekala2sField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<costproduct> costproductsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> dars_avaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> dars_malField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<dayfood> dayfoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int decimalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<durationlenght> durationlenghtsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factoravamel> factoravamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fanniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fanni2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fanni3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fanni4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fanni5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<feedingstructurefood> feedingstructurefoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<feedingstructuremedicine> feedingstructuremedicinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<goodsattributevalue> goodsattributevaluesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private goodsunit goodsunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hadaf_frosh> hadaf_froshesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<helpforusefoodsanbar> helpforusefoodsanbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal hes_coddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal hes_codd2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hidencalalevelafloat> hidencalalevelafloatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hidencala> hidencalasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal in_basteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal khdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> mozdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersitem> ordersitemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> porsantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte porsantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<porsantpatterndetailanbar> porsantpatterndetailanbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<premiumanbar> premiumanbarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<priceAnbardari> priceAnbardarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_forField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_for4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal price_khField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<pricekala2> pricekala2sField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private pricepatterncala pricepatterncalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary row_versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sangFromKup1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sangFromKup2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal sangFromKup3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte sangKhdmMohitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<supply> suppliesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private taxstuff taxstuffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tblcalaaddress> tblcalaaddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private type typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal type_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte typecalcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vahedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal weightField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusyUser {
            get {
                return this.BusyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.BusyUserField, value) != true)) {
                    this.BusyUserField = value;
                    this.RaisePropertyChanged("BusyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodeTamin {
            get {
                return this.CodeTaminField;
            }
            set {
                if ((this.CodeTaminField.Equals(value) != true)) {
                    this.CodeTaminField = value;
                    this.RaisePropertyChanged("CodeTamin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice {
            get {
                return this.ConsumerPriceField;
            }
            set {
                if ((this.ConsumerPriceField.Equals(value) != true)) {
                    this.ConsumerPriceField = value;
                    this.RaisePropertyChanged("ConsumerPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice2 {
            get {
                return this.ConsumerPrice2Field;
            }
            set {
                if ((this.ConsumerPrice2Field.Equals(value) != true)) {
                    this.ConsumerPrice2Field = value;
                    this.RaisePropertyChanged("ConsumerPrice2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumerPrice3 {
            get {
                return this.ConsumerPrice3Field;
            }
            set {
                if ((this.ConsumerPrice3Field.Equals(value) != true)) {
                    this.ConsumerPrice3Field = value;
                    this.RaisePropertyChanged("ConsumerPrice3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DTSendToWC {
            get {
                return this.DTSendToWCField;
            }
            set {
                if ((this.DTSendToWCField.Equals(value) != true)) {
                    this.DTSendToWCField = value;
                    this.RaisePropertyChanged("DTSendToWC");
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
        public decimal EstimateTolidWithKala {
            get {
                return this.EstimateTolidWithKalaField;
            }
            set {
                if ((this.EstimateTolidWithKalaField.Equals(value) != true)) {
                    this.EstimateTolidWithKalaField = value;
                    this.RaisePropertyChanged("EstimateTolidWithKala");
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
        public System.Nullable<int> GoodsUnit_ID {
            get {
                return this.GoodsUnit_IDField;
            }
            set {
                if ((this.GoodsUnit_IDField.Equals(value) != true)) {
                    this.GoodsUnit_IDField = value;
                    this.RaisePropertyChanged("GoodsUnit_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Guarantee {
            get {
                return this.GuaranteeField;
            }
            set {
                if ((this.GuaranteeField.Equals(value) != true)) {
                    this.GuaranteeField = value;
                    this.RaisePropertyChanged("Guarantee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModatTasvieh {
            get {
                return this.ModatTasviehField;
            }
            set {
                if ((this.ModatTasviehField.Equals(value) != true)) {
                    this.ModatTasviehField = value;
                    this.RaisePropertyChanged("ModatTasvieh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MojoudiType {
            get {
                return this.MojoudiTypeField;
            }
            set {
                if ((this.MojoudiTypeField.Equals(value) != true)) {
                    this.MojoudiTypeField = value;
                    this.RaisePropertyChanged("MojoudiType");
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
        public System.Nullable<decimal> Sarbar {
            get {
                return this.SarbarField;
            }
            set {
                if ((this.SarbarField.Equals(value) != true)) {
                    this.SarbarField = value;
                    this.RaisePropertyChanged("Sarbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxStuffID {
            get {
                return this.TaxStuffIDField;
            }
            set {
                if ((this.TaxStuffIDField.Equals(value) != true)) {
                    this.TaxStuffIDField = value;
                    this.RaisePropertyChanged("TaxStuffID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShow {
            get {
                return this.TypeShowField;
            }
            set {
                if ((this.TypeShowField.Equals(value) != true)) {
                    this.TypeShowField = value;
                    this.RaisePropertyChanged("TypeShow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<advancedmanufactoringformula> advancedmanufactoringformulas {
            get {
                return this.advancedmanufactoringformulasField;
            }
            set {
                if ((object.ReferenceEquals(this.advancedmanufactoringformulasField, value) != true)) {
                    this.advancedmanufactoringformulasField = value;
                    this.RaisePropertyChanged("advancedmanufactoringformulas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<anbar2> anbar2s {
            get {
                return this.anbar2sField;
            }
            set {
                if ((object.ReferenceEquals(this.anbar2sField, value) != true)) {
                    this.anbar2sField = value;
                    this.RaisePropertyChanged("anbar2s");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<anbarrang> anbarrangs {
            get {
                return this.anbarrangsField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarrangsField, value) != true)) {
                    this.anbarrangsField = value;
                    this.RaisePropertyChanged("anbarrangs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<balancekala> balancekalas {
            get {
                return this.balancekalasField;
            }
            set {
                if ((object.ReferenceEquals(this.balancekalasField, value) != true)) {
                    this.balancekalasField = value;
                    this.RaisePropertyChanged("balancekalas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<barcode> barcodes {
            get {
                return this.barcodesField;
            }
            set {
                if ((object.ReferenceEquals(this.barcodesField, value) != true)) {
                    this.barcodesField = value;
                    this.RaisePropertyChanged("barcodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<biometri> biometris {
            get {
                return this.biometrisField;
            }
            set {
                if ((object.ReferenceEquals(this.biometrisField, value) != true)) {
                    this.biometrisField = value;
                    this.RaisePropertyChanged("biometris");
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
        public System.Collections.Generic.List<calaimage> calaimages {
            get {
                return this.calaimagesField;
            }
            set {
                if ((object.ReferenceEquals(this.calaimagesField, value) != true)) {
                    this.calaimagesField = value;
                    this.RaisePropertyChanged("calaimages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal @checked {
            get {
                return this.checkedField;
            }
            set {
                if ((this.checkedField.Equals(value) != true)) {
                    this.checkedField = value;
                    this.RaisePropertyChanged("checked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> chegali {
            get {
                return this.chegaliField;
            }
            set {
                if ((this.chegaliField.Equals(value) != true)) {
                    this.chegaliField = value;
                    this.RaisePropertyChanged("chegali");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<clienteleclubprestigepatterndetailanbar> clienteleclubprestigepatterndetailanbars {
            get {
                return this.clienteleclubprestigepatterndetailanbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteleclubprestigepatterndetailanbarsField, value) != true)) {
                    this.clienteleclubprestigepatterndetailanbarsField = value;
                    this.RaisePropertyChanged("clienteleclubprestigepatterndetailanbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cnfkala> cnfkalas {
            get {
                return this.cnfkalasField;
            }
            set {
                if ((object.ReferenceEquals(this.cnfkalasField, value) != true)) {
                    this.cnfkalasField = value;
                    this.RaisePropertyChanged("cnfkalas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal code_cala {
            get {
                return this.code_calaField;
            }
            set {
                if ((this.code_calaField.Equals(value) != true)) {
                    this.code_calaField = value;
                    this.RaisePropertyChanged("code_cala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costchangepiece> costchangepieces {
            get {
                return this.costchangepiecesField;
            }
            set {
                if ((object.ReferenceEquals(this.costchangepiecesField, value) != true)) {
                    this.costchangepiecesField = value;
                    this.RaisePropertyChanged("costchangepieces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costpricekala2> costpricekala2s {
            get {
                return this.costpricekala2sField;
            }
            set {
                if ((object.ReferenceEquals(this.costpricekala2sField, value) != true)) {
                    this.costpricekala2sField = value;
                    this.RaisePropertyChanged("costpricekala2s");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<costproduct> costproducts {
            get {
                return this.costproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.costproductsField, value) != true)) {
                    this.costproductsField = value;
                    this.RaisePropertyChanged("costproducts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> dars_ava {
            get {
                return this.dars_avaField;
            }
            set {
                if ((this.dars_avaField.Equals(value) != true)) {
                    this.dars_avaField = value;
                    this.RaisePropertyChanged("dars_ava");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> dars_mal {
            get {
                return this.dars_malField;
            }
            set {
                if ((this.dars_malField.Equals(value) != true)) {
                    this.dars_malField = value;
                    this.RaisePropertyChanged("dars_mal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<dayfood> dayfoods {
            get {
                return this.dayfoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.dayfoodsField, value) != true)) {
                    this.dayfoodsField = value;
                    this.RaisePropertyChanged("dayfoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int @decimal {
            get {
                return this.decimalField;
            }
            set {
                if ((this.decimalField.Equals(value) != true)) {
                    this.decimalField = value;
                    this.RaisePropertyChanged("decimal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<durationlenght> durationlenghts {
            get {
                return this.durationlenghtsField;
            }
            set {
                if ((object.ReferenceEquals(this.durationlenghtsField, value) != true)) {
                    this.durationlenghtsField = value;
                    this.RaisePropertyChanged("durationlenghts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factoravamel> factoravamels {
            get {
                return this.factoravamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.factoravamelsField, value) != true)) {
                    this.factoravamelsField = value;
                    this.RaisePropertyChanged("factoravamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanni {
            get {
                return this.fanniField;
            }
            set {
                if ((object.ReferenceEquals(this.fanniField, value) != true)) {
                    this.fanniField = value;
                    this.RaisePropertyChanged("fanni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanni2 {
            get {
                return this.fanni2Field;
            }
            set {
                if ((object.ReferenceEquals(this.fanni2Field, value) != true)) {
                    this.fanni2Field = value;
                    this.RaisePropertyChanged("fanni2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanni3 {
            get {
                return this.fanni3Field;
            }
            set {
                if ((object.ReferenceEquals(this.fanni3Field, value) != true)) {
                    this.fanni3Field = value;
                    this.RaisePropertyChanged("fanni3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanni4 {
            get {
                return this.fanni4Field;
            }
            set {
                if ((object.ReferenceEquals(this.fanni4Field, value) != true)) {
                    this.fanni4Field = value;
                    this.RaisePropertyChanged("fanni4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanni5 {
            get {
                return this.fanni5Field;
            }
            set {
                if ((object.ReferenceEquals(this.fanni5Field, value) != true)) {
                    this.fanni5Field = value;
                    this.RaisePropertyChanged("fanni5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<feedingstructurefood> feedingstructurefoods {
            get {
                return this.feedingstructurefoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructurefoodsField, value) != true)) {
                    this.feedingstructurefoodsField = value;
                    this.RaisePropertyChanged("feedingstructurefoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<feedingstructuremedicine> feedingstructuremedicines {
            get {
                return this.feedingstructuremedicinesField;
            }
            set {
                if ((object.ReferenceEquals(this.feedingstructuremedicinesField, value) != true)) {
                    this.feedingstructuremedicinesField = value;
                    this.RaisePropertyChanged("feedingstructuremedicines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<goodsattributevalue> goodsattributevalues {
            get {
                return this.goodsattributevaluesField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsattributevaluesField, value) != true)) {
                    this.goodsattributevaluesField = value;
                    this.RaisePropertyChanged("goodsattributevalues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public goodsunit goodsunit {
            get {
                return this.goodsunitField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsunitField, value) != true)) {
                    this.goodsunitField = value;
                    this.RaisePropertyChanged("goodsunit");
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
        public System.Collections.Generic.List<helpforusefoodsanbar> helpforusefoodsanbars {
            get {
                return this.helpforusefoodsanbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.helpforusefoodsanbarsField, value) != true)) {
                    this.helpforusefoodsanbarsField = value;
                    this.RaisePropertyChanged("helpforusefoodsanbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal hes_codd {
            get {
                return this.hes_coddField;
            }
            set {
                if ((this.hes_coddField.Equals(value) != true)) {
                    this.hes_coddField = value;
                    this.RaisePropertyChanged("hes_codd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal hes_codd2 {
            get {
                return this.hes_codd2Field;
            }
            set {
                if ((this.hes_codd2Field.Equals(value) != true)) {
                    this.hes_codd2Field = value;
                    this.RaisePropertyChanged("hes_codd2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hidencalalevelafloat> hidencalalevelafloats {
            get {
                return this.hidencalalevelafloatsField;
            }
            set {
                if ((object.ReferenceEquals(this.hidencalalevelafloatsField, value) != true)) {
                    this.hidencalalevelafloatsField = value;
                    this.RaisePropertyChanged("hidencalalevelafloats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hidencala> hidencalas {
            get {
                return this.hidencalasField;
            }
            set {
                if ((object.ReferenceEquals(this.hidencalasField, value) != true)) {
                    this.hidencalasField = value;
                    this.RaisePropertyChanged("hidencalas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal in_baste {
            get {
                return this.in_basteField;
            }
            set {
                if ((this.in_basteField.Equals(value) != true)) {
                    this.in_basteField = value;
                    this.RaisePropertyChanged("in_baste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal khdm {
            get {
                return this.khdmField;
            }
            set {
                if ((this.khdmField.Equals(value) != true)) {
                    this.khdmField = value;
                    this.RaisePropertyChanged("khdm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> mozd {
            get {
                return this.mozdField;
            }
            set {
                if ((this.mozdField.Equals(value) != true)) {
                    this.mozdField = value;
                    this.RaisePropertyChanged("mozd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> porsant {
            get {
                return this.porsantField;
            }
            set {
                if ((this.porsantField.Equals(value) != true)) {
                    this.porsantField = value;
                    this.RaisePropertyChanged("porsant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte porsantType {
            get {
                return this.porsantTypeField;
            }
            set {
                if ((this.porsantTypeField.Equals(value) != true)) {
                    this.porsantTypeField = value;
                    this.RaisePropertyChanged("porsantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<porsantpatterndetailanbar> porsantpatterndetailanbars {
            get {
                return this.porsantpatterndetailanbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.porsantpatterndetailanbarsField, value) != true)) {
                    this.porsantpatterndetailanbarsField = value;
                    this.RaisePropertyChanged("porsantpatterndetailanbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<premiumanbar> premiumanbars {
            get {
                return this.premiumanbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.premiumanbarsField, value) != true)) {
                    this.premiumanbarsField = value;
                    this.RaisePropertyChanged("premiumanbars");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<priceAnbardari> priceAnbardaris {
            get {
                return this.priceAnbardarisField;
            }
            set {
                if ((object.ReferenceEquals(this.priceAnbardarisField, value) != true)) {
                    this.priceAnbardarisField = value;
                    this.RaisePropertyChanged("priceAnbardaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for {
            get {
                return this.price_forField;
            }
            set {
                if ((this.price_forField.Equals(value) != true)) {
                    this.price_forField = value;
                    this.RaisePropertyChanged("price_for");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for2 {
            get {
                return this.price_for2Field;
            }
            set {
                if ((this.price_for2Field.Equals(value) != true)) {
                    this.price_for2Field = value;
                    this.RaisePropertyChanged("price_for2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for3 {
            get {
                return this.price_for3Field;
            }
            set {
                if ((this.price_for3Field.Equals(value) != true)) {
                    this.price_for3Field = value;
                    this.RaisePropertyChanged("price_for3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_for4 {
            get {
                return this.price_for4Field;
            }
            set {
                if ((this.price_for4Field.Equals(value) != true)) {
                    this.price_for4Field = value;
                    this.RaisePropertyChanged("price_for4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal price_kh {
            get {
                return this.price_khField;
            }
            set {
                if ((this.price_khField.Equals(value) != true)) {
                    this.price_khField = value;
                    this.RaisePropertyChanged("price_kh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<pricekala2> pricekala2s {
            get {
                return this.pricekala2sField;
            }
            set {
                if ((object.ReferenceEquals(this.pricekala2sField, value) != true)) {
                    this.pricekala2sField = value;
                    this.RaisePropertyChanged("pricekala2s");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public pricepatterncala pricepatterncala {
            get {
                return this.pricepatterncalaField;
            }
            set {
                if ((object.ReferenceEquals(this.pricepatterncalaField, value) != true)) {
                    this.pricepatterncalaField = value;
                    this.RaisePropertyChanged("pricepatterncala");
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
        public decimal sangFromKup1 {
            get {
                return this.sangFromKup1Field;
            }
            set {
                if ((this.sangFromKup1Field.Equals(value) != true)) {
                    this.sangFromKup1Field = value;
                    this.RaisePropertyChanged("sangFromKup1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sangFromKup2 {
            get {
                return this.sangFromKup2Field;
            }
            set {
                if ((this.sangFromKup2Field.Equals(value) != true)) {
                    this.sangFromKup2Field = value;
                    this.RaisePropertyChanged("sangFromKup2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal sangFromKup3 {
            get {
                return this.sangFromKup3Field;
            }
            set {
                if ((this.sangFromKup3Field.Equals(value) != true)) {
                    this.sangFromKup3Field = value;
                    this.RaisePropertyChanged("sangFromKup3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte sangKhdmMohit {
            get {
                return this.sangKhdmMohitField;
            }
            set {
                if ((this.sangKhdmMohitField.Equals(value) != true)) {
                    this.sangKhdmMohitField = value;
                    this.RaisePropertyChanged("sangKhdmMohit");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public taxstuff taxstuff {
            get {
                return this.taxstuffField;
            }
            set {
                if ((object.ReferenceEquals(this.taxstuffField, value) != true)) {
                    this.taxstuffField = value;
                    this.RaisePropertyChanged("taxstuff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tblcalaaddress> tblcalaaddresses {
            get {
                return this.tblcalaaddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.tblcalaaddressesField, value) != true)) {
                    this.tblcalaaddressesField = value;
                    this.RaisePropertyChanged("tblcalaaddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tedad {
            get {
                return this.tedadField;
            }
            set {
                if ((this.tedadField.Equals(value) != true)) {
                    this.tedadField = value;
                    this.RaisePropertyChanged("tedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public type type {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte typecalc {
            get {
                return this.typecalcField;
            }
            set {
                if ((this.typecalcField.Equals(value) != true)) {
                    this.typecalcField = value;
                    this.RaisePropertyChanged("typecalc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vahed {
            get {
                return this.vahedField;
            }
            set {
                if ((object.ReferenceEquals(this.vahedField, value) != true)) {
                    this.vahedField = value;
                    this.RaisePropertyChanged("vahed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("weight");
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
