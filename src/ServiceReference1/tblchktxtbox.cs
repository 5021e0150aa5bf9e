namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblchktxtbox", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class tblchktxtbox : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BackColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte BottomBorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChkTemplate_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChktxtBox_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DayAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DuplicateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte EjbariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FontSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FontStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForeColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte LeftBorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MultiLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RightBorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowInBasketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ShowInSearchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TabIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TelRelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TextAlignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TopBorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<basketfilter> basketfiltersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<bayganivalue> bayganivaluesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary imageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tblchart tblchartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tblchktemplate tblchktemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private tbltxtboxtype tbltxtboxtypeField;
        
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
        public System.Nullable<int> BackColor {
            get {
                return this.BackColorField;
            }
            set {
                if ((this.BackColorField.Equals(value) != true)) {
                    this.BackColorField = value;
                    this.RaisePropertyChanged("BackColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte BottomBorder {
            get {
                return this.BottomBorderField;
            }
            set {
                if ((this.BottomBorderField.Equals(value) != true)) {
                    this.BottomBorderField = value;
                    this.RaisePropertyChanged("BottomBorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChkTemplate_ID {
            get {
                return this.ChkTemplate_IDField;
            }
            set {
                if ((this.ChkTemplate_IDField.Equals(value) != true)) {
                    this.ChkTemplate_IDField = value;
                    this.RaisePropertyChanged("ChkTemplate_ID");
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DayAlarm {
            get {
                return this.DayAlarmField;
            }
            set {
                if ((this.DayAlarmField.Equals(value) != true)) {
                    this.DayAlarmField = value;
                    this.RaisePropertyChanged("DayAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DuplicateType {
            get {
                return this.DuplicateTypeField;
            }
            set {
                if ((this.DuplicateTypeField.Equals(value) != true)) {
                    this.DuplicateTypeField = value;
                    this.RaisePropertyChanged("DuplicateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Ejbari {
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
        public string Font {
            get {
                return this.FontField;
            }
            set {
                if ((object.ReferenceEquals(this.FontField, value) != true)) {
                    this.FontField = value;
                    this.RaisePropertyChanged("Font");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FontSize {
            get {
                return this.FontSizeField;
            }
            set {
                if ((this.FontSizeField.Equals(value) != true)) {
                    this.FontSizeField = value;
                    this.RaisePropertyChanged("FontSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontStyle {
            get {
                return this.FontStyleField;
            }
            set {
                if ((this.FontStyleField.Equals(value) != true)) {
                    this.FontStyleField = value;
                    this.RaisePropertyChanged("FontStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ForeColor {
            get {
                return this.ForeColorField;
            }
            set {
                if ((this.ForeColorField.Equals(value) != true)) {
                    this.ForeColorField = value;
                    this.RaisePropertyChanged("ForeColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte LeftBorder {
            get {
                return this.LeftBorderField;
            }
            set {
                if ((this.LeftBorderField.Equals(value) != true)) {
                    this.LeftBorderField = value;
                    this.RaisePropertyChanged("LeftBorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MultiLine {
            get {
                return this.MultiLineField;
            }
            set {
                if ((this.MultiLineField.Equals(value) != true)) {
                    this.MultiLineField = value;
                    this.RaisePropertyChanged("MultiLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RightBorder {
            get {
                return this.RightBorderField;
            }
            set {
                if ((this.RightBorderField.Equals(value) != true)) {
                    this.RightBorderField = value;
                    this.RaisePropertyChanged("RightBorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Show {
            get {
                return this.ShowField;
            }
            set {
                if ((this.ShowField.Equals(value) != true)) {
                    this.ShowField = value;
                    this.RaisePropertyChanged("Show");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowInBasket {
            get {
                return this.ShowInBasketField;
            }
            set {
                if ((this.ShowInBasketField.Equals(value) != true)) {
                    this.ShowInBasketField = value;
                    this.RaisePropertyChanged("ShowInBasket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ShowInSearch {
            get {
                return this.ShowInSearchField;
            }
            set {
                if ((this.ShowInSearchField.Equals(value) != true)) {
                    this.ShowInSearchField = value;
                    this.RaisePropertyChanged("ShowInSearch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TabIndex {
            get {
                return this.TabIndexField;
            }
            set {
                if ((this.TabIndexField.Equals(value) != true)) {
                    this.TabIndexField = value;
                    this.RaisePropertyChanged("TabIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TelRel {
            get {
                return this.TelRelField;
            }
            set {
                if ((this.TelRelField.Equals(value) != true)) {
                    this.TelRelField = value;
                    this.RaisePropertyChanged("TelRel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TextAlign {
            get {
                return this.TextAlignField;
            }
            set {
                if ((this.TextAlignField.Equals(value) != true)) {
                    this.TextAlignField = value;
                    this.RaisePropertyChanged("TextAlign");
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
        public string TitleAlarm {
            get {
                return this.TitleAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleAlarmField, value) != true)) {
                    this.TitleAlarmField = value;
                    this.RaisePropertyChanged("TitleAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TopBorder {
            get {
                return this.TopBorderField;
            }
            set {
                if ((this.TopBorderField.Equals(value) != true)) {
                    this.TopBorderField = value;
                    this.RaisePropertyChanged("TopBorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X {
            get {
                return this.XField;
            }
            set {
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<basketfilter> basketfilters {
            get {
                return this.basketfiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.basketfiltersField, value) != true)) {
                    this.basketfiltersField = value;
                    this.RaisePropertyChanged("basketfilters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<bayganivalue> bayganivalues {
            get {
                return this.bayganivaluesField;
            }
            set {
                if ((object.ReferenceEquals(this.bayganivaluesField, value) != true)) {
                    this.bayganivaluesField = value;
                    this.RaisePropertyChanged("bayganivalues");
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
        public tblchart tblchart {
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
        public tblchktemplate tblchktemplate {
            get {
                return this.tblchktemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.tblchktemplateField, value) != true)) {
                    this.tblchktemplateField = value;
                    this.RaisePropertyChanged("tblchktemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbltxtboxtype tbltxtboxtype {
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
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
