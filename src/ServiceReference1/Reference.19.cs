namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblchart", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class tblchart : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AxisFontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> BackColorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> BorderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ChartTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Enable3DField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FirstColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FrameBackColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FrameColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> FrameTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LineColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> LineStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> LineWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> PaternTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecondColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleFontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TitleLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XAxisTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YAxisTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tblchartsery> tblchartseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tblchktxtbox tblchktxtboxField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AxisFont {
            get {
                return this.AxisFontField;
            }
            set {
                if ((object.ReferenceEquals(this.AxisFontField, value) != true)) {
                    this.AxisFontField = value;
                    this.RaisePropertyChanged("AxisFont");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BackColorType {
            get {
                return this.BackColorTypeField;
            }
            set {
                if ((this.BackColorTypeField.Equals(value) != true)) {
                    this.BackColorTypeField = value;
                    this.RaisePropertyChanged("BackColorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BorderType {
            get {
                return this.BorderTypeField;
            }
            set {
                if ((this.BorderTypeField.Equals(value) != true)) {
                    this.BorderTypeField = value;
                    this.RaisePropertyChanged("BorderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chart {
            get {
                return this.ChartField;
            }
            set {
                if ((object.ReferenceEquals(this.ChartField, value) != true)) {
                    this.ChartField = value;
                    this.RaisePropertyChanged("Chart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ChartType {
            get {
                return this.ChartTypeField;
            }
            set {
                if ((this.ChartTypeField.Equals(value) != true)) {
                    this.ChartTypeField = value;
                    this.RaisePropertyChanged("ChartType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Enable3D {
            get {
                return this.Enable3DField;
            }
            set {
                if ((this.Enable3DField.Equals(value) != true)) {
                    this.Enable3DField = value;
                    this.RaisePropertyChanged("Enable3D");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirstColor {
            get {
                return this.FirstColorField;
            }
            set {
                if ((this.FirstColorField.Equals(value) != true)) {
                    this.FirstColorField = value;
                    this.RaisePropertyChanged("FirstColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FrameBackColor {
            get {
                return this.FrameBackColorField;
            }
            set {
                if ((this.FrameBackColorField.Equals(value) != true)) {
                    this.FrameBackColorField = value;
                    this.RaisePropertyChanged("FrameBackColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FrameColor {
            get {
                return this.FrameColorField;
            }
            set {
                if ((this.FrameColorField.Equals(value) != true)) {
                    this.FrameColorField = value;
                    this.RaisePropertyChanged("FrameColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> FrameType {
            get {
                return this.FrameTypeField;
            }
            set {
                if ((this.FrameTypeField.Equals(value) != true)) {
                    this.FrameTypeField = value;
                    this.RaisePropertyChanged("FrameType");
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
        public System.Nullable<int> LineColor {
            get {
                return this.LineColorField;
            }
            set {
                if ((this.LineColorField.Equals(value) != true)) {
                    this.LineColorField = value;
                    this.RaisePropertyChanged("LineColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> LineStyle {
            get {
                return this.LineStyleField;
            }
            set {
                if ((this.LineStyleField.Equals(value) != true)) {
                    this.LineStyleField = value;
                    this.RaisePropertyChanged("LineStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> LineWidth {
            get {
                return this.LineWidthField;
            }
            set {
                if ((this.LineWidthField.Equals(value) != true)) {
                    this.LineWidthField = value;
                    this.RaisePropertyChanged("LineWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PaternType {
            get {
                return this.PaternTypeField;
            }
            set {
                if ((this.PaternTypeField.Equals(value) != true)) {
                    this.PaternTypeField = value;
                    this.RaisePropertyChanged("PaternType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SecondColor {
            get {
                return this.SecondColorField;
            }
            set {
                if ((this.SecondColorField.Equals(value) != true)) {
                    this.SecondColorField = value;
                    this.RaisePropertyChanged("SecondColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowTitle {
            get {
                return this.ShowTitleField;
            }
            set {
                if ((this.ShowTitleField.Equals(value) != true)) {
                    this.ShowTitleField = value;
                    this.RaisePropertyChanged("ShowTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleFont {
            get {
                return this.TitleFontField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleFontField, value) != true)) {
                    this.TitleFontField = value;
                    this.RaisePropertyChanged("TitleFont");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> TitleLocation {
            get {
                return this.TitleLocationField;
            }
            set {
                if ((this.TitleLocationField.Equals(value) != true)) {
                    this.TitleLocationField = value;
                    this.RaisePropertyChanged("TitleLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XAxisTitle {
            get {
                return this.XAxisTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.XAxisTitleField, value) != true)) {
                    this.XAxisTitleField = value;
                    this.RaisePropertyChanged("XAxisTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YAxisTitle {
            get {
                return this.YAxisTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.YAxisTitleField, value) != true)) {
                    this.YAxisTitleField = value;
                    this.RaisePropertyChanged("YAxisTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tblchartsery> tblchartseries {
            get {
                return this.tblchartseriesField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchartseriesField, value) != true)) {
                    this.tblchartseriesField = value;
                    this.RaisePropertyChanged("tblchartseries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tblchktxtbox tblchktxtbox {
            get {
                return this.tblchktxtboxField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktxtboxField, value) != true)) {
                    this.tblchktxtboxField = value;
                    this.RaisePropertyChanged("tblchktxtbox");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbltxtboxtype", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class tbltxtboxtype : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CtrlTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tblchktxtbox> tblchktxtboxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<tbltxtboxtypevalue> tbltxtboxtypevaluesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int templateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int txtBoxType_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string txtBoxType_NameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CtrlType {
            get {
                return this.CtrlTypeField;
            }
            set {
                if ((this.CtrlTypeField.Equals(value) != true)) {
                    this.CtrlTypeField = value;
                    this.RaisePropertyChanged("CtrlType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DefineType {
            get {
                return this.DefineTypeField;
            }
            set {
                if ((this.DefineTypeField.Equals(value) != true)) {
                    this.DefineTypeField = value;
                    this.RaisePropertyChanged("DefineType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tblchktxtbox> tblchktxtboxes {
            get {
                return this.tblchktxtboxesField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktxtboxesField, value) != true)) {
                    this.tblchktxtboxesField = value;
                    this.RaisePropertyChanged("tblchktxtboxes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<tbltxtboxtypevalue> tbltxtboxtypevalues {
            get {
                return this.tbltxtboxtypevaluesField;
            }
            set {
                if ((object.ReferenceEquals(this.tbltxtboxtypevaluesField, value) != true)) {
                    this.tbltxtboxtypevaluesField = value;
                    this.RaisePropertyChanged("tbltxtboxtypevalues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateType {
            get {
                return this.templateTypeField;
            }
            set {
                if ((this.templateTypeField.Equals(value) != true)) {
                    this.templateTypeField = value;
                    this.RaisePropertyChanged("templateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int txtBoxType_ID {
            get {
                return this.txtBoxType_IDField;
            }
            set {
                if ((this.txtBoxType_IDField.Equals(value) != true)) {
                    this.txtBoxType_IDField = value;
                    this.RaisePropertyChanged("txtBoxType_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string txtBoxType_Name {
            get {
                return this.txtBoxType_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.txtBoxType_NameField, value) != true)) {
                    this.txtBoxType_NameField = value;
                    this.RaisePropertyChanged("txtBoxType_Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="bayganivalue", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    public class bayganivalue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayganiList_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChktxtBox_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TxtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary imageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tblchktxtbox tblchktxtboxField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BayganiList_ID {
            get {
                return this.BayganiList_IDField;
            }
            set {
                if ((this.BayganiList_IDField.Equals(value) != true)) {
                    this.BayganiList_IDField = value;
                    this.RaisePropertyChanged("BayganiList_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChktxtBox_ID {
            get {
                return this.ChktxtBox_IDField;
            }
            set {
                if ((this.ChktxtBox_IDField.Equals(value) != true)) {
                    this.ChktxtBox_IDField = value;
                    this.RaisePropertyChanged("ChktxtBox_ID");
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
        public string Txt {
            get {
                return this.TxtField;
            }
            set {
                if ((object.ReferenceEquals(this.TxtField, value) != true)) {
                    this.TxtField = value;
                    this.RaisePropertyChanged("Txt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long User_ID {
            get {
                return this.User_IDField;
            }
            set {
                if ((this.User_IDField.Equals(value) != true)) {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Binary image {
            get {
                return this.imageField;
            }
            set {
                if ((object.ReferenceEquals(this.imageField, value) != true)) {
                    this.imageField = value;
                    this.RaisePropertyChanged("image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tblchktxtbox tblchktxtbox {
            get {
                return this.tblchktxtboxField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktxtboxField, value) != true)) {
                    this.tblchktxtboxField = value;
                    this.RaisePropertyChanged("tblchktxtbox");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.propertyChangedHandler;
                do
                {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
