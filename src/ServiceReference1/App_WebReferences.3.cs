namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="clienteleclubprestigepatterndetailanbar", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class clienteleclubprestigepatterndetailanbar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_CalaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatternDetailIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.clienteleclubprestigepatterndetail clienteleclubprestigepatterndetailField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_Cala {
            get {
                return this.Code_CalaField;
            }
            set {
                if ((this.Code_CalaField.Equals(value) != true)) {
                    this.Code_CalaField = value;
                    this.RaisePropertyChanged("Code_Cala");
                }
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
        public ServiceReference1.anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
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
 
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="cnfkala", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class cnfkala : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_calaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_cala {
            get {
                return this.Code_calaField;
            }
            set {
                if ((this.Code_calaField.Equals(value) != true)) {
                    this.Code_calaField = value;
                    this.RaisePropertyChanged("Code_cala");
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
        public ServiceReference1.anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="costproduct", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class costproduct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_calaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_cala2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CostWorkStation_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CountWorkDayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DailyCapacityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DailyKupUseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DailyWorkTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UseCala2ForVahedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YearlyCapacityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costestimateedari> costestimateedarisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costestimatekalamasrafi> costestimatekalamasrafisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costestimatemozd> costestimatemozdsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.costestimatesarbar> costestimatesarbarsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costmachineryinteruptioncostproduct costmachineryinteruptioncostproductField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.costworkstation costworkstationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal wastage2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal wastage3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal wastage4Field;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_cala {
            get {
                return this.Code_calaField;
            }
            set {
                if ((this.Code_calaField.Equals(value) != true)) {
                    this.Code_calaField = value;
                    this.RaisePropertyChanged("Code_cala");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_cala2 {
            get {
                return this.Code_cala2Field;
            }
            set {
                if ((this.Code_cala2Field.Equals(value) != true)) {
                    this.Code_cala2Field = value;
                    this.RaisePropertyChanged("Code_cala2");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CostWorkStation_ID {
            get {
                return this.CostWorkStation_IDField;
            }
            set {
                if ((this.CostWorkStation_IDField.Equals(value) != true)) {
                    this.CostWorkStation_IDField = value;
                    this.RaisePropertyChanged("CostWorkStation_ID");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CountWorkDay {
            get {
                return this.CountWorkDayField;
            }
            set {
                if ((this.CountWorkDayField.Equals(value) != true)) {
                    this.CountWorkDayField = value;
                    this.RaisePropertyChanged("CountWorkDay");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DailyCapacity {
            get {
                return this.DailyCapacityField;
            }
            set {
                if ((this.DailyCapacityField.Equals(value) != true)) {
                    this.DailyCapacityField = value;
                    this.RaisePropertyChanged("DailyCapacity");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DailyKupUse {
            get {
                return this.DailyKupUseField;
            }
            set {
                if ((this.DailyKupUseField.Equals(value) != true)) {
                    this.DailyKupUseField = value;
                    this.RaisePropertyChanged("DailyKupUse");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DailyWorkTime {
            get {
                return this.DailyWorkTimeField;
            }
            set {
                if ((this.DailyWorkTimeField.Equals(value) != true)) {
                    this.DailyWorkTimeField = value;
                    this.RaisePropertyChanged("DailyWorkTime");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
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
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UseCala2ForVahed {
            get {
                return this.UseCala2ForVahedField;
            }
            set {
                if ((this.UseCala2ForVahedField.Equals(value) != true)) {
                    this.UseCala2ForVahedField = value;
                    this.RaisePropertyChanged("UseCala2ForVahed");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YearlyCapacity {
            get {
                return this.YearlyCapacityField;
            }
            set {
                if ((this.YearlyCapacityField.Equals(value) != true)) {
                    this.YearlyCapacityField = value;
                    this.RaisePropertyChanged("YearlyCapacity");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costestimateedari> costestimateedaris {
            get {
                return this.costestimateedarisField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimateedarisField, value) != true)) {
                    this.costestimateedarisField = value;
                    this.RaisePropertyChanged("costestimateedaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costestimatekalamasrafi> costestimatekalamasrafis {
            get {
                return this.costestimatekalamasrafisField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatekalamasrafisField, value) != true)) {
                    this.costestimatekalamasrafisField = value;
                    this.RaisePropertyChanged("costestimatekalamasrafis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costestimatemozd> costestimatemozds {
            get {
                return this.costestimatemozdsField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatemozdsField, value) != true)) {
                    this.costestimatemozdsField = value;
                    this.RaisePropertyChanged("costestimatemozds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.costestimatesarbar> costestimatesarbars {
            get {
                return this.costestimatesarbarsField;
            }
            set {
                if ((object.ReferenceEquals(this.costestimatesarbarsField, value) != true)) {
                    this.costestimatesarbarsField = value;
                    this.RaisePropertyChanged("costestimatesarbars");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costmachineryinteruptioncostproduct costmachineryinteruptioncostproduct {
            get {
                return this.costmachineryinteruptioncostproductField;
            }
            set {
                if ((object.ReferenceEquals(this.costmachineryinteruptioncostproductField, value) != true)) {
                    this.costmachineryinteruptioncostproductField = value;
                    this.RaisePropertyChanged("costmachineryinteruptioncostproduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.costworkstation costworkstation {
            get {
                return this.costworkstationField;
            }
            set {
                if ((object.ReferenceEquals(this.costworkstationField, value) != true)) {
                    this.costworkstationField = value;
                    this.RaisePropertyChanged("costworkstation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal wastage2 {
            get {
                return this.wastage2Field;
            }
            set {
                if ((this.wastage2Field.Equals(value) != true)) {
                    this.wastage2Field = value;
                    this.RaisePropertyChanged("wastage2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal wastage3 {
            get {
                return this.wastage3Field;
            }
            set {
                if ((this.wastage3Field.Equals(value) != true)) {
                    this.wastage3Field = value;
                    this.RaisePropertyChanged("wastage3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal wastage4 {
            get {
                return this.wastage4Field;
            }
            set {
                if ((this.wastage4Field.Equals(value) != true)) {
                    this.wastage4Field = value;
                    this.RaisePropertyChanged("wastage4");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="dayfood", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class dayfood : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree10Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree11Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree12Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree13Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree14Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree15Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree16Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree17Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree18Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree19Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree20Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree5Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree6Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree7Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree8Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Degree9Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LenghtFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LenghtToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RadifField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WeightFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WeightToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.anbar anbarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal code_calaField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree1 {
            get {
                return this.Degree1Field;
            }
            set {
                if ((this.Degree1Field.Equals(value) != true)) {
                    this.Degree1Field = value;
                    this.RaisePropertyChanged("Degree1");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree10 {
            get {
                return this.Degree10Field;
            }
            set {
                if ((this.Degree10Field.Equals(value) != true)) {
                    this.Degree10Field = value;
                    this.RaisePropertyChanged("Degree10");
                }
            }
        }
 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree11 {
            get {
                return this.Degree11Field;
            }
            set {
                if ((this.Degree11Field.Equals(value) != true)) {
                    this.Degree11Field = value;
                    this.RaisePropertyChanged("Degree11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree12 {
            get {
                return this.Degree12Field;
            }
            set {
                if ((this.Degree12Field.Equals(value) != true)) {
                    this.Degree12Field = value;
                    this.RaisePropertyChanged("Degree12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree13 {
            get {
                return this.Degree13Field;
            }
            set {
                if ((this.Degree13Field.Equals(value) != true)) {
                    this.Degree13Field = value;
                    this.RaisePropertyChanged("Degree13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree14 {
            get {
                return this.Degree14Field;
            }
            set {
                if ((this.Degree14Field.Equals(value) != true)) {
                    this.Degree14Field = value;
                    this.RaisePropertyChanged("Degree14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree15 {
            get {
                return this.Degree15Field;
            }
            set {
                if ((this.Degree15Field.Equals(value) != true)) {
                    this.Degree15Field = value;
                    this.RaisePropertyChanged("Degree15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree16 {
            get {
                return this.Degree16Field;
            }
            set {
                if ((this.Degree16Field.Equals(value) != true)) {
                    this.Degree16Field = value;
                    this.RaisePropertyChanged("Degree16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree17 {
            get {
                return this.Degree17Field;
            }
            set {
                if ((this.Degree17Field.Equals(value) != true)) {
                    this.Degree17Field = value;
                    this.RaisePropertyChanged("Degree17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree18 {
            get {
                return this.Degree18Field;
            }
            set {
                if ((this.Degree18Field.Equals(value) != true)) {
                    this.Degree18Field = value;
                    this.RaisePropertyChanged("Degree18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree19 {
            get {
                return this.Degree19Field;
            }
            set {
                if ((this.Degree19Field.Equals(value) != true)) {
                    this.Degree19Field = value;
                    this.RaisePropertyChanged("Degree19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree2 {
            get {
                return this.Degree2Field;
            }
            set {
                if ((this.Degree2Field.Equals(value) != true)) {
                    this.Degree2Field = value;
                    this.RaisePropertyChanged("Degree2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree20 {
            get {
                return this.Degree20Field;
            }
            set {
                if ((this.Degree20Field.Equals(value) != true)) {
                    this.Degree20Field = value;
                    this.RaisePropertyChanged("Degree20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree3 {
            get {
                return this.Degree3Field;
            }
            set {
                if ((this.Degree3Field.Equals(value) != true)) {
                    this.Degree3Field = value;
                    this.RaisePropertyChanged("Degree3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree4 {
            get {
                return this.Degree4Field;
            }
            set {
                if ((this.Degree4Field.Equals(value) != true)) {
                    this.Degree4Field = value;
                    this.RaisePropertyChanged("Degree4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree5 {
            get {
                return this.Degree5Field;
            }
            set {
                if ((this.Degree5Field.Equals(value) != true)) {
                    this.Degree5Field = value;
                    this.RaisePropertyChanged("Degree5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree6 {
            get {
                return this.Degree6Field;
            }
            set {
                if ((this.Degree6Field.Equals(value) != true)) {
                    this.Degree6Field = value;
                    this.RaisePropertyChanged("Degree6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree7 {
            get {
                return this.Degree7Field;
            }
            set {
                if ((this.Degree7Field.Equals(value) != true)) {
                    this.Degree7Field = value;
                    this.RaisePropertyChanged("Degree7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree8 {
            get {
                return this.Degree8Field;
            }
            set {
                if ((this.Degree8Field.Equals(value) != true)) {
                    this.Degree8Field = value;
                    this.RaisePropertyChanged("Degree8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Degree9 {
            get {
                return this.Degree9Field;
            }
            set {
                if ((this.Degree9Field.Equals(value) != true)) {
                    this.Degree9Field = value;
                    this.RaisePropertyChanged("Degree9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LenghtFrom {
            get {
                return this.LenghtFromField;
            }
            set {
                if ((this.LenghtFromField.Equals(value) != true)) {
                    this.LenghtFromField = value;
                    this.RaisePropertyChanged("LenghtFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LenghtTo {
            get {
                return this.LenghtToField;
            }
            set {
                if ((this.LenghtToField.Equals(value) != true)) {
                    this.LenghtToField = value;
                    this.RaisePropertyChanged("LenghtTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Radif {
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
        public double WeightFrom {
            get {
                return this.WeightFromField;
            }
            set {
                if ((this.WeightFromField.Equals(value) != true)) {
                    this.WeightFromField = value;
                    this.RaisePropertyChanged("WeightFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double WeightTo {
            get {
                return this.WeightToField;
            }
            set {
                if ((this.WeightToField.Equals(value) != true)) {
                    this.WeightToField = value;
                    this.RaisePropertyChanged("WeightTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.anbar anbar {
            get {
                return this.anbarField;
            }
            set {
                if ((object.ReferenceEquals(this.anbarField, value) != true)) {
                    this.anbarField = value;
                    this.RaisePropertyChanged("anbar");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
