namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblchartsery", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class tblchartsery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BorderColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> BorderStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> BorderWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChartIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ColorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FirstColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> LegendLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> PaternTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecondColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShadowColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ShadowDepthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowLegendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> XAxisLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> XValueFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> YAxisLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> YValueFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tblchart tblchartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.tblfilter> tblfiltersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BorderColor {
            get {
                return this.BorderColorField;
            }
            set {
                if ((this.BorderColorField.Equals(value) != true)) {
                    this.BorderColorField = value;
                    this.RaisePropertyChanged("BorderColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BorderStyle {
            get {
                return this.BorderStyleField;
            }
            set {
                if ((this.BorderStyleField.Equals(value) != true)) {
                    this.BorderStyleField = value;
                    this.RaisePropertyChanged("BorderStyle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BorderWidth {
            get {
                return this.BorderWidthField;
            }
            set {
                if ((this.BorderWidthField.Equals(value) != true)) {
                    this.BorderWidthField = value;
                    this.RaisePropertyChanged("BorderWidth");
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
        public int ChartID {
            get {
                return this.ChartIDField;
            }
            set {
                if ((this.ChartIDField.Equals(value) != true)) {
                    this.ChartIDField = value;
                    this.RaisePropertyChanged("ChartID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ColorType {
            get {
                return this.ColorTypeField;
            }
            set {
                if ((this.ColorTypeField.Equals(value) != true)) {
                    this.ColorTypeField = value;
                    this.RaisePropertyChanged("ColorType");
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
        public System.Nullable<byte> LegendLocation {
            get {
                return this.LegendLocationField;
            }
            set {
                if ((this.LegendLocationField.Equals(value) != true)) {
                    this.LegendLocationField = value;
                    this.RaisePropertyChanged("LegendLocation");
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
        public string Series {
            get {
                return this.SeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.SeriesField, value) != true)) {
                    this.SeriesField = value;
                    this.RaisePropertyChanged("Series");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShadowColor {
            get {
                return this.ShadowColorField;
            }
            set {
                if ((this.ShadowColorField.Equals(value) != true)) {
                    this.ShadowColorField = value;
                    this.RaisePropertyChanged("ShadowColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ShadowDepth {
            get {
                return this.ShadowDepthField;
            }
            set {
                if ((this.ShadowDepthField.Equals(value) != true)) {
                    this.ShadowDepthField = value;
                    this.RaisePropertyChanged("ShadowDepth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowLegend {
            get {
                return this.ShowLegendField;
            }
            set {
                if ((this.ShowLegendField.Equals(value) != true)) {
                    this.ShowLegendField = value;
                    this.RaisePropertyChanged("ShowLegend");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> XAxisLocation {
            get {
                return this.XAxisLocationField;
            }
            set {
                if ((this.XAxisLocationField.Equals(value) != true)) {
                    this.XAxisLocationField = value;
                    this.RaisePropertyChanged("XAxisLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XTable {
            get {
                return this.XTableField;
            }
            set {
                if ((object.ReferenceEquals(this.XTableField, value) != true)) {
                    this.XTableField = value;
                    this.RaisePropertyChanged("XTable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XTitle {
            get {
                return this.XTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.XTitleField, value) != true)) {
                    this.XTitleField = value;
                    this.RaisePropertyChanged("XTitle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XValue {
            get {
                return this.XValueField;
            }
            set {
                if ((object.ReferenceEquals(this.XValueField, value) != true)) {
                    this.XValueField = value;
                    this.RaisePropertyChanged("XValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> XValueFormat {
            get {
                return this.XValueFormatField;
            }
            set {
                if ((this.XValueFormatField.Equals(value) != true)) {
                    this.XValueFormatField = value;
                    this.RaisePropertyChanged("XValueFormat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> YAxisLocation {
            get {
                return this.YAxisLocationField;
            }
            set {
                if ((this.YAxisLocationField.Equals(value) != true)) {
                    this.YAxisLocationField = value;
                    this.RaisePropertyChanged("YAxisLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YTable {
            get {
                return this.YTableField;
            }
            set {
                if ((object.ReferenceEquals(this.YTableField, value) != true)) {
                    this.YTableField = value;
                    this.RaisePropertyChanged("YTable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YTitle {
            get {
                return this.YTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.YTitleField, value) != true)) {
                    this.YTitleField = value;
                    this.RaisePropertyChanged("YTitle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YValue {
            get {
                return this.YValueField;
            }
            set {
                if ((object.ReferenceEquals(this.YValueField, value) != true)) {
                    this.YValueField = value;
                    this.RaisePropertyChanged("YValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> YValueFormat {
            get {
                return this.YValueFormatField;
            }
            set {
                if ((this.YValueFormatField.Equals(value) != true)) {
                    this.YValueFormatField = value;
                    this.RaisePropertyChanged("YValueFormat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tblchart tblchart {
            get {
                return this.tblchartField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchartField, value) != true)) {
                    this.tblchartField = value;
                    this.RaisePropertyChanged("tblchart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.tblfilter> tblfilters {
            get {
                return this.tblfiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.tblfiltersField, value) != true)) {
                    this.tblfiltersField = value;
                    this.RaisePropertyChanged("tblfilters");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblfilter", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class tblfilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Chart_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EjbariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpressionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Filter_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Operation_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tblchartsery tblchartseryField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ask {
            get {
                return this.AskField;
            }
            set {
                if ((this.AskField.Equals(value) != true)) {
                    this.AskField = value;
                    this.RaisePropertyChanged("Ask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Chart_ID {
            get {
                return this.Chart_IDField;
            }
            set {
                if ((this.Chart_IDField.Equals(value) != true)) {
                    this.Chart_IDField = value;
                    this.RaisePropertyChanged("Chart_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ejbari {
            get {
                return this.EjbariField;
            }
            set {
                if ((this.EjbariField.Equals(value) != true)) {
                    this.EjbariField = value;
                    this.RaisePropertyChanged("Ejbari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpressionField, value) != true)) {
                    this.ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Filter_ID {
            get {
                return this.Filter_IDField;
            }
            set {
                if ((this.Filter_IDField.Equals(value) != true)) {
                    this.Filter_IDField = value;
                    this.RaisePropertyChanged("Filter_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstVal {
            get {
                return this.FirstValField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstValField, value) != true)) {
                    this.FirstValField = value;
                    this.RaisePropertyChanged("FirstVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Operation_ID {
            get {
                return this.Operation_IDField;
            }
            set {
                if ((this.Operation_IDField.Equals(value) != true)) {
                    this.Operation_IDField = value;
                    this.RaisePropertyChanged("Operation_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondVal {
            get {
                return this.SecondValField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondValField, value) != true)) {
                    this.SecondValField = value;
                    this.RaisePropertyChanged("SecondVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Series {
            get {
                return this.SeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.SeriesField, value) != true)) {
                    this.SeriesField = value;
                    this.RaisePropertyChanged("Series");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tblchartsery tblchartsery {
            get {
                return this.tblchartseryField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchartseryField, value) != true)) {
                    this.tblchartseryField = value;
                    this.RaisePropertyChanged("tblchartsery");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbltxtboxtypevalue", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class tbltxtboxtypevalue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Parent_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tbltxtboxtype tbltxtboxtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.tbltxtboxtypevalue tbltxtboxtypevalue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ServiceReference1.tbltxtboxtypevalue> tbltxtboxtypevaluesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int txtBoxType_IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.Nullable<int> Parent_ID {
            get {
                return this.Parent_IDField;
            }
            set {
                if ((this.Parent_IDField.Equals(value) != true)) {
                    this.Parent_IDField = value;
                    this.RaisePropertyChanged("Parent_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeValue {
            get {
                return this.TypeValueField;
            }
            set {
                if ((this.TypeValueField.Equals(value) != true)) {
                    this.TypeValueField = value;
                    this.RaisePropertyChanged("TypeValue");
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
        public ServiceReference1.tbltxtboxtype tbltxtboxtype {
            get {
                return this.tbltxtboxtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.tbltxtboxtypeField, value) != true)) {
                    this.tbltxtboxtypeField = value;
                    this.RaisePropertyChanged("tbltxtboxtype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.tbltxtboxtypevalue tbltxtboxtypevalue1 {
            get {
                return this.tbltxtboxtypevalue1Field;
            }
            set {
                if ((object.ReferenceEquals(this.tbltxtboxtypevalue1Field, value) != true)) {
                    this.tbltxtboxtypevalue1Field = value;
                    this.RaisePropertyChanged("tbltxtboxtypevalue1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceReference1.tbltxtboxtypevalue> tbltxtboxtypevalues {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="calendardetail", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class calendardetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CalendarDayCommentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CalendarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.calendar calendarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.calendardaycomment calendardaycommentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CalendarDayCommentID {
            get {
                return this.CalendarDayCommentIDField;
            }
            set {
                if ((this.CalendarDayCommentIDField.Equals(value) != true)) {
                    this.CalendarDayCommentIDField = value;
                    this.RaisePropertyChanged("CalendarDayCommentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CalendarID {
            get {
                return this.CalendarIDField;
            }
            set {
                if ((this.CalendarIDField.Equals(value) != true)) {
                    this.CalendarIDField = value;
                    this.RaisePropertyChanged("CalendarID");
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
        public ServiceReference1.calendar calendar {
            get {
                return this.calendarField;
            }
            set {
                if ((object.ReferenceEquals(this.calendarField, value) != true)) {
                    this.calendarField = value;
                    this.RaisePropertyChanged("calendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.calendardaycomment calendardaycomment {
            get {
                return this.calendardaycommentField;
            }
            set {
                if ((object.ReferenceEquals(this.calendardaycommentField, value) != true)) {
                    this.calendardaycommentField = value;
                    this.RaisePropertyChanged("calendardaycomment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
