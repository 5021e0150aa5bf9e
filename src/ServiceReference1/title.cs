namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="title", Namespace="http://schemas.datacontract.org/2004/07/DataBaseControlers")]
    [System.SerializableAttribute()]
    public class title : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AlarmChangedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AlarmInsertMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AlarmKalaRepeatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AllFactorCheckEtebarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AnbarMasrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AutoOpenFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte AutoTolidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BackColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte BarcodeAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte BarcodeColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BarggField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_avarezField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_bbbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_cheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_maliatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_mojKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_sanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_sssField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal C_takhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CalculateLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CalculateLevelsMojodiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CalculateMojodiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Cc_anbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ChangeDateFactorUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ChangeToCurrentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CheckTavazonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CleanSearchAfterSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Code_serField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ComputeWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CopyItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CopyItemPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CopyPriceToParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CostDomain_IDApplyOlgoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CurrentDateInNewFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefaultBarcodePatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefaultTypeTasviehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DefualtSabtMablageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DetailListCalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DifTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_RowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FactorRoozTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fifi1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fifi2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fifi3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FilterTitleChildLevelAfloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte FixPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ForceLevelAfloat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ForceLevelAfloat2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ForceLevelAfloat3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ForceSharhRadifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ForceVisitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte GetLevelInStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasManualPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte HasSanadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte KalaShowTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MetermokaabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte MizCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string N_factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameArzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameBasteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameGateeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameGotrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameSharhRadifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameShomareDovomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameTedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameTedadInOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameTulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nn_anbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte NotLowerPriceForoushField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PrintBarcodeListInFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RadifiLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RecIdxFactorRoozResetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ReserveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RoundHesabDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RoundHesabUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RoundNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SMSTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SanadHazinehTolidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SanadMasrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SanadTolidT6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SearchInBarcodeBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SelModeLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SeriallRandomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SeriallTajmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ServiceHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowBalanceBarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowCodeKerayehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowCostDomain_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowKala2MojoudidarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowListKalaInLoadTolidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMandehHesabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowMessageChangeFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMessageSabtClubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMojudiBTafkikAsamiKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMojudiKolAsamiKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMojudidarAsamiKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowMsgChangTullArzzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ShowWaznBarnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SsettField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte StatusCodeHesabChekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte T1InT4T6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TakhHMenhaTakhRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TashimKerAnamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TasirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TedadAsharDarsadTakhfifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TedadAsharMasahatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TolidMozdSarbarSanadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TtollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TxttField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeActiveLevelKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeActivePremiumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeActivePriceKolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeAutoBasteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeBarcodeCheckDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeBarcodeTajmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeGotrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeKalaInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeKalaRepeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeMasrafTajmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeModatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeSendSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeShowManufactoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeTajmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleAddressKalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleAnamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleArzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleBarnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleBaskulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleBasteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleCodeKFAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleCode_OtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleFanniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleFi_kerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleGotrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMadanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMasahatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMem5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMem6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleMobileRannField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisiblePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisiblePriceKolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleRanandehField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleSharhRadifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleSumKerAnamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleTakhfifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleTedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleTedad2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleTedadInOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleTulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleVahedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisibleVahed2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TypeVisitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Vo_khField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal anbar2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte clienteleclubpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<cnftitle> cnftitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte firstSecendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<levelafloathesabtitle> levelafloathesabtitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<orderstitle> orderstitlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<printsetting> printsettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private smspattern smspatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titleavamel> titleavamelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titlechild> titlechildsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titlecolumnlimited> titlecolumnlimitedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titleolaviat> titleolaviatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<titleworkflow> titleworkflowsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AlarmChangedDate {
            get {
                return this.AlarmChangedDateField;
            }
            set {
                if ((this.AlarmChangedDateField.Equals(value) != true)) {
                    this.AlarmChangedDateField = value;
                    this.RaisePropertyChanged("AlarmChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AlarmInsertMobile {
            get {
                return this.AlarmInsertMobileField;
            }
            set {
                if ((this.AlarmInsertMobileField.Equals(value) != true)) {
                    this.AlarmInsertMobileField = value;
                    this.RaisePropertyChanged("AlarmInsertMobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AlarmKalaRepeated {
            get {
                return this.AlarmKalaRepeatedField;
            }
            set {
                if ((this.AlarmKalaRepeatedField.Equals(value) != true)) {
                    this.AlarmKalaRepeatedField = value;
                    this.RaisePropertyChanged("AlarmKalaRepeated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AllFactorCheckEtebar {
            get {
                return this.AllFactorCheckEtebarField;
            }
            set {
                if ((this.AllFactorCheckEtebarField.Equals(value) != true)) {
                    this.AllFactorCheckEtebarField = value;
                    this.RaisePropertyChanged("AllFactorCheckEtebar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AnbarMasraf {
            get {
                return this.AnbarMasrafField;
            }
            set {
                if ((this.AnbarMasrafField.Equals(value) != true)) {
                    this.AnbarMasrafField = value;
                    this.RaisePropertyChanged("AnbarMasraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AutoOpenFactor {
            get {
                return this.AutoOpenFactorField;
            }
            set {
                if ((this.AutoOpenFactorField.Equals(value) != true)) {
                    this.AutoOpenFactorField = value;
                    this.RaisePropertyChanged("AutoOpenFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AutoTolid {
            get {
                return this.AutoTolidField;
            }
            set {
                if ((this.AutoTolidField.Equals(value) != true)) {
                    this.AutoTolidField = value;
                    this.RaisePropertyChanged("AutoTolid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BackColor {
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
        public byte BarcodeAlarm {
            get {
                return this.BarcodeAlarmField;
            }
            set {
                if ((this.BarcodeAlarmField.Equals(value) != true)) {
                    this.BarcodeAlarmField = value;
                    this.RaisePropertyChanged("BarcodeAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte BarcodeColumn {
            get {
                return this.BarcodeColumnField;
            }
            set {
                if ((this.BarcodeColumnField.Equals(value) != true)) {
                    this.BarcodeColumnField = value;
                    this.RaisePropertyChanged("BarcodeColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bargg {
            get {
                return this.BarggField;
            }
            set {
                if ((this.BarggField.Equals(value) != true)) {
                    this.BarggField = value;
                    this.RaisePropertyChanged("Bargg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_avarez {
            get {
                return this.C_avarezField;
            }
            set {
                if ((this.C_avarezField.Equals(value) != true)) {
                    this.C_avarezField = value;
                    this.RaisePropertyChanged("C_avarez");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_bbb {
            get {
                return this.C_bbbField;
            }
            set {
                if ((this.C_bbbField.Equals(value) != true)) {
                    this.C_bbbField = value;
                    this.RaisePropertyChanged("C_bbb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_che {
            get {
                return this.C_cheField;
            }
            set {
                if ((this.C_cheField.Equals(value) != true)) {
                    this.C_cheField = value;
                    this.RaisePropertyChanged("C_che");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_maliat {
            get {
                return this.C_maliatField;
            }
            set {
                if ((this.C_maliatField.Equals(value) != true)) {
                    this.C_maliatField = value;
                    this.RaisePropertyChanged("C_maliat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_mojKala {
            get {
                return this.C_mojKalaField;
            }
            set {
                if ((this.C_mojKalaField.Equals(value) != true)) {
                    this.C_mojKalaField = value;
                    this.RaisePropertyChanged("C_mojKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_san {
            get {
                return this.C_sanField;
            }
            set {
                if ((this.C_sanField.Equals(value) != true)) {
                    this.C_sanField = value;
                    this.RaisePropertyChanged("C_san");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_sss {
            get {
                return this.C_sssField;
            }
            set {
                if ((this.C_sssField.Equals(value) != true)) {
                    this.C_sssField = value;
                    this.RaisePropertyChanged("C_sss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal C_takh {
            get {
                return this.C_takhField;
            }
            set {
                if ((this.C_takhField.Equals(value) != true)) {
                    this.C_takhField = value;
                    this.RaisePropertyChanged("C_takh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalculateLevels {
            get {
                return this.CalculateLevelsField;
            }
            set {
                if ((this.CalculateLevelsField.Equals(value) != true)) {
                    this.CalculateLevelsField = value;
                    this.RaisePropertyChanged("CalculateLevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalculateLevelsMojodi {
            get {
                return this.CalculateLevelsMojodiField;
            }
            set {
                if ((this.CalculateLevelsMojodiField.Equals(value) != true)) {
                    this.CalculateLevelsMojodiField = value;
                    this.RaisePropertyChanged("CalculateLevelsMojodi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalculateMojodi {
            get {
                return this.CalculateMojodiField;
            }
            set {
                if ((this.CalculateMojodiField.Equals(value) != true)) {
                    this.CalculateMojodiField = value;
                    this.RaisePropertyChanged("CalculateMojodi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cc_anb {
            get {
                return this.Cc_anbField;
            }
            set {
                if ((this.Cc_anbField.Equals(value) != true)) {
                    this.Cc_anbField = value;
                    this.RaisePropertyChanged("Cc_anb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ChangeDateFactorUser {
            get {
                return this.ChangeDateFactorUserField;
            }
            set {
                if ((this.ChangeDateFactorUserField.Equals(value) != true)) {
                    this.ChangeDateFactorUserField = value;
                    this.RaisePropertyChanged("ChangeDateFactorUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ChangeToCurrentDate {
            get {
                return this.ChangeToCurrentDateField;
            }
            set {
                if ((this.ChangeToCurrentDateField.Equals(value) != true)) {
                    this.ChangeToCurrentDateField = value;
                    this.RaisePropertyChanged("ChangeToCurrentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CheckTavazon {
            get {
                return this.CheckTavazonField;
            }
            set {
                if ((this.CheckTavazonField.Equals(value) != true)) {
                    this.CheckTavazonField = value;
                    this.RaisePropertyChanged("CheckTavazon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CleanSearchAfterSelect {
            get {
                return this.CleanSearchAfterSelectField;
            }
            set {
                if ((this.CleanSearchAfterSelectField.Equals(value) != true)) {
                    this.CleanSearchAfterSelectField = value;
                    this.RaisePropertyChanged("CleanSearchAfterSelect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Code_ser {
            get {
                return this.Code_serField;
            }
            set {
                if ((this.Code_serField.Equals(value) != true)) {
                    this.Code_serField = value;
                    this.RaisePropertyChanged("Code_ser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ComputeWeight {
            get {
                return this.ComputeWeightField;
            }
            set {
                if ((this.ComputeWeightField.Equals(value) != true)) {
                    this.ComputeWeightField = value;
                    this.RaisePropertyChanged("ComputeWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CopyItem {
            get {
                return this.CopyItemField;
            }
            set {
                if ((this.CopyItemField.Equals(value) != true)) {
                    this.CopyItemField = value;
                    this.RaisePropertyChanged("CopyItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CopyItemPrice {
            get {
                return this.CopyItemPriceField;
            }
            set {
                if ((this.CopyItemPriceField.Equals(value) != true)) {
                    this.CopyItemPriceField = value;
                    this.RaisePropertyChanged("CopyItemPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CopyPriceToParent {
            get {
                return this.CopyPriceToParentField;
            }
            set {
                if ((this.CopyPriceToParentField.Equals(value) != true)) {
                    this.CopyPriceToParentField = value;
                    this.RaisePropertyChanged("CopyPriceToParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CostDomain_IDApplyOlgo {
            get {
                return this.CostDomain_IDApplyOlgoField;
            }
            set {
                if ((this.CostDomain_IDApplyOlgoField.Equals(value) != true)) {
                    this.CostDomain_IDApplyOlgoField = value;
                    this.RaisePropertyChanged("CostDomain_IDApplyOlgo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CurrentDateInNewFactor {
            get {
                return this.CurrentDateInNewFactorField;
            }
            set {
                if ((this.CurrentDateInNewFactorField.Equals(value) != true)) {
                    this.CurrentDateInNewFactorField = value;
                    this.RaisePropertyChanged("CurrentDateInNewFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DefaultBarcodePattern {
            get {
                return this.DefaultBarcodePatternField;
            }
            set {
                if ((this.DefaultBarcodePatternField.Equals(value) != true)) {
                    this.DefaultBarcodePatternField = value;
                    this.RaisePropertyChanged("DefaultBarcodePattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DefaultTypeTasvieh {
            get {
                return this.DefaultTypeTasviehField;
            }
            set {
                if ((this.DefaultTypeTasviehField.Equals(value) != true)) {
                    this.DefaultTypeTasviehField = value;
                    this.RaisePropertyChanged("DefaultTypeTasvieh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DefualtSabtMablage {
            get {
                return this.DefualtSabtMablageField;
            }
            set {
                if ((this.DefualtSabtMablageField.Equals(value) != true)) {
                    this.DefualtSabtMablageField = value;
                    this.RaisePropertyChanged("DefualtSabtMablage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DetailListCala {
            get {
                return this.DetailListCalaField;
            }
            set {
                if ((this.DetailListCalaField.Equals(value) != true)) {
                    this.DetailListCalaField = value;
                    this.RaisePropertyChanged("DetailListCala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DifTime {
            get {
                return this.DifTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.DifTimeField, value) != true)) {
                    this.DifTimeField = value;
                    this.RaisePropertyChanged("DifTime");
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
        public string F2 {
            get {
                return this.F2Field;
            }
            set {
                if ((object.ReferenceEquals(this.F2Field, value) != true)) {
                    this.F2Field = value;
                    this.RaisePropertyChanged("F2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F3 {
            get {
                return this.F3Field;
            }
            set {
                if ((object.ReferenceEquals(this.F3Field, value) != true)) {
                    this.F3Field = value;
                    this.RaisePropertyChanged("F3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F4 {
            get {
                return this.F4Field;
            }
            set {
                if ((object.ReferenceEquals(this.F4Field, value) != true)) {
                    this.F4Field = value;
                    this.RaisePropertyChanged("F4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FactorRoozType {
            get {
                return this.FactorRoozTypeField;
            }
            set {
                if ((this.FactorRoozTypeField.Equals(value) != true)) {
                    this.FactorRoozTypeField = value;
                    this.RaisePropertyChanged("FactorRoozType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fifi1 {
            get {
                return this.Fifi1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fifi1Field, value) != true)) {
                    this.Fifi1Field = value;
                    this.RaisePropertyChanged("Fifi1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fifi2 {
            get {
                return this.Fifi2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fifi2Field, value) != true)) {
                    this.Fifi2Field = value;
                    this.RaisePropertyChanged("Fifi2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fifi3 {
            get {
                return this.Fifi3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fifi3Field, value) != true)) {
                    this.Fifi3Field = value;
                    this.RaisePropertyChanged("Fifi3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FilterTitleChildLevelAfloat {
            get {
                return this.FilterTitleChildLevelAfloatField;
            }
            set {
                if ((this.FilterTitleChildLevelAfloatField.Equals(value) != true)) {
                    this.FilterTitleChildLevelAfloatField = value;
                    this.RaisePropertyChanged("FilterTitleChildLevelAfloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FixPrice {
            get {
                return this.FixPriceField;
            }
            set {
                if ((this.FixPriceField.Equals(value) != true)) {
                    this.FixPriceField = value;
                    this.RaisePropertyChanged("FixPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ForceLevelAfloat1 {
            get {
                return this.ForceLevelAfloat1Field;
            }
            set {
                if ((this.ForceLevelAfloat1Field.Equals(value) != true)) {
                    this.ForceLevelAfloat1Field = value;
                    this.RaisePropertyChanged("ForceLevelAfloat1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ForceLevelAfloat2 {
            get {
                return this.ForceLevelAfloat2Field;
            }
            set {
                if ((this.ForceLevelAfloat2Field.Equals(value) != true)) {
                    this.ForceLevelAfloat2Field = value;
                    this.RaisePropertyChanged("ForceLevelAfloat2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ForceLevelAfloat3 {
            get {
                return this.ForceLevelAfloat3Field;
            }
            set {
                if ((this.ForceLevelAfloat3Field.Equals(value) != true)) {
                    this.ForceLevelAfloat3Field = value;
                    this.RaisePropertyChanged("ForceLevelAfloat3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ForceSharhRadifi {
            get {
                return this.ForceSharhRadifiField;
            }
            set {
                if ((this.ForceSharhRadifiField.Equals(value) != true)) {
                    this.ForceSharhRadifiField = value;
                    this.RaisePropertyChanged("ForceSharhRadifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ForceVisitor {
            get {
                return this.ForceVisitorField;
            }
            set {
                if ((this.ForceVisitorField.Equals(value) != true)) {
                    this.ForceVisitorField = value;
                    this.RaisePropertyChanged("ForceVisitor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte GetLevelInStart {
            get {
                return this.GetLevelInStartField;
            }
            set {
                if ((this.GetLevelInStartField.Equals(value) != true)) {
                    this.GetLevelInStartField = value;
                    this.RaisePropertyChanged("GetLevelInStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasManualPrint {
            get {
                return this.HasManualPrintField;
            }
            set {
                if ((this.HasManualPrintField.Equals(value) != true)) {
                    this.HasManualPrintField = value;
                    this.RaisePropertyChanged("HasManualPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte HasSanadType {
            get {
                return this.HasSanadTypeField;
            }
            set {
                if ((this.HasSanadTypeField.Equals(value) != true)) {
                    this.HasSanadTypeField = value;
                    this.RaisePropertyChanged("HasSanadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte KalaShowType {
            get {
                return this.KalaShowTypeField;
            }
            set {
                if ((this.KalaShowTypeField.Equals(value) != true)) {
                    this.KalaShowTypeField = value;
                    this.RaisePropertyChanged("KalaShowType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Metermokaab {
            get {
                return this.MetermokaabField;
            }
            set {
                if ((this.MetermokaabField.Equals(value) != true)) {
                    this.MetermokaabField = value;
                    this.RaisePropertyChanged("Metermokaab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MizCount {
            get {
                return this.MizCountField;
            }
            set {
                if ((this.MizCountField.Equals(value) != true)) {
                    this.MizCountField = value;
                    this.RaisePropertyChanged("MizCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string N_factor {
            get {
                return this.N_factorField;
            }
            set {
                if ((object.ReferenceEquals(this.N_factorField, value) != true)) {
                    this.N_factorField = value;
                    this.RaisePropertyChanged("N_factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameArz {
            get {
                return this.NameArzField;
            }
            set {
                if ((object.ReferenceEquals(this.NameArzField, value) != true)) {
                    this.NameArzField = value;
                    this.RaisePropertyChanged("NameArz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameBaste {
            get {
                return this.NameBasteField;
            }
            set {
                if ((object.ReferenceEquals(this.NameBasteField, value) != true)) {
                    this.NameBasteField = value;
                    this.RaisePropertyChanged("NameBaste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameGatee {
            get {
                return this.NameGateeField;
            }
            set {
                if ((object.ReferenceEquals(this.NameGateeField, value) != true)) {
                    this.NameGateeField = value;
                    this.RaisePropertyChanged("NameGatee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameGotr {
            get {
                return this.NameGotrField;
            }
            set {
                if ((object.ReferenceEquals(this.NameGotrField, value) != true)) {
                    this.NameGotrField = value;
                    this.RaisePropertyChanged("NameGotr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameSharhRadifi {
            get {
                return this.NameSharhRadifiField;
            }
            set {
                if ((object.ReferenceEquals(this.NameSharhRadifiField, value) != true)) {
                    this.NameSharhRadifiField = value;
                    this.RaisePropertyChanged("NameSharhRadifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameShomareDovom {
            get {
                return this.NameShomareDovomField;
            }
            set {
                if ((object.ReferenceEquals(this.NameShomareDovomField, value) != true)) {
                    this.NameShomareDovomField = value;
                    this.RaisePropertyChanged("NameShomareDovom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameTedad {
            get {
                return this.NameTedadField;
            }
            set {
                if ((object.ReferenceEquals(this.NameTedadField, value) != true)) {
                    this.NameTedadField = value;
                    this.RaisePropertyChanged("NameTedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameTedadInOut {
            get {
                return this.NameTedadInOutField;
            }
            set {
                if ((object.ReferenceEquals(this.NameTedadInOutField, value) != true)) {
                    this.NameTedadInOutField = value;
                    this.RaisePropertyChanged("NameTedadInOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameTul {
            get {
                return this.NameTulField;
            }
            set {
                if ((object.ReferenceEquals(this.NameTulField, value) != true)) {
                    this.NameTulField = value;
                    this.RaisePropertyChanged("NameTul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nn_anb {
            get {
                return this.Nn_anbField;
            }
            set {
                if ((object.ReferenceEquals(this.Nn_anbField, value) != true)) {
                    this.Nn_anbField = value;
                    this.RaisePropertyChanged("Nn_anb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte NotLowerPriceForoush {
            get {
                return this.NotLowerPriceForoushField;
            }
            set {
                if ((this.NotLowerPriceForoushField.Equals(value) != true)) {
                    this.NotLowerPriceForoushField = value;
                    this.RaisePropertyChanged("NotLowerPriceForoush");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Opn {
            get {
                return this.OpnField;
            }
            set {
                if ((object.ReferenceEquals(this.OpnField, value) != true)) {
                    this.OpnField = value;
                    this.RaisePropertyChanged("Opn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Pricc {
            get {
                return this.PriccField;
            }
            set {
                if ((this.PriccField.Equals(value) != true)) {
                    this.PriccField = value;
                    this.RaisePropertyChanged("Pricc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PrintBarcodeListInFactor {
            get {
                return this.PrintBarcodeListInFactorField;
            }
            set {
                if ((this.PrintBarcodeListInFactorField.Equals(value) != true)) {
                    this.PrintBarcodeListInFactorField = value;
                    this.RaisePropertyChanged("PrintBarcodeListInFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RadifiLevel {
            get {
                return this.RadifiLevelField;
            }
            set {
                if ((this.RadifiLevelField.Equals(value) != true)) {
                    this.RadifiLevelField = value;
                    this.RaisePropertyChanged("RadifiLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecIdxFactorRoozReset {
            get {
                return this.RecIdxFactorRoozResetField;
            }
            set {
                if ((this.RecIdxFactorRoozResetField.Equals(value) != true)) {
                    this.RecIdxFactorRoozResetField = value;
                    this.RaisePropertyChanged("RecIdxFactorRoozReset");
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
        public byte ReserveType {
            get {
                return this.ReserveTypeField;
            }
            set {
                if ((this.ReserveTypeField.Equals(value) != true)) {
                    this.ReserveTypeField = value;
                    this.RaisePropertyChanged("ReserveType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoundHesabDown {
            get {
                return this.RoundHesabDownField;
            }
            set {
                if ((this.RoundHesabDownField.Equals(value) != true)) {
                    this.RoundHesabDownField = value;
                    this.RaisePropertyChanged("RoundHesabDown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoundHesabUp {
            get {
                return this.RoundHesabUpField;
            }
            set {
                if ((this.RoundHesabUpField.Equals(value) != true)) {
                    this.RoundHesabUpField = value;
                    this.RaisePropertyChanged("RoundHesabUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoundNumber {
            get {
                return this.RoundNumberField;
            }
            set {
                if ((this.RoundNumberField.Equals(value) != true)) {
                    this.RoundNumberField = value;
                    this.RaisePropertyChanged("RoundNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SMSTemplate {
            get {
                return this.SMSTemplateField;
            }
            set {
                if ((this.SMSTemplateField.Equals(value) != true)) {
                    this.SMSTemplateField = value;
                    this.RaisePropertyChanged("SMSTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SanadHazinehTolid {
            get {
                return this.SanadHazinehTolidField;
            }
            set {
                if ((this.SanadHazinehTolidField.Equals(value) != true)) {
                    this.SanadHazinehTolidField = value;
                    this.RaisePropertyChanged("SanadHazinehTolid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SanadMasraf {
            get {
                return this.SanadMasrafField;
            }
            set {
                if ((this.SanadMasrafField.Equals(value) != true)) {
                    this.SanadMasrafField = value;
                    this.RaisePropertyChanged("SanadMasraf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SanadTolidT6 {
            get {
                return this.SanadTolidT6Field;
            }
            set {
                if ((this.SanadTolidT6Field.Equals(value) != true)) {
                    this.SanadTolidT6Field = value;
                    this.RaisePropertyChanged("SanadTolidT6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SearchInBarcodeBox {
            get {
                return this.SearchInBarcodeBoxField;
            }
            set {
                if ((this.SearchInBarcodeBoxField.Equals(value) != true)) {
                    this.SearchInBarcodeBoxField = value;
                    this.RaisePropertyChanged("SearchInBarcodeBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel1 {
            get {
                return this.SelModeLevel1Field;
            }
            set {
                if ((this.SelModeLevel1Field.Equals(value) != true)) {
                    this.SelModeLevel1Field = value;
                    this.RaisePropertyChanged("SelModeLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel2 {
            get {
                return this.SelModeLevel2Field;
            }
            set {
                if ((this.SelModeLevel2Field.Equals(value) != true)) {
                    this.SelModeLevel2Field = value;
                    this.RaisePropertyChanged("SelModeLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SelModeLevel3 {
            get {
                return this.SelModeLevel3Field;
            }
            set {
                if ((this.SelModeLevel3Field.Equals(value) != true)) {
                    this.SelModeLevel3Field = value;
                    this.RaisePropertyChanged("SelModeLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeriallRandom {
            get {
                return this.SeriallRandomField;
            }
            set {
                if ((this.SeriallRandomField.Equals(value) != true)) {
                    this.SeriallRandomField = value;
                    this.RaisePropertyChanged("SeriallRandom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeriallTajmi {
            get {
                return this.SeriallTajmiField;
            }
            set {
                if ((this.SeriallTajmiField.Equals(value) != true)) {
                    this.SeriallTajmiField = value;
                    this.RaisePropertyChanged("SeriallTajmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ServiceHesab {
            get {
                return this.ServiceHesabField;
            }
            set {
                if ((this.ServiceHesabField.Equals(value) != true)) {
                    this.ServiceHesabField = value;
                    this.RaisePropertyChanged("ServiceHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowBalanceBarcode {
            get {
                return this.ShowBalanceBarcodeField;
            }
            set {
                if ((this.ShowBalanceBarcodeField.Equals(value) != true)) {
                    this.ShowBalanceBarcodeField = value;
                    this.RaisePropertyChanged("ShowBalanceBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowCodeKerayeh {
            get {
                return this.ShowCodeKerayehField;
            }
            set {
                if ((this.ShowCodeKerayehField.Equals(value) != true)) {
                    this.ShowCodeKerayehField = value;
                    this.RaisePropertyChanged("ShowCodeKerayeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowCostDomain_ID {
            get {
                return this.ShowCostDomain_IDField;
            }
            set {
                if ((this.ShowCostDomain_IDField.Equals(value) != true)) {
                    this.ShowCostDomain_IDField = value;
                    this.RaisePropertyChanged("ShowCostDomain_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowCurrency {
            get {
                return this.ShowCurrencyField;
            }
            set {
                if ((this.ShowCurrencyField.Equals(value) != true)) {
                    this.ShowCurrencyField = value;
                    this.RaisePropertyChanged("ShowCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowKala2Mojoudidar {
            get {
                return this.ShowKala2MojoudidarField;
            }
            set {
                if ((this.ShowKala2MojoudidarField.Equals(value) != true)) {
                    this.ShowKala2MojoudidarField = value;
                    this.RaisePropertyChanged("ShowKala2Mojoudidar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowListKalaInLoadTolid {
            get {
                return this.ShowListKalaInLoadTolidField;
            }
            set {
                if ((this.ShowListKalaInLoadTolidField.Equals(value) != true)) {
                    this.ShowListKalaInLoadTolidField = value;
                    this.RaisePropertyChanged("ShowListKalaInLoadTolid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMandehHesab {
            get {
                return this.ShowMandehHesabField;
            }
            set {
                if ((this.ShowMandehHesabField.Equals(value) != true)) {
                    this.ShowMandehHesabField = value;
                    this.RaisePropertyChanged("ShowMandehHesab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMessageChangeFactor {
            get {
                return this.ShowMessageChangeFactorField;
            }
            set {
                if ((this.ShowMessageChangeFactorField.Equals(value) != true)) {
                    this.ShowMessageChangeFactorField = value;
                    this.RaisePropertyChanged("ShowMessageChangeFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMessageSabtClub {
            get {
                return this.ShowMessageSabtClubField;
            }
            set {
                if ((this.ShowMessageSabtClubField.Equals(value) != true)) {
                    this.ShowMessageSabtClubField = value;
                    this.RaisePropertyChanged("ShowMessageSabtClub");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMojudiBTafkikAsamiKala {
            get {
                return this.ShowMojudiBTafkikAsamiKalaField;
            }
            set {
                if ((this.ShowMojudiBTafkikAsamiKalaField.Equals(value) != true)) {
                    this.ShowMojudiBTafkikAsamiKalaField = value;
                    this.RaisePropertyChanged("ShowMojudiBTafkikAsamiKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMojudiKolAsamiKala {
            get {
                return this.ShowMojudiKolAsamiKalaField;
            }
            set {
                if ((this.ShowMojudiKolAsamiKalaField.Equals(value) != true)) {
                    this.ShowMojudiKolAsamiKalaField = value;
                    this.RaisePropertyChanged("ShowMojudiKolAsamiKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMojudidarAsamiKala {
            get {
                return this.ShowMojudidarAsamiKalaField;
            }
            set {
                if ((this.ShowMojudidarAsamiKalaField.Equals(value) != true)) {
                    this.ShowMojudidarAsamiKalaField = value;
                    this.RaisePropertyChanged("ShowMojudidarAsamiKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowMsgChangTullArzz {
            get {
                return this.ShowMsgChangTullArzzField;
            }
            set {
                if ((this.ShowMsgChangTullArzzField.Equals(value) != true)) {
                    this.ShowMsgChangTullArzzField = value;
                    this.RaisePropertyChanged("ShowMsgChangTullArzz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ShowWaznBarname {
            get {
                return this.ShowWaznBarnameField;
            }
            set {
                if ((this.ShowWaznBarnameField.Equals(value) != true)) {
                    this.ShowWaznBarnameField = value;
                    this.RaisePropertyChanged("ShowWaznBarname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ssett {
            get {
                return this.SsettField;
            }
            set {
                if ((object.ReferenceEquals(this.SsettField, value) != true)) {
                    this.SsettField = value;
                    this.RaisePropertyChanged("Ssett");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte StatusCodeHesabChek {
            get {
                return this.StatusCodeHesabChekField;
            }
            set {
                if ((this.StatusCodeHesabChekField.Equals(value) != true)) {
                    this.StatusCodeHesabChekField = value;
                    this.RaisePropertyChanged("StatusCodeHesabChek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte T1InT4T6 {
            get {
                return this.T1InT4T6Field;
            }
            set {
                if ((this.T1InT4T6Field.Equals(value) != true)) {
                    this.T1InT4T6Field = value;
                    this.RaisePropertyChanged("T1InT4T6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TakhHMenhaTakhR {
            get {
                return this.TakhHMenhaTakhRField;
            }
            set {
                if ((this.TakhHMenhaTakhRField.Equals(value) != true)) {
                    this.TakhHMenhaTakhRField = value;
                    this.RaisePropertyChanged("TakhHMenhaTakhR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TashimKerAnam {
            get {
                return this.TashimKerAnamField;
            }
            set {
                if ((this.TashimKerAnamField.Equals(value) != true)) {
                    this.TashimKerAnamField = value;
                    this.RaisePropertyChanged("TashimKerAnam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tasir {
            get {
                return this.TasirField;
            }
            set {
                if ((this.TasirField.Equals(value) != true)) {
                    this.TasirField = value;
                    this.RaisePropertyChanged("Tasir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TedadAsharDarsadTakhfif {
            get {
                return this.TedadAsharDarsadTakhfifField;
            }
            set {
                if ((this.TedadAsharDarsadTakhfifField.Equals(value) != true)) {
                    this.TedadAsharDarsadTakhfifField = value;
                    this.RaisePropertyChanged("TedadAsharDarsadTakhfif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TedadAsharMasahat {
            get {
                return this.TedadAsharMasahatField;
            }
            set {
                if ((this.TedadAsharMasahatField.Equals(value) != true)) {
                    this.TedadAsharMasahatField = value;
                    this.RaisePropertyChanged("TedadAsharMasahat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TolidMozdSarbarSanad {
            get {
                return this.TolidMozdSarbarSanadField;
            }
            set {
                if ((this.TolidMozdSarbarSanadField.Equals(value) != true)) {
                    this.TolidMozdSarbarSanadField = value;
                    this.RaisePropertyChanged("TolidMozdSarbarSanad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ttoll {
            get {
                return this.TtollField;
            }
            set {
                if ((this.TtollField.Equals(value) != true)) {
                    this.TtollField = value;
                    this.RaisePropertyChanged("Ttoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Txtt {
            get {
                return this.TxttField;
            }
            set {
                if ((object.ReferenceEquals(this.TxttField, value) != true)) {
                    this.TxttField = value;
                    this.RaisePropertyChanged("Txtt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeActiveLevelKala {
            get {
                return this.TypeActiveLevelKalaField;
            }
            set {
                if ((this.TypeActiveLevelKalaField.Equals(value) != true)) {
                    this.TypeActiveLevelKalaField = value;
                    this.RaisePropertyChanged("TypeActiveLevelKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeActivePremium {
            get {
                return this.TypeActivePremiumField;
            }
            set {
                if ((this.TypeActivePremiumField.Equals(value) != true)) {
                    this.TypeActivePremiumField = value;
                    this.RaisePropertyChanged("TypeActivePremium");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeActivePriceKol {
            get {
                return this.TypeActivePriceKolField;
            }
            set {
                if ((this.TypeActivePriceKolField.Equals(value) != true)) {
                    this.TypeActivePriceKolField = value;
                    this.RaisePropertyChanged("TypeActivePriceKol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeAutoBaste {
            get {
                return this.TypeAutoBasteField;
            }
            set {
                if ((this.TypeAutoBasteField.Equals(value) != true)) {
                    this.TypeAutoBasteField = value;
                    this.RaisePropertyChanged("TypeAutoBaste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeBarcodeCheckDetail {
            get {
                return this.TypeBarcodeCheckDetailField;
            }
            set {
                if ((this.TypeBarcodeCheckDetailField.Equals(value) != true)) {
                    this.TypeBarcodeCheckDetailField = value;
                    this.RaisePropertyChanged("TypeBarcodeCheckDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeBarcodeTajmi {
            get {
                return this.TypeBarcodeTajmiField;
            }
            set {
                if ((this.TypeBarcodeTajmiField.Equals(value) != true)) {
                    this.TypeBarcodeTajmiField = value;
                    this.RaisePropertyChanged("TypeBarcodeTajmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeGotr {
            get {
                return this.TypeGotrField;
            }
            set {
                if ((this.TypeGotrField.Equals(value) != true)) {
                    this.TypeGotrField = value;
                    this.RaisePropertyChanged("TypeGotr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeKalaInfo {
            get {
                return this.TypeKalaInfoField;
            }
            set {
                if ((this.TypeKalaInfoField.Equals(value) != true)) {
                    this.TypeKalaInfoField = value;
                    this.RaisePropertyChanged("TypeKalaInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeKalaRepeat {
            get {
                return this.TypeKalaRepeatField;
            }
            set {
                if ((this.TypeKalaRepeatField.Equals(value) != true)) {
                    this.TypeKalaRepeatField = value;
                    this.RaisePropertyChanged("TypeKalaRepeat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeMasrafTajmi {
            get {
                return this.TypeMasrafTajmiField;
            }
            set {
                if ((this.TypeMasrafTajmiField.Equals(value) != true)) {
                    this.TypeMasrafTajmiField = value;
                    this.RaisePropertyChanged("TypeMasrafTajmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeModat {
            get {
                return this.TypeModatField;
            }
            set {
                if ((this.TypeModatField.Equals(value) != true)) {
                    this.TypeModatField = value;
                    this.RaisePropertyChanged("TypeModat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeSendSMS {
            get {
                return this.TypeSendSMSField;
            }
            set {
                if ((this.TypeSendSMSField.Equals(value) != true)) {
                    this.TypeSendSMSField = value;
                    this.RaisePropertyChanged("TypeSendSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShowLevel1 {
            get {
                return this.TypeShowLevel1Field;
            }
            set {
                if ((this.TypeShowLevel1Field.Equals(value) != true)) {
                    this.TypeShowLevel1Field = value;
                    this.RaisePropertyChanged("TypeShowLevel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShowLevel2 {
            get {
                return this.TypeShowLevel2Field;
            }
            set {
                if ((this.TypeShowLevel2Field.Equals(value) != true)) {
                    this.TypeShowLevel2Field = value;
                    this.RaisePropertyChanged("TypeShowLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShowLevel3 {
            get {
                return this.TypeShowLevel3Field;
            }
            set {
                if ((this.TypeShowLevel3Field.Equals(value) != true)) {
                    this.TypeShowLevel3Field = value;
                    this.RaisePropertyChanged("TypeShowLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeShowManufactoring {
            get {
                return this.TypeShowManufactoringField;
            }
            set {
                if ((this.TypeShowManufactoringField.Equals(value) != true)) {
                    this.TypeShowManufactoringField = value;
                    this.RaisePropertyChanged("TypeShowManufactoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeTajmi {
            get {
                return this.TypeTajmiField;
            }
            set {
                if ((this.TypeTajmiField.Equals(value) != true)) {
                    this.TypeTajmiField = value;
                    this.RaisePropertyChanged("TypeTajmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeUse {
            get {
                return this.TypeUseField;
            }
            set {
                if ((this.TypeUseField.Equals(value) != true)) {
                    this.TypeUseField = value;
                    this.RaisePropertyChanged("TypeUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleAddressKala {
            get {
                return this.TypeVisibleAddressKalaField;
            }
            set {
                if ((this.TypeVisibleAddressKalaField.Equals(value) != true)) {
                    this.TypeVisibleAddressKalaField = value;
                    this.RaisePropertyChanged("TypeVisibleAddressKala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleAnam {
            get {
                return this.TypeVisibleAnamField;
            }
            set {
                if ((this.TypeVisibleAnamField.Equals(value) != true)) {
                    this.TypeVisibleAnamField = value;
                    this.RaisePropertyChanged("TypeVisibleAnam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleArz {
            get {
                return this.TypeVisibleArzField;
            }
            set {
                if ((this.TypeVisibleArzField.Equals(value) != true)) {
                    this.TypeVisibleArzField = value;
                    this.RaisePropertyChanged("TypeVisibleArz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleBarname {
            get {
                return this.TypeVisibleBarnameField;
            }
            set {
                if ((this.TypeVisibleBarnameField.Equals(value) != true)) {
                    this.TypeVisibleBarnameField = value;
                    this.RaisePropertyChanged("TypeVisibleBarname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleBaskul {
            get {
                return this.TypeVisibleBaskulField;
            }
            set {
                if ((this.TypeVisibleBaskulField.Equals(value) != true)) {
                    this.TypeVisibleBaskulField = value;
                    this.RaisePropertyChanged("TypeVisibleBaskul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleBaste {
            get {
                return this.TypeVisibleBasteField;
            }
            set {
                if ((this.TypeVisibleBasteField.Equals(value) != true)) {
                    this.TypeVisibleBasteField = value;
                    this.RaisePropertyChanged("TypeVisibleBaste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleCodeKFAddress {
            get {
                return this.TypeVisibleCodeKFAddressField;
            }
            set {
                if ((this.TypeVisibleCodeKFAddressField.Equals(value) != true)) {
                    this.TypeVisibleCodeKFAddressField = value;
                    this.RaisePropertyChanged("TypeVisibleCodeKFAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleCode_Other {
            get {
                return this.TypeVisibleCode_OtherField;
            }
            set {
                if ((this.TypeVisibleCode_OtherField.Equals(value) != true)) {
                    this.TypeVisibleCode_OtherField = value;
                    this.RaisePropertyChanged("TypeVisibleCode_Other");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleDate2 {
            get {
                return this.TypeVisibleDate2Field;
            }
            set {
                if ((this.TypeVisibleDate2Field.Equals(value) != true)) {
                    this.TypeVisibleDate2Field = value;
                    this.RaisePropertyChanged("TypeVisibleDate2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleFanni {
            get {
                return this.TypeVisibleFanniField;
            }
            set {
                if ((this.TypeVisibleFanniField.Equals(value) != true)) {
                    this.TypeVisibleFanniField = value;
                    this.RaisePropertyChanged("TypeVisibleFanni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleFi_ker {
            get {
                return this.TypeVisibleFi_kerField;
            }
            set {
                if ((this.TypeVisibleFi_kerField.Equals(value) != true)) {
                    this.TypeVisibleFi_kerField = value;
                    this.RaisePropertyChanged("TypeVisibleFi_ker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleGate {
            get {
                return this.TypeVisibleGateField;
            }
            set {
                if ((this.TypeVisibleGateField.Equals(value) != true)) {
                    this.TypeVisibleGateField = value;
                    this.RaisePropertyChanged("TypeVisibleGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleGotr {
            get {
                return this.TypeVisibleGotrField;
            }
            set {
                if ((this.TypeVisibleGotrField.Equals(value) != true)) {
                    this.TypeVisibleGotrField = value;
                    this.RaisePropertyChanged("TypeVisibleGotr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleImage {
            get {
                return this.TypeVisibleImageField;
            }
            set {
                if ((this.TypeVisibleImageField.Equals(value) != true)) {
                    this.TypeVisibleImageField = value;
                    this.RaisePropertyChanged("TypeVisibleImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMadan {
            get {
                return this.TypeVisibleMadanField;
            }
            set {
                if ((this.TypeVisibleMadanField.Equals(value) != true)) {
                    this.TypeVisibleMadanField = value;
                    this.RaisePropertyChanged("TypeVisibleMadan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMasahat {
            get {
                return this.TypeVisibleMasahatField;
            }
            set {
                if ((this.TypeVisibleMasahatField.Equals(value) != true)) {
                    this.TypeVisibleMasahatField = value;
                    this.RaisePropertyChanged("TypeVisibleMasahat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMem {
            get {
                return this.TypeVisibleMemField;
            }
            set {
                if ((this.TypeVisibleMemField.Equals(value) != true)) {
                    this.TypeVisibleMemField = value;
                    this.RaisePropertyChanged("TypeVisibleMem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMem5 {
            get {
                return this.TypeVisibleMem5Field;
            }
            set {
                if ((this.TypeVisibleMem5Field.Equals(value) != true)) {
                    this.TypeVisibleMem5Field = value;
                    this.RaisePropertyChanged("TypeVisibleMem5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMem6 {
            get {
                return this.TypeVisibleMem6Field;
            }
            set {
                if ((this.TypeVisibleMem6Field.Equals(value) != true)) {
                    this.TypeVisibleMem6Field = value;
                    this.RaisePropertyChanged("TypeVisibleMem6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleMobileRann {
            get {
                return this.TypeVisibleMobileRannField;
            }
            set {
                if ((this.TypeVisibleMobileRannField.Equals(value) != true)) {
                    this.TypeVisibleMobileRannField = value;
                    this.RaisePropertyChanged("TypeVisibleMobileRann");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisiblePrice {
            get {
                return this.TypeVisiblePriceField;
            }
            set {
                if ((this.TypeVisiblePriceField.Equals(value) != true)) {
                    this.TypeVisiblePriceField = value;
                    this.RaisePropertyChanged("TypeVisiblePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisiblePriceKol {
            get {
                return this.TypeVisiblePriceKolField;
            }
            set {
                if ((this.TypeVisiblePriceKolField.Equals(value) != true)) {
                    this.TypeVisiblePriceKolField = value;
                    this.RaisePropertyChanged("TypeVisiblePriceKol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleRanandeh {
            get {
                return this.TypeVisibleRanandehField;
            }
            set {
                if ((this.TypeVisibleRanandehField.Equals(value) != true)) {
                    this.TypeVisibleRanandehField = value;
                    this.RaisePropertyChanged("TypeVisibleRanandeh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleSharhRadifi {
            get {
                return this.TypeVisibleSharhRadifiField;
            }
            set {
                if ((this.TypeVisibleSharhRadifiField.Equals(value) != true)) {
                    this.TypeVisibleSharhRadifiField = value;
                    this.RaisePropertyChanged("TypeVisibleSharhRadifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleSumKerAnam {
            get {
                return this.TypeVisibleSumKerAnamField;
            }
            set {
                if ((this.TypeVisibleSumKerAnamField.Equals(value) != true)) {
                    this.TypeVisibleSumKerAnamField = value;
                    this.RaisePropertyChanged("TypeVisibleSumKerAnam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleTakhfif {
            get {
                return this.TypeVisibleTakhfifField;
            }
            set {
                if ((this.TypeVisibleTakhfifField.Equals(value) != true)) {
                    this.TypeVisibleTakhfifField = value;
                    this.RaisePropertyChanged("TypeVisibleTakhfif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleTedad {
            get {
                return this.TypeVisibleTedadField;
            }
            set {
                if ((this.TypeVisibleTedadField.Equals(value) != true)) {
                    this.TypeVisibleTedadField = value;
                    this.RaisePropertyChanged("TypeVisibleTedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleTedad2 {
            get {
                return this.TypeVisibleTedad2Field;
            }
            set {
                if ((this.TypeVisibleTedad2Field.Equals(value) != true)) {
                    this.TypeVisibleTedad2Field = value;
                    this.RaisePropertyChanged("TypeVisibleTedad2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleTedadInOut {
            get {
                return this.TypeVisibleTedadInOutField;
            }
            set {
                if ((this.TypeVisibleTedadInOutField.Equals(value) != true)) {
                    this.TypeVisibleTedadInOutField = value;
                    this.RaisePropertyChanged("TypeVisibleTedadInOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleTul {
            get {
                return this.TypeVisibleTulField;
            }
            set {
                if ((this.TypeVisibleTulField.Equals(value) != true)) {
                    this.TypeVisibleTulField = value;
                    this.RaisePropertyChanged("TypeVisibleTul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleVahed {
            get {
                return this.TypeVisibleVahedField;
            }
            set {
                if ((this.TypeVisibleVahedField.Equals(value) != true)) {
                    this.TypeVisibleVahedField = value;
                    this.RaisePropertyChanged("TypeVisibleVahed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisibleVahed2 {
            get {
                return this.TypeVisibleVahed2Field;
            }
            set {
                if ((this.TypeVisibleVahed2Field.Equals(value) != true)) {
                    this.TypeVisibleVahed2Field = value;
                    this.RaisePropertyChanged("TypeVisibleVahed2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeVisitor {
            get {
                return this.TypeVisitorField;
            }
            set {
                if ((this.TypeVisitorField.Equals(value) != true)) {
                    this.TypeVisitorField = value;
                    this.RaisePropertyChanged("TypeVisitor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vo_kh {
            get {
                return this.Vo_khField;
            }
            set {
                if ((this.Vo_khField.Equals(value) != true)) {
                    this.Vo_khField = value;
                    this.RaisePropertyChanged("Vo_kh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amat {
            get {
                return this.amatField;
            }
            set {
                if ((this.amatField.Equals(value) != true)) {
                    this.amatField = value;
                    this.RaisePropertyChanged("amat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal anbar2 {
            get {
                return this.anbar2Field;
            }
            set {
                if ((this.anbar2Field.Equals(value) != true)) {
                    this.anbar2Field = value;
                    this.RaisePropertyChanged("anbar2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte clienteleclubprice {
            get {
                return this.clienteleclubpriceField;
            }
            set {
                if ((this.clienteleclubpriceField.Equals(value) != true)) {
                    this.clienteleclubpriceField = value;
                    this.RaisePropertyChanged("clienteleclubprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cnftitle> cnftitles {
            get {
                return this.cnftitlesField;
            }
            set {
                if ((object.ReferenceEquals(this.cnftitlesField, value) != true)) {
                    this.cnftitlesField = value;
                    this.RaisePropertyChanged("cnftitles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte firstSecend {
            get {
                return this.firstSecendField;
            }
            set {
                if ((this.firstSecendField.Equals(value) != true)) {
                    this.firstSecendField = value;
                    this.RaisePropertyChanged("firstSecend");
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
        public System.Collections.Generic.List<orderstitle> orderstitles {
            get {
                return this.orderstitlesField;
            }
            set {
                if ((object.ReferenceEquals(this.orderstitlesField, value) != true)) {
                    this.orderstitlesField = value;
                    this.RaisePropertyChanged("orderstitles");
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
        public System.Collections.Generic.List<printsetting> printsettings {
            get {
                return this.printsettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.printsettingsField, value) != true)) {
                    this.printsettingsField = value;
                    this.RaisePropertyChanged("printsettings");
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
        public smspattern smspattern {
            get {
                return this.smspatternField;
            }
            set {
                if ((object.ReferenceEquals(this.smspatternField, value) != true)) {
                    this.smspatternField = value;
                    this.RaisePropertyChanged("smspattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titleavamel> titleavamels {
            get {
                return this.titleavamelsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleavamelsField, value) != true)) {
                    this.titleavamelsField = value;
                    this.RaisePropertyChanged("titleavamels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titlechild> titlechilds {
            get {
                return this.titlechildsField;
            }
            set {
                if ((object.ReferenceEquals(this.titlechildsField, value) != true)) {
                    this.titlechildsField = value;
                    this.RaisePropertyChanged("titlechilds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titlecolumnlimited> titlecolumnlimiteds {
            get {
                return this.titlecolumnlimitedsField;
            }
            set {
                if ((object.ReferenceEquals(this.titlecolumnlimitedsField, value) != true)) {
                    this.titlecolumnlimitedsField = value;
                    this.RaisePropertyChanged("titlecolumnlimiteds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titleolaviat> titleolaviats {
            get {
                return this.titleolaviatsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleolaviatsField, value) != true)) {
                    this.titleolaviatsField = value;
                    this.RaisePropertyChanged("titleolaviats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<titleworkflow> titleworkflows {
            get {
                return this.titleworkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.titleworkflowsField, value) != true)) {
                    this.titleworkflowsField = value;
                    this.RaisePropertyChanged("titleworkflows");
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
