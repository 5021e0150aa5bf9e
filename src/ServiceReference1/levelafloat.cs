namespace ServiceReference1 {
    [System.Runtime.Serialization.DataContractAttribute(Name="levelafloat", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class levelafloat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Level3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte VisitorReportStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<_markazroozhoghough_level> _markazroozhoghough_levelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<_settingdailyfunction_level> _settingdailyfunction_levelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<_settingsanadhoghough_level> _settingsanadhoghough_levelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<accountdetail> accountdetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ashkha> ashkhasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<biometri> biometrisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<cheklevel> cheklevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dorehshilat dorehshilatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<factorheaderlevelafloat> factorheaderlevelafloatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<hidencalalevelafloat> hidencalalevelafloatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private levelafloat levelafloat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloathesabtitle> levelafloathesabtitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloatpoint> levelafloatpointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloatrelation> levelafloatrelationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloat> levelafloatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private levelafloatscheduling levelafloatschedulingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameConcatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderschequelevel> orderschequelevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ordersitemlevel> ordersitemlevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderslevel> orderslevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderspaylevel> orderspaylevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> parentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<premium> premiumsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<roozheadergrouplevel> roozheadergrouplevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<takhfifat> takhfifatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private typeafloat typeafloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<visitor> visitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<visitvisitor> visitvisitorsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeAfloat {
            get {
                return this.CodeAfloatField;
            }
            set {
                if ((this.CodeAfloatField.Equals(value) != true)) {
                    this.CodeAfloatField = value;
                    this.RaisePropertyChanged("CodeAfloat");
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
        public long IDLevelAfloat {
            get {
                return this.IDLevelAfloatField;
            }
            set {
                if ((this.IDLevelAfloatField.Equals(value) != true)) {
                    this.IDLevelAfloatField = value;
                    this.RaisePropertyChanged("IDLevelAfloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte IDType {
            get {
                return this.IDTypeField;
            }
            set {
                if ((this.IDTypeField.Equals(value) != true)) {
                    this.IDTypeField = value;
                    this.RaisePropertyChanged("IDType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level1 {
            get {
                return this.Level1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level1Field, value) != true)) {
                    this.Level1Field = value;
                    this.RaisePropertyChanged("Level1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level2 {
            get {
                return this.Level2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level2Field, value) != true)) {
                    this.Level2Field = value;
                    this.RaisePropertyChanged("Level2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level3 {
            get {
                return this.Level3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Level3Field, value) != true)) {
                    this.Level3Field = value;
                    this.RaisePropertyChanged("Level3");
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
        public int TAfloat {
            get {
                return this.TAfloatField;
            }
            set {
                if ((this.TAfloatField.Equals(value) != true)) {
                    this.TAfloatField = value;
                    this.RaisePropertyChanged("TAfloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte VisitorReportStatus {
            get {
                return this.VisitorReportStatusField;
            }
            set {
                if ((this.VisitorReportStatusField.Equals(value) != true)) {
                    this.VisitorReportStatusField = value;
                    this.RaisePropertyChanged("VisitorReportStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<_markazroozhoghough_level> _markazroozhoghough_levels {
            get {
                return this._markazroozhoghough_levelsField;
            }
            set {
                if ((object.ReferenceEquals(this._markazroozhoghough_levelsField, value) != true)) {
                    this._markazroozhoghough_levelsField = value;
                    this.RaisePropertyChanged("_markazroozhoghough_levels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<_settingdailyfunction_level> _settingdailyfunction_levels {
            get {
                return this._settingdailyfunction_levelsField;
            }
            set {
                if ((object.ReferenceEquals(this._settingdailyfunction_levelsField, value) != true)) {
                    this._settingdailyfunction_levelsField = value;
                    this.RaisePropertyChanged("_settingdailyfunction_levels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<_settingsanadhoghough_level> _settingsanadhoghough_levels {
            get {
                return this._settingsanadhoghough_levelsField;
            }
            set {
                if ((object.ReferenceEquals(this._settingsanadhoghough_levelsField, value) != true)) {
                    this._settingsanadhoghough_levelsField = value;
                    this.RaisePropertyChanged("_settingsanadhoghough_levels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accountdetail> accountdetails {
            get {
                return this.accountdetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.accountdetailsField, value) != true)) {
                    this.accountdetailsField = value;
                    this.RaisePropertyChanged("accountdetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ashkha> ashkhas {
            get {
                return this.ashkhasField;
            }
            set {
                if ((object.ReferenceEquals(this.ashkhasField, value) != true)) {
                    this.ashkhasField = value;
                    this.RaisePropertyChanged("ashkhas");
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
        public System.Collections.Generic.List<cheklevel> cheklevels {
            get {
                return this.cheklevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.cheklevelsField, value) != true)) {
                    this.cheklevelsField = value;
                    this.RaisePropertyChanged("cheklevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dorehshilat dorehshilat {
            get {
                return this.dorehshilatField;
            }
            set {
                if ((object.ReferenceEquals(this.dorehshilatField, value) != true)) {
                    this.dorehshilatField = value;
                    this.RaisePropertyChanged("dorehshilat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<factorheaderlevelafloat> factorheaderlevelafloats {
            get {
                return this.factorheaderlevelafloatsField;
            }
            set {
                if ((object.ReferenceEquals(this.factorheaderlevelafloatsField, value) != true)) {
                    this.factorheaderlevelafloatsField = value;
                    this.RaisePropertyChanged("factorheaderlevelafloats");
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
        public levelafloat levelafloat1 {
            get {
                return this.levelafloat1Field;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloat1Field, value) != true)) {
                    this.levelafloat1Field = value;
                    this.RaisePropertyChanged("levelafloat1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<levelafloathesabtitle> levelafloathesabtitles {
            get {
                return this.levelafloathesabtitlesField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloathesabtitlesField, value) != true)) {
                    this.levelafloathesabtitlesField = value;
                    this.RaisePropertyChanged("levelafloathesabtitles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<levelafloatpoint> levelafloatpoints {
            get {
                return this.levelafloatpointsField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatpointsField, value) != true)) {
                    this.levelafloatpointsField = value;
                    this.RaisePropertyChanged("levelafloatpoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<levelafloatrelation> levelafloatrelations {
            get {
                return this.levelafloatrelationsField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatrelationsField, value) != true)) {
                    this.levelafloatrelationsField = value;
                    this.RaisePropertyChanged("levelafloatrelations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<levelafloat> levelafloats {
            get {
                return this.levelafloatsField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatsField, value) != true)) {
                    this.levelafloatsField = value;
                    this.RaisePropertyChanged("levelafloats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public levelafloatscheduling levelafloatscheduling {
            get {
                return this.levelafloatschedulingField;
            }
            set {
                if ((object.ReferenceEquals(this.levelafloatschedulingField, value) != true)) {
                    this.levelafloatschedulingField = value;
                    this.RaisePropertyChanged("levelafloatscheduling");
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
        public string nameConcat {
            get {
                return this.nameConcatField;
            }
            set {
                if ((object.ReferenceEquals(this.nameConcatField, value) != true)) {
                    this.nameConcatField = value;
                    this.RaisePropertyChanged("nameConcat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderschequelevel> orderschequelevels {
            get {
                return this.orderschequelevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderschequelevelsField, value) != true)) {
                    this.orderschequelevelsField = value;
                    this.RaisePropertyChanged("orderschequelevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ordersitemlevel> ordersitemlevels {
            get {
                return this.ordersitemlevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersitemlevelsField, value) != true)) {
                    this.ordersitemlevelsField = value;
                    this.RaisePropertyChanged("ordersitemlevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderslevel> orderslevels {
            get {
                return this.orderslevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderslevelsField, value) != true)) {
                    this.orderslevelsField = value;
                    this.RaisePropertyChanged("orderslevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<orderspaylevel> orderspaylevels {
            get {
                return this.orderspaylevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderspaylevelsField, value) != true)) {
                    this.orderspaylevelsField = value;
                    this.RaisePropertyChanged("orderspaylevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> parentID {
            get {
                return this.parentIDField;
            }
            set {
                if ((this.parentIDField.Equals(value) != true)) {
                    this.parentIDField = value;
                    this.RaisePropertyChanged("parentID");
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
        public System.Collections.Generic.List<premium> premiums {
            get {
                return this.premiumsField;
            }
            set {
                if ((object.ReferenceEquals(this.premiumsField, value) != true)) {
                    this.premiumsField = value;
                    this.RaisePropertyChanged("premiums");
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
        public System.Collections.Generic.List<roozheadergrouplevel> roozheadergrouplevels {
            get {
                return this.roozheadergrouplevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.roozheadergrouplevelsField, value) != true)) {
                    this.roozheadergrouplevelsField = value;
                    this.RaisePropertyChanged("roozheadergrouplevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<takhfifat> takhfifats {
            get {
                return this.takhfifatsField;
            }
            set {
                if ((object.ReferenceEquals(this.takhfifatsField, value) != true)) {
                    this.takhfifatsField = value;
                    this.RaisePropertyChanged("takhfifats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public typeafloat typeafloat {
            get {
                return this.typeafloatField;
            }
            set {
                if ((object.ReferenceEquals(this.typeafloatField, value) != true)) {
                    this.typeafloatField = value;
                    this.RaisePropertyChanged("typeafloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<visitor> visitors {
            get {
                return this.visitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.visitorsField, value) != true)) {
                    this.visitorsField = value;
                    this.RaisePropertyChanged("visitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<visitvisitor> visitvisitors {
            get {
                return this.visitvisitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.visitvisitorsField, value) != true)) {
                    this.visitvisitorsField = value;
                    this.RaisePropertyChanged("visitvisitors");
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
