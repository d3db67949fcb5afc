namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_APL", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_APL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<System.DateTime> APL_DATEk__BackingFieldField;

        private string APL_MODEk__BackingFieldField;

        private string APL_NOk__BackingFieldField;

        private string APL_REG_NOk__BackingFieldField;

        private string APL_REMARKk__BackingFieldField;

        private string APPLICANTk__BackingFieldField;

        private string APPL_NAMEk__BackingFieldField;

        private string APPL_TELk__BackingFieldField;

        private System.Nullable<System.DateTime> ARCH_DATEk__BackingFieldField;

        private string ARCH_FLAGk__BackingFieldField;

        private string ARCH_IDk__BackingFieldField;

        private string ARCH_NAMEk__BackingFieldField;

        private string ARCH_NOk__BackingFieldField;

        private string ARCH_PERSONk__BackingFieldField;

        private System.Nullable<System.DateTime> AUD_DATEk__BackingFieldField;

        private string AUD_NAMEk__BackingFieldField;

        private string AUD_OPERATORk__BackingFieldField;

        private System.Nullable<System.DateTime> CANCEL_DATEk__BackingFieldField;

        private string CANCEL_NAMEk__BackingFieldField;

        private string CANCEL_PERSONk__BackingFieldField;

        private string CASHIERk__BackingFieldField;

        private string CERT_CHARAC_CODEk__BackingFieldField;

        private string CERT_CREATE_FlAGk__BackingFieldField;

        private string CERT_FLAGk__BackingFieldField;

        private string CERT_GETORk__BackingFieldField;

        private System.Nullable<System.DateTime> CERT_GET_DATEk__BackingFieldField;

        private string CERT_NOk__BackingFieldField;

        private string CERT_STATUSk__BackingFieldField;

        private string CERT_TYPEk__BackingFieldField;

        private System.Nullable<System.DateTime> CHARGE_DATEk__BackingFieldField;

        private string CHARGE_FLAGk__BackingFieldField;

        private string CHARGE_MODEk__BackingFieldField;

        private string CIQ_REG_NOk__BackingFieldField;

        private string CONTACTORk__BackingFieldField;

        private string CUMULATION_FLAGk__BackingFieldField;

        private string CustomsAsNok__BackingFieldField;

        private string DEST_COUNTRY_CODEk__BackingFieldField;

        private string DEST_COUNTRY_NAMEk__BackingFieldField;

        private string ENT_MGR_NOk__BackingFieldField;

        private string EXCHANGE_TIMESk__BackingFieldField;

        private int EXPORT_FLAGk__BackingFieldField;

        private string EXPRESS_FLAGk__BackingFieldField;

        private System.Nullable<System.DateTime> FAgentCreateTimek__BackingFieldField;

        private string FAgentEnterpriseIdk__BackingFieldField;

        private string FAgentNamek__BackingFieldField;

        private System.Nullable<System.DateTime> FAgentUpdateTimek__BackingFieldField;

        private string FAgentUpdatorIdk__BackingFieldField;

        private string FAgentUserIdk__BackingFieldField;

        private string FCert_PlatformIdk__BackingFieldField;

        private string FCloudDataInfoIdk__BackingFieldField;

        private string FCommunicationTypek__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCustomsNok__BackingFieldField;

        private string FETCH_PLACE_CODEk__BackingFieldField;

        private string FETCH_PLACE_NAMEk__BackingFieldField;

        private string FETCH_PLACEk__BackingFieldField;

        private string FEnterpriseIdk__BackingFieldField;

        private System.Nullable<int> FFilingk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FImportDatek__BackingFieldField;

        private string FImportFlagk__BackingFieldField;

        private string FIsDeletek__BackingFieldField;

        private System.Nullable<int> FIsMdeclDatak__BackingFieldField;

        private string FIsModelk__BackingFieldField;

        private string FIsPaymentk__BackingFieldField;

        private string FIsSharpk__BackingFieldField;

        private int FIsSynck__BackingFieldField;

        private string FMdeclXmlk__BackingFieldField;

        private string FMdecl_Single_Nok__BackingFieldField;

        private string FOB_VALUEk__BackingFieldField;

        private string FPrintUrlk__BackingFieldField;

        private string FSoftwareNok__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private string FUserIdk__BackingFieldField;

        private string FVerifyStatek__BackingFieldField;

        private System.Nullable<int> GOODS_QUANTITYk__BackingFieldField;

        private string GOODS_UNITk__BackingFieldField;

        private System.Nullable<System.DateTime> INSERT_DATEk__BackingFieldField;

        private System.Nullable<System.DateTime> INTEND_EXP_DATEk__BackingFieldField;

        private string INV_NOk__BackingFieldField;

        private System.Nullable<int> IsAgentSatek__BackingFieldField;

        private string JP_FLAGk__BackingFieldField;

        private string KEY_DNk__BackingFieldField;

        private string KEY_ENTITYIDk__BackingFieldField;

        private string KEY_TOKENIDk__BackingFieldField;

        private string MSG_EDI_NOk__BackingFieldField;

        private string NAMEk__BackingFieldField;

        private string NOTEk__BackingFieldField;

        private string OLD_CERT_NOk__BackingFieldField;

        private string ORG_CODEk__BackingFieldField;

        private string ORG_NAMEk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.Order Orderk__BackingFieldField;

        private System.Nullable<int> PACK_QUANTITYk__BackingFieldField;

        private string PACK_TYPEk__BackingFieldField;

        private string PACK_UNITk__BackingFieldField;

        private string PREDICT_FLAGk__BackingFieldField;

        private string PRES1k__BackingFieldField;

        private string PRES2k__BackingFieldField;

        private System.Nullable<System.DateTime> PRN_DATEk__BackingFieldField;

        private string PRN_FLAGk__BackingFieldField;

        private string PRN_IDk__BackingFieldField;

        private string PRN_NAMEk__BackingFieldField;

        private System.Nullable<System.DateTime> RECORDER_DATEk__BackingFieldField;

        private string RECORDER_IDk__BackingFieldField;

        private string RECORDER_NAMEk__BackingFieldField;

        private System.Nullable<System.DateTime> REC_DATEk__BackingFieldField;

        private string REJ_IDk__BackingFieldField;

        private System.Nullable<System.DateTime> REP_DATEk__BackingFieldField;

        private string REP_FLAGk__BackingFieldField;

        private string REP_IDk__BackingFieldField;

        private string REP_NAMEk__BackingFieldField;

        private string SENDER_EMAILk__BackingFieldField;

        private string SENDFLAGk__BackingFieldField;

        private string STATEk__BackingFieldField;

        private string STAT_VALIDk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingFieldField;

        private string TELk__BackingFieldField;

        private string TRADE_MODE_CODEk__BackingFieldField;

        private string TRADE_MODE_NAMEk__BackingFieldField;

        private string TRANS_COUNTRY_CODEk__BackingFieldField;

        private string TRANS_COUNTRY_NAMEk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert T_AgentPrint_Certk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL_GOODS[] T_ORI_APL_GOODSk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_CERT T_ORI_CERTk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_CHGAPL T_ORI_CHGAPLk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_INV_RCEP[] T_ORI_INV_RCEPk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_INV T_ORI_INVk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_MATERIAL_JP[] T_ORI_MATERIAL_JPk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_RSP[] T_ORI_RSPk__BackingFieldField;

        private string UN_REDO_FLAGk__BackingFieldField;

        private string socialCreditCodek__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> APL_DATEk__BackingField {
            get {
                return this.APL_DATEk__BackingFieldField;
            }
            set {
                if ((this.APL_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.APL_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_MODE>k__BackingField", IsRequired=true)]
        public string APL_MODEk__BackingField {
            get {
                return this.APL_MODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_MODEk__BackingFieldField, value) != true)) {
                    this.APL_MODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_MODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_NO>k__BackingField", IsRequired=true)]
        public string APL_NOk__BackingField {
            get {
                return this.APL_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_NOk__BackingFieldField, value) != true)) {
                    this.APL_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_REG_NO>k__BackingField", IsRequired=true)]
        public string APL_REG_NOk__BackingField {
            get {
                return this.APL_REG_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_REG_NOk__BackingFieldField, value) != true)) {
                    this.APL_REG_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_REG_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_REMARK>k__BackingField", IsRequired=true)]
        public string APL_REMARKk__BackingField {
            get {
                return this.APL_REMARKk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_REMARKk__BackingFieldField, value) != true)) {
                    this.APL_REMARKk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_REMARKk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APPLICANT>k__BackingField", IsRequired=true)]
        public string APPLICANTk__BackingField {
            get {
                return this.APPLICANTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APPLICANTk__BackingFieldField, value) != true)) {
                    this.APPLICANTk__BackingFieldField = value;
                    this.RaisePropertyChanged("APPLICANTk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APPL_NAME>k__BackingField", IsRequired=true)]
        public string APPL_NAMEk__BackingField {
            get {
                return this.APPL_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APPL_NAMEk__BackingFieldField, value) != true)) {
                    this.APPL_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("APPL_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APPL_TEL>k__BackingField", IsRequired=true)]
        public string APPL_TELk__BackingField {
            get {
                return this.APPL_TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APPL_TELk__BackingFieldField, value) != true)) {
                    this.APPL_TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("APPL_TELk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> ARCH_DATEk__BackingField {
            get {
                return this.ARCH_DATEk__BackingFieldField;
            }
            set {
                if ((this.ARCH_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.ARCH_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_FLAG>k__BackingField", IsRequired=true)]
        public string ARCH_FLAGk__BackingField {
            get {
                return this.ARCH_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_FLAGk__BackingFieldField, value) != true)) {
                    this.ARCH_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_ID>k__BackingField", IsRequired=true)]
        public string ARCH_IDk__BackingField {
            get {
                return this.ARCH_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_IDk__BackingFieldField, value) != true)) {
                    this.ARCH_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_NAME>k__BackingField", IsRequired=true)]
        public string ARCH_NAMEk__BackingField {
            get {
                return this.ARCH_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_NAMEk__BackingFieldField, value) != true)) {
                    this.ARCH_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_NO>k__BackingField", IsRequired=true)]
        public string ARCH_NOk__BackingField {
            get {
                return this.ARCH_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_NOk__BackingFieldField, value) != true)) {
                    this.ARCH_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_PERSON>k__BackingField", IsRequired=true)]
        public string ARCH_PERSONk__BackingField {
            get {
                return this.ARCH_PERSONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_PERSONk__BackingFieldField, value) != true)) {
                    this.ARCH_PERSONk__BackingFieldField = value;
                    this.RaisePropertyChanged("ARCH_PERSONk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AUD_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> AUD_DATEk__BackingField {
            get {
                return this.AUD_DATEk__BackingFieldField;
            }
            set {
                if ((this.AUD_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.AUD_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("AUD_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AUD_NAME>k__BackingField", IsRequired=true)]
        public string AUD_NAMEk__BackingField {
            get {
                return this.AUD_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AUD_NAMEk__BackingFieldField, value) != true)) {
                    this.AUD_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("AUD_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AUD_OPERATOR>k__BackingField", IsRequired=true)]
        public string AUD_OPERATORk__BackingField {
            get {
                return this.AUD_OPERATORk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AUD_OPERATORk__BackingFieldField, value) != true)) {
                    this.AUD_OPERATORk__BackingFieldField = value;
                    this.RaisePropertyChanged("AUD_OPERATORk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CANCEL_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CANCEL_DATEk__BackingField {
            get {
                return this.CANCEL_DATEk__BackingFieldField;
            }
            set {
                if ((this.CANCEL_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.CANCEL_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CANCEL_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CANCEL_NAME>k__BackingField", IsRequired=true)]
        public string CANCEL_NAMEk__BackingField {
            get {
                return this.CANCEL_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CANCEL_NAMEk__BackingFieldField, value) != true)) {
                    this.CANCEL_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CANCEL_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CANCEL_PERSON>k__BackingField", IsRequired=true)]
        public string CANCEL_PERSONk__BackingField {
            get {
                return this.CANCEL_PERSONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CANCEL_PERSONk__BackingFieldField, value) != true)) {
                    this.CANCEL_PERSONk__BackingFieldField = value;
                    this.RaisePropertyChanged("CANCEL_PERSONk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CASHIER>k__BackingField", IsRequired=true)]
        public string CASHIERk__BackingField {
            get {
                return this.CASHIERk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CASHIERk__BackingFieldField, value) != true)) {
                    this.CASHIERk__BackingFieldField = value;
                    this.RaisePropertyChanged("CASHIERk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_CHARAC_CODE>k__BackingField", IsRequired=true)]
        public string CERT_CHARAC_CODEk__BackingField {
            get {
                return this.CERT_CHARAC_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_CHARAC_CODEk__BackingFieldField, value) != true)) {
                    this.CERT_CHARAC_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_CHARAC_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_CREATE_FlAG>k__BackingField", IsRequired=true)]
        public string CERT_CREATE_FlAGk__BackingField {
            get {
                return this.CERT_CREATE_FlAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_CREATE_FlAGk__BackingFieldField, value) != true)) {
                    this.CERT_CREATE_FlAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_CREATE_FlAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_FLAG>k__BackingField", IsRequired=true)]
        public string CERT_FLAGk__BackingField {
            get {
                return this.CERT_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_FLAGk__BackingFieldField, value) != true)) {
                    this.CERT_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_GETOR>k__BackingField", IsRequired=true)]
        public string CERT_GETORk__BackingField {
            get {
                return this.CERT_GETORk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_GETORk__BackingFieldField, value) != true)) {
                    this.CERT_GETORk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_GETORk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_GET_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CERT_GET_DATEk__BackingField {
            get {
                return this.CERT_GET_DATEk__BackingFieldField;
            }
            set {
                if ((this.CERT_GET_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.CERT_GET_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_GET_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_NO>k__BackingField", IsRequired=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_NOk__BackingFieldField, value) != true)) {
                    this.CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_STATUS>k__BackingField", IsRequired=true)]
        public string CERT_STATUSk__BackingField {
            get {
                return this.CERT_STATUSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_STATUSk__BackingFieldField, value) != true)) {
                    this.CERT_STATUSk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_STATUSk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_TYPE>k__BackingField", IsRequired=true)]
        public string CERT_TYPEk__BackingField {
            get {
                return this.CERT_TYPEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_TYPEk__BackingFieldField, value) != true)) {
                    this.CERT_TYPEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_TYPEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CHARGE_DATEk__BackingField {
            get {
                return this.CHARGE_DATEk__BackingFieldField;
            }
            set {
                if ((this.CHARGE_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.CHARGE_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHARGE_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_FLAG>k__BackingField", IsRequired=true)]
        public string CHARGE_FLAGk__BackingField {
            get {
                return this.CHARGE_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHARGE_FLAGk__BackingFieldField, value) != true)) {
                    this.CHARGE_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHARGE_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_MODE>k__BackingField", IsRequired=true)]
        public string CHARGE_MODEk__BackingField {
            get {
                return this.CHARGE_MODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHARGE_MODEk__BackingFieldField, value) != true)) {
                    this.CHARGE_MODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHARGE_MODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CIQ_REG_NO>k__BackingField", IsRequired=true)]
        public string CIQ_REG_NOk__BackingField {
            get {
                return this.CIQ_REG_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CIQ_REG_NOk__BackingFieldField, value) != true)) {
                    this.CIQ_REG_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CIQ_REG_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONTACTOR>k__BackingField", IsRequired=true)]
        public string CONTACTORk__BackingField {
            get {
                return this.CONTACTORk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTORk__BackingFieldField, value) != true)) {
                    this.CONTACTORk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONTACTORk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CUMULATION_FLAG>k__BackingField", IsRequired=true)]
        public string CUMULATION_FLAGk__BackingField {
            get {
                return this.CUMULATION_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CUMULATION_FLAGk__BackingFieldField, value) != true)) {
                    this.CUMULATION_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("CUMULATION_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CustomsAsNo>k__BackingField", IsRequired=true)]
        public string CustomsAsNok__BackingField {
            get {
                return this.CustomsAsNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomsAsNok__BackingFieldField, value) != true)) {
                    this.CustomsAsNok__BackingFieldField = value;
                    this.RaisePropertyChanged("CustomsAsNok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DEST_COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string DEST_COUNTRY_CODEk__BackingField {
            get {
                return this.DEST_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DEST_COUNTRY_CODEk__BackingFieldField, value) != true)) {
                    this.DEST_COUNTRY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("DEST_COUNTRY_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DEST_COUNTRY_NAME>k__BackingField", IsRequired=true)]
        public string DEST_COUNTRY_NAMEk__BackingField {
            get {
                return this.DEST_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DEST_COUNTRY_NAMEk__BackingFieldField, value) != true)) {
                    this.DEST_COUNTRY_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("DEST_COUNTRY_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ENT_MGR_NO>k__BackingField", IsRequired=true)]
        public string ENT_MGR_NOk__BackingField {
            get {
                return this.ENT_MGR_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_MGR_NOk__BackingFieldField, value) != true)) {
                    this.ENT_MGR_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("ENT_MGR_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXCHANGE_TIMES>k__BackingField", IsRequired=true)]
        public string EXCHANGE_TIMESk__BackingField {
            get {
                return this.EXCHANGE_TIMESk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXCHANGE_TIMESk__BackingFieldField, value) != true)) {
                    this.EXCHANGE_TIMESk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXCHANGE_TIMESk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPORT_FLAG>k__BackingField", IsRequired=true)]
        public int EXPORT_FLAGk__BackingField {
            get {
                return this.EXPORT_FLAGk__BackingFieldField;
            }
            set {
                if ((this.EXPORT_FLAGk__BackingFieldField.Equals(value) != true)) {
                    this.EXPORT_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPORT_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPRESS_FLAG>k__BackingField", IsRequired=true)]
        public string EXPRESS_FLAGk__BackingField {
            get {
                return this.EXPRESS_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXPRESS_FLAGk__BackingFieldField, value) != true)) {
                    this.EXPRESS_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPRESS_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FAgentCreateTimek__BackingField {
            get {
                return this.FAgentCreateTimek__BackingFieldField;
            }
            set {
                if ((this.FAgentCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FAgentCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentEnterpriseId>k__BackingField", IsRequired=true)]
        public string FAgentEnterpriseIdk__BackingField {
            get {
                return this.FAgentEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAgentEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FAgentEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentEnterpriseIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentName>k__BackingField", IsRequired=true)]
        public string FAgentNamek__BackingField {
            get {
                return this.FAgentNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAgentNamek__BackingFieldField, value) != true)) {
                    this.FAgentNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentNamek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FAgentUpdateTimek__BackingField {
            get {
                return this.FAgentUpdateTimek__BackingFieldField;
            }
            set {
                if ((this.FAgentUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FAgentUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentUpdateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentUpdatorId>k__BackingField", IsRequired=true)]
        public string FAgentUpdatorIdk__BackingField {
            get {
                return this.FAgentUpdatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAgentUpdatorIdk__BackingFieldField, value) != true)) {
                    this.FAgentUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentUpdatorIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgentUserId>k__BackingField", IsRequired=true)]
        public string FAgentUserIdk__BackingField {
            get {
                return this.FAgentUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAgentUserIdk__BackingFieldField, value) != true)) {
                    this.FAgentUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentUserIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCert_PlatformId>k__BackingField", IsRequired=true)]
        public string FCert_PlatformIdk__BackingField {
            get {
                return this.FCert_PlatformIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCert_PlatformIdk__BackingFieldField, value) != true)) {
                    this.FCert_PlatformIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCert_PlatformIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCloudDataInfoId>k__BackingField", IsRequired=true)]
        public string FCloudDataInfoIdk__BackingField {
            get {
                return this.FCloudDataInfoIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCloudDataInfoIdk__BackingFieldField, value) != true)) {
                    this.FCloudDataInfoIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCloudDataInfoIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCommunicationType>k__BackingField", IsRequired=true)]
        public string FCommunicationTypek__BackingField {
            get {
                return this.FCommunicationTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCommunicationTypek__BackingFieldField, value) != true)) {
                    this.FCommunicationTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCommunicationTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomsNo>k__BackingField", IsRequired=true)]
        public string FCustomsNok__BackingField {
            get {
                return this.FCustomsNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCustomsNok__BackingFieldField, value) != true)) {
                    this.FCustomsNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomsNok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FETCH_PLACE_CODE>k__BackingField", IsRequired=true)]
        public string FETCH_PLACE_CODEk__BackingField {
            get {
                return this.FETCH_PLACE_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FETCH_PLACE_CODEk__BackingFieldField, value) != true)) {
                    this.FETCH_PLACE_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FETCH_PLACE_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FETCH_PLACE_NAME>k__BackingField", IsRequired=true)]
        public string FETCH_PLACE_NAMEk__BackingField {
            get {
                return this.FETCH_PLACE_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FETCH_PLACE_NAMEk__BackingFieldField, value) != true)) {
                    this.FETCH_PLACE_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FETCH_PLACE_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FETCH_PLACE>k__BackingField", IsRequired=true)]
        public string FETCH_PLACEk__BackingField {
            get {
                return this.FETCH_PLACEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FETCH_PLACEk__BackingFieldField, value) != true)) {
                    this.FETCH_PLACEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FETCH_PLACEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFiling>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FFilingk__BackingField {
            get {
                return this.FFilingk__BackingFieldField;
            }
            set {
                if ((this.FFilingk__BackingFieldField.Equals(value) != true)) {
                    this.FFilingk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFilingk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdk__BackingFieldField, value) != true)) {
                    this.FIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FImportDatek__BackingField {
            get {
                return this.FImportDatek__BackingFieldField;
            }
            set {
                if ((this.FImportDatek__BackingFieldField.Equals(value) != true)) {
                    this.FImportDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FImportDatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportFlag>k__BackingField", IsRequired=true)]
        public string FImportFlagk__BackingField {
            get {
                return this.FImportFlagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FImportFlagk__BackingFieldField, value) != true)) {
                    this.FImportFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FImportFlagk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsDeletek__BackingFieldField, value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsMdeclData>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsMdeclDatak__BackingField {
            get {
                return this.FIsMdeclDatak__BackingFieldField;
            }
            set {
                if ((this.FIsMdeclDatak__BackingFieldField.Equals(value) != true)) {
                    this.FIsMdeclDatak__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsMdeclDatak__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsModel>k__BackingField", IsRequired=true)]
        public string FIsModelk__BackingField {
            get {
                return this.FIsModelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsModelk__BackingFieldField, value) != true)) {
                    this.FIsModelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsModelk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsPayment>k__BackingField", IsRequired=true)]
        public string FIsPaymentk__BackingField {
            get {
                return this.FIsPaymentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsPaymentk__BackingFieldField, value) != true)) {
                    this.FIsPaymentk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsPaymentk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsSharp>k__BackingField", IsRequired=true)]
        public string FIsSharpk__BackingField {
            get {
                return this.FIsSharpk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsSharpk__BackingFieldField, value) != true)) {
                    this.FIsSharpk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSharpk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsSync>k__BackingField", IsRequired=true)]
        public int FIsSynck__BackingField {
            get {
                return this.FIsSynck__BackingFieldField;
            }
            set {
                if ((this.FIsSynck__BackingFieldField.Equals(value) != true)) {
                    this.FIsSynck__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSynck__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMdeclXml>k__BackingField", IsRequired=true)]
        public string FMdeclXmlk__BackingField {
            get {
                return this.FMdeclXmlk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMdeclXmlk__BackingFieldField, value) != true)) {
                    this.FMdeclXmlk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMdeclXmlk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMdecl_Single_No>k__BackingField", IsRequired=true)]
        public string FMdecl_Single_Nok__BackingField {
            get {
                return this.FMdecl_Single_Nok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMdecl_Single_Nok__BackingFieldField, value) != true)) {
                    this.FMdecl_Single_Nok__BackingFieldField = value;
                    this.RaisePropertyChanged("FMdecl_Single_Nok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOB_VALUE>k__BackingField", IsRequired=true)]
        public string FOB_VALUEk__BackingField {
            get {
                return this.FOB_VALUEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOB_VALUEk__BackingFieldField, value) != true)) {
                    this.FOB_VALUEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOB_VALUEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPrintUrl>k__BackingField", IsRequired=true)]
        public string FPrintUrlk__BackingField {
            get {
                return this.FPrintUrlk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPrintUrlk__BackingFieldField, value) != true)) {
                    this.FPrintUrlk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPrintUrlk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSoftwareNo>k__BackingField", IsRequired=true)]
        public string FSoftwareNok__BackingField {
            get {
                return this.FSoftwareNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSoftwareNok__BackingFieldField, value) != true)) {
                    this.FSoftwareNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FSoftwareNok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimek__BackingFieldField;
            }
            set {
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.FUpdatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdatorIdk__BackingFieldField, value) != true)) {
                    this.FUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
        public string FUserIdk__BackingField {
            get {
                return this.FUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserIdk__BackingFieldField, value) != true)) {
                    this.FUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FVerifyState>k__BackingField", IsRequired=true)]
        public string FVerifyStatek__BackingField {
            get {
                return this.FVerifyStatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FVerifyStatek__BackingFieldField, value) != true)) {
                    this.FVerifyStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FVerifyStatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public System.Nullable<int> GOODS_QUANTITYk__BackingField {
            get {
                return this.GOODS_QUANTITYk__BackingFieldField;
            }
            set {
                if ((this.GOODS_QUANTITYk__BackingFieldField.Equals(value) != true)) {
                    this.GOODS_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITYk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT>k__BackingField", IsRequired=true)]
        public string GOODS_UNITk__BackingField {
            get {
                return this.GOODS_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNITk__BackingFieldField, value) != true)) {
                    this.GOODS_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNITk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<INSERT_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> INSERT_DATEk__BackingField {
            get {
                return this.INSERT_DATEk__BackingFieldField;
            }
            set {
                if ((this.INSERT_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.INSERT_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INSERT_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<INTEND_EXP_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> INTEND_EXP_DATEk__BackingField {
            get {
                return this.INTEND_EXP_DATEk__BackingFieldField;
            }
            set {
                if ((this.INTEND_EXP_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.INTEND_EXP_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INTEND_EXP_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_NO>k__BackingField", IsRequired=true)]
        public string INV_NOk__BackingField {
            get {
                return this.INV_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_NOk__BackingFieldField, value) != true)) {
                    this.INV_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("INV_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsAgentSate>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IsAgentSatek__BackingField {
            get {
                return this.IsAgentSatek__BackingFieldField;
            }
            set {
                if ((this.IsAgentSatek__BackingFieldField.Equals(value) != true)) {
                    this.IsAgentSatek__BackingFieldField = value;
                    this.RaisePropertyChanged("IsAgentSatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<JP_FLAG>k__BackingField", IsRequired=true)]
        public string JP_FLAGk__BackingField {
            get {
                return this.JP_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.JP_FLAGk__BackingFieldField, value) != true)) {
                    this.JP_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("JP_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<KEY_DN>k__BackingField", IsRequired=true)]
        public string KEY_DNk__BackingField {
            get {
                return this.KEY_DNk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.KEY_DNk__BackingFieldField, value) != true)) {
                    this.KEY_DNk__BackingFieldField = value;
                    this.RaisePropertyChanged("KEY_DNk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<KEY_ENTITYID>k__BackingField", IsRequired=true)]
        public string KEY_ENTITYIDk__BackingField {
            get {
                return this.KEY_ENTITYIDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.KEY_ENTITYIDk__BackingFieldField, value) != true)) {
                    this.KEY_ENTITYIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("KEY_ENTITYIDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<KEY_TOKENID>k__BackingField", IsRequired=true)]
        public string KEY_TOKENIDk__BackingField {
            get {
                return this.KEY_TOKENIDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.KEY_TOKENIDk__BackingFieldField, value) != true)) {
                    this.KEY_TOKENIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("KEY_TOKENIDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<MSG_EDI_NO>k__BackingField", IsRequired=true)]
        public string MSG_EDI_NOk__BackingField {
            get {
                return this.MSG_EDI_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MSG_EDI_NOk__BackingFieldField, value) != true)) {
                    this.MSG_EDI_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("MSG_EDI_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NAME>k__BackingField", IsRequired=true)]
        public string NAMEk__BackingField {
            get {
                return this.NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NAMEk__BackingFieldField, value) != true)) {
                    this.NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NOTE>k__BackingField", IsRequired=true)]
        public string NOTEk__BackingField {
            get {
                return this.NOTEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NOTEk__BackingFieldField, value) != true)) {
                    this.NOTEk__BackingFieldField = value;
                    this.RaisePropertyChanged("NOTEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_NO>k__BackingField", IsRequired=true)]
        public string OLD_CERT_NOk__BackingField {
            get {
                return this.OLD_CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_NOk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_CODE>k__BackingField", IsRequired=true)]
        public string ORG_CODEk__BackingField {
            get {
                return this.ORG_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_CODEk__BackingFieldField, value) != true)) {
                    this.ORG_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORG_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_NAME>k__BackingField", IsRequired=true)]
        public string ORG_NAMEk__BackingField {
            get {
                return this.ORG_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_NAMEk__BackingFieldField, value) != true)) {
                    this.ORG_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORG_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Order Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_QUANTITY>k__BackingField", IsRequired=true)]
        public System.Nullable<int> PACK_QUANTITYk__BackingField {
            get {
                return this.PACK_QUANTITYk__BackingFieldField;
            }
            set {
                if ((this.PACK_QUANTITYk__BackingFieldField.Equals(value) != true)) {
                    this.PACK_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("PACK_QUANTITYk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_TYPE>k__BackingField", IsRequired=true)]
        public string PACK_TYPEk__BackingField {
            get {
                return this.PACK_TYPEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_TYPEk__BackingFieldField, value) != true)) {
                    this.PACK_TYPEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PACK_TYPEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_UNIT>k__BackingField", IsRequired=true)]
        public string PACK_UNITk__BackingField {
            get {
                return this.PACK_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_UNITk__BackingFieldField, value) != true)) {
                    this.PACK_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("PACK_UNITk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PREDICT_FLAG>k__BackingField", IsRequired=true)]
        public string PREDICT_FLAGk__BackingField {
            get {
                return this.PREDICT_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PREDICT_FLAGk__BackingFieldField, value) != true)) {
                    this.PREDICT_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("PREDICT_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES1>k__BackingField", IsRequired=true)]
        public string PRES1k__BackingField {
            get {
                return this.PRES1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRES1k__BackingFieldField, value) != true)) {
                    this.PRES1k__BackingFieldField = value;
                    this.RaisePropertyChanged("PRES1k__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES2>k__BackingField", IsRequired=true)]
        public string PRES2k__BackingField {
            get {
                return this.PRES2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRES2k__BackingFieldField, value) != true)) {
                    this.PRES2k__BackingFieldField = value;
                    this.RaisePropertyChanged("PRES2k__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRN_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> PRN_DATEk__BackingField {
            get {
                return this.PRN_DATEk__BackingFieldField;
            }
            set {
                if ((this.PRN_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.PRN_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRN_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRN_FLAG>k__BackingField", IsRequired=true)]
        public string PRN_FLAGk__BackingField {
            get {
                return this.PRN_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRN_FLAGk__BackingFieldField, value) != true)) {
                    this.PRN_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRN_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRN_ID>k__BackingField", IsRequired=true)]
        public string PRN_IDk__BackingField {
            get {
                return this.PRN_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRN_IDk__BackingFieldField, value) != true)) {
                    this.PRN_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRN_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRN_NAME>k__BackingField", IsRequired=true)]
        public string PRN_NAMEk__BackingField {
            get {
                return this.PRN_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRN_NAMEk__BackingFieldField, value) != true)) {
                    this.PRN_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRN_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<RECORDER_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> RECORDER_DATEk__BackingField {
            get {
                return this.RECORDER_DATEk__BackingFieldField;
            }
            set {
                if ((this.RECORDER_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.RECORDER_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("RECORDER_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<RECORDER_ID>k__BackingField", IsRequired=true)]
        public string RECORDER_IDk__BackingField {
            get {
                return this.RECORDER_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RECORDER_IDk__BackingFieldField, value) != true)) {
                    this.RECORDER_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("RECORDER_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<RECORDER_NAME>k__BackingField", IsRequired=true)]
        public string RECORDER_NAMEk__BackingField {
            get {
                return this.RECORDER_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RECORDER_NAMEk__BackingFieldField, value) != true)) {
                    this.RECORDER_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("RECORDER_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REC_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> REC_DATEk__BackingField {
            get {
                return this.REC_DATEk__BackingFieldField;
            }
            set {
                if ((this.REC_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.REC_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("REC_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REJ_ID>k__BackingField", IsRequired=true)]
        public string REJ_IDk__BackingField {
            get {
                return this.REJ_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REJ_IDk__BackingFieldField, value) != true)) {
                    this.REJ_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("REJ_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> REP_DATEk__BackingField {
            get {
                return this.REP_DATEk__BackingFieldField;
            }
            set {
                if ((this.REP_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.REP_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("REP_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_FLAG>k__BackingField", IsRequired=true)]
        public string REP_FLAGk__BackingField {
            get {
                return this.REP_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_FLAGk__BackingFieldField, value) != true)) {
                    this.REP_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("REP_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_ID>k__BackingField", IsRequired=true)]
        public string REP_IDk__BackingField {
            get {
                return this.REP_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_IDk__BackingFieldField, value) != true)) {
                    this.REP_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("REP_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_NAME>k__BackingField", IsRequired=true)]
        public string REP_NAMEk__BackingField {
            get {
                return this.REP_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_NAMEk__BackingFieldField, value) != true)) {
                    this.REP_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("REP_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SENDER_EMAIL>k__BackingField", IsRequired=true)]
        public string SENDER_EMAILk__BackingField {
            get {
                return this.SENDER_EMAILk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDER_EMAILk__BackingFieldField, value) != true)) {
                    this.SENDER_EMAILk__BackingFieldField = value;
                    this.RaisePropertyChanged("SENDER_EMAILk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SENDFLAG>k__BackingField", IsRequired=true)]
        public string SENDFLAGk__BackingField {
            get {
                return this.SENDFLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDFLAGk__BackingFieldField, value) != true)) {
                    this.SENDFLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("SENDFLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<STATE>k__BackingField", IsRequired=true)]
        public string STATEk__BackingField {
            get {
                return this.STATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.STATEk__BackingFieldField, value) != true)) {
                    this.STATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("STATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<STAT_VALID>k__BackingField", IsRequired=true)]
        public string STAT_VALIDk__BackingField {
            get {
                return this.STAT_VALIDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.STAT_VALIDk__BackingFieldField, value) != true)) {
                    this.STAT_VALIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("STAT_VALIDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TEL>k__BackingField", IsRequired=true)]
        public string TELk__BackingField {
            get {
                return this.TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TELk__BackingFieldField, value) != true)) {
                    this.TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("TELk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRADE_MODE_CODE>k__BackingField", IsRequired=true)]
        public string TRADE_MODE_CODEk__BackingField {
            get {
                return this.TRADE_MODE_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRADE_MODE_CODEk__BackingFieldField, value) != true)) {
                    this.TRADE_MODE_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRADE_MODE_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRADE_MODE_NAME>k__BackingField", IsRequired=true)]
        public string TRADE_MODE_NAMEk__BackingField {
            get {
                return this.TRADE_MODE_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRADE_MODE_NAMEk__BackingFieldField, value) != true)) {
                    this.TRADE_MODE_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRADE_MODE_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRANS_COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string TRANS_COUNTRY_CODEk__BackingField {
            get {
                return this.TRANS_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANS_COUNTRY_CODEk__BackingFieldField, value) != true)) {
                    this.TRANS_COUNTRY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRANS_COUNTRY_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRANS_COUNTRY_NAME>k__BackingField", IsRequired=true)]
        public string TRANS_COUNTRY_NAMEk__BackingField {
            get {
                return this.TRANS_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANS_COUNTRY_NAMEk__BackingFieldField, value) != true)) {
                    this.TRANS_COUNTRY_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRANS_COUNTRY_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_AgentPrint_Cert>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert T_AgentPrint_Certk__BackingField {
            get {
                return this.T_AgentPrint_Certk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_AgentPrint_Certk__BackingFieldField, value) != true)) {
                    this.T_AgentPrint_Certk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_AgentPrint_Certk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL_FILE>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingField {
            get {
                return this.T_ORI_APL_FILEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APL_FILEk__BackingFieldField, value) != true)) {
                    this.T_ORI_APL_FILEk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APL_FILEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL_GOODS>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL_GOODS[] T_ORI_APL_GOODSk__BackingField {
            get {
                return this.T_ORI_APL_GOODSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APL_GOODSk__BackingFieldField, value) != true)) {
                    this.T_ORI_APL_GOODSk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APL_GOODSk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_CERT>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_CERT T_ORI_CERTk__BackingField {
            get {
                return this.T_ORI_CERTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_CERTk__BackingFieldField, value) != true)) {
                    this.T_ORI_CERTk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_CERTk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_CHGAPL>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_CHGAPL T_ORI_CHGAPLk__BackingField {
            get {
                return this.T_ORI_CHGAPLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_CHGAPLk__BackingFieldField, value) != true)) {
                    this.T_ORI_CHGAPLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_CHGAPLk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_INV_RCEP>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_INV_RCEP[] T_ORI_INV_RCEPk__BackingField {
            get {
                return this.T_ORI_INV_RCEPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_INV_RCEPk__BackingFieldField, value) != true)) {
                    this.T_ORI_INV_RCEPk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_INV_RCEPk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_INV>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_INV T_ORI_INVk__BackingField {
            get {
                return this.T_ORI_INVk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_INVk__BackingFieldField, value) != true)) {
                    this.T_ORI_INVk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_INVk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_MATERIAL_JP>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_MATERIAL_JP[] T_ORI_MATERIAL_JPk__BackingField {
            get {
                return this.T_ORI_MATERIAL_JPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_MATERIAL_JPk__BackingFieldField, value) != true)) {
                    this.T_ORI_MATERIAL_JPk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_MATERIAL_JPk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_NONPARTY_CORP>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingField {
            get {
                return this.T_ORI_NONPARTY_CORPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_NONPARTY_CORPk__BackingFieldField, value) != true)) {
                    this.T_ORI_NONPARTY_CORPk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_NONPARTY_CORPk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_RSP>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_RSP[] T_ORI_RSPk__BackingField {
            get {
                return this.T_ORI_RSPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_RSPk__BackingFieldField, value) != true)) {
                    this.T_ORI_RSPk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_RSPk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<UN_REDO_FLAG>k__BackingField", IsRequired=true)]
        public string UN_REDO_FLAGk__BackingField {
            get {
                return this.UN_REDO_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UN_REDO_FLAGk__BackingFieldField, value) != true)) {
                    this.UN_REDO_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("UN_REDO_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<socialCreditCode>k__BackingField", IsRequired=true)]
        public string socialCreditCodek__BackingField {
            get {
                return this.socialCreditCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.socialCreditCodek__BackingFieldField, value) != true)) {
                    this.socialCreditCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("socialCreditCodek__BackingField");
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
