namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_BILL_EDIT", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class T_ORI_BILL_EDIT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string APL_ADDk__BackingFieldField;
        
        private string APL_DATEk__BackingFieldField;
        
        private string APL_MODEk__BackingFieldField;
        
        private string APL_NOk__BackingFieldField;
        
        private string APL_REG_NOk__BackingFieldField;
        
        private string APL_UNITk__BackingFieldField;
        
        private string APPLICANTk__BackingFieldField;
        
        private string APPLY_REMARKk__BackingFieldField;
        
        private string APPL_NAMEk__BackingFieldField;
        
        private string APPL_TELk__BackingFieldField;
        
        private System.Nullable<System.DateTime> AUD_DATEk__BackingFieldField;
        
        private string AgentNamek__BackingFieldField;
        
        private string AgentUpdatorIdk__BackingFieldField;
        
        private string AgentUserIdk__BackingFieldField;
        
        private string Agent_Org_NOk__BackingFieldField;
        
        private string AplAddressk__BackingFieldField;
        
        private string AplCAddressk__BackingFieldField;
        
        private string Apply_placek__BackingFieldField;
        
        private string BAR_CODEk__BackingFieldField;
        
        private string CCY_CODEk__BackingFieldField;
        
        private string CCYk__BackingFieldField;
        
        private string CERT_CHARAC_CODEk__BackingFieldField;
        
        private string CERT_CREATE_FlAGk__BackingFieldField;
        
        private string CERT_DEST_COUNTRY_CODEk__BackingFieldField;
        
        private string CERT_DEST_COUNTRY_NAMEk__BackingFieldField;
        
        private string CERT_FLAGk__BackingFieldField;
        
        private string CERT_NOk__BackingFieldField;
        
        private string CERT_STATUSk__BackingFieldField;
        
        private string CERT_TYPEk__BackingFieldField;
        
        private string CHANGED_CONDITIONk__BackingFieldField;
        
        private string CHANGE_REASONk__BackingFieldField;

        private string CHG_COLk__BackingFieldField;

        private string CHK_ADD_ENk__BackingFieldField;

        private string CHK_ADDk__BackingFieldField;

        private string CHK_DATEWebk__BackingFieldField;

        private System.Nullable<System.DateTime> CHK_DATEk__BackingFieldField;

        private string CHK_VALID_DATEk__BackingFieldField;

        private string CIQ_REG_NOk__BackingFieldField;

        private string CONSIGNEE_EMAILk__BackingFieldField;

        private string CONSIGNEE_FAXk__BackingFieldField;

        private string CONSIGNEE_TELk__BackingFieldField;

        private string CONSIGNEEk__BackingFieldField;

        private string CONTACTORk__BackingFieldField;

        private string CONTRACT_NOk__BackingFieldField;

        private string CUSTOMS_ASSOCIATION_NOk__BackingFieldField;

        private string CUSTOMS_NOk__BackingFieldField;

        private string CloudDataInfoIdk__BackingFieldField;

        private string DEST_COUNTRY_CODEk__BackingFieldField;

        private string DEST_COUNTRY_NAMEk__BackingFieldField;

        private string DEST_PORT_CODEk__BackingFieldField;

        private string DEST_PORTk__BackingFieldField;

        private string ENT_DECLARE_NOk__BackingFieldField;

        private string ENT_MGR_NOk__BackingFieldField;

        private string EXHIBIT_FLAGk__BackingFieldField;

        private string EXPORTER_EMAILk__BackingFieldField;

        private string EXPORTER_FAXk__BackingFieldField;

        private string EXPORTER_TELk__BackingFieldField;

        private string EXPORTERk__BackingFieldField;

        private string EXP_DECL_DATEk__BackingFieldField;

        private string EntTypek__BackingFieldField;

        private string FAgentEnterpriseIdk__BackingFieldField;

        private string FCreateTimeWebk__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FETCH_PLACE_CODEk__BackingFieldField;

        private string FETCH_PLACE_NAMEk__BackingFieldField;

        private string FEnterpriseIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FIsDeletek__BackingFieldField;

        private int FIsMdeclDatak__BackingFieldField;

        private string FMdeclXmlk__BackingFieldField;

        private string FMdecl_Single_Nok__BackingFieldField;

        private string FOB_UNITk__BackingFieldField;

        private string FOB_VALUEk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private string FUserIdk__BackingFieldField;

        private string GOODS_SPEC_CLAUSEk__BackingFieldField;

        private string INTEND_EXP_DATEk__BackingFieldField;

        private string INV_DATEk__BackingFieldField;

        private string INV_NOk__BackingFieldField;

        private string ImportFlagk__BackingFieldField;

        private string IsAgentSatek__BackingFieldField;

        private string IsDefaultk__BackingFieldField;

        private string IsModelk__BackingFieldField;

        private string IsOrgCodek__BackingFieldField;

        private string IsSendk__BackingFieldField;

        private string IsSharpk__BackingFieldField;

        private string JP_CERT_NOk__BackingFieldField;

        private string JP_FLAGk__BackingFieldField;

        private string JSON_ORI_INV_NOk__BackingFieldField;

        private string KEY_ENTITYIDk__BackingFieldField;

        private string LC_NOk__BackingFieldField;

        private string LOAD_PORT_CODEk__BackingFieldField;

        private string LOAD_PORTk__BackingFieldField;

        private string MARKk__BackingFieldField;

        private string NAMEk__BackingFieldField;

        private string NONPARTY_CORP_JSONk__BackingFieldField;

        private string NONPARTY_CORPk__BackingFieldField;

        private string NOTEk__BackingFieldField;

        private string OFFICE_DECALAREk__BackingFieldField;

        private string OLD_CERT_CHK_DATEk__BackingFieldField;

        private string OLD_CERT_CUSTOM_NOk__BackingFieldField;

        private string OLD_CERT_NOk__BackingFieldField;

        private string OLD_CERT_ORG_CODEk__BackingFieldField;

        private string OLD_CERT_ORG_NAMEk__BackingFieldField;

        private string OLD_ORI_CERT_NOk__BackingFieldField;

        private string ORG_CODEk__BackingFieldField;

        private string ORG_FAXk__BackingFieldField;

        private string ORG_NAME_Ek__BackingFieldField;

        private string ORG_NAMEk__BackingFieldField;

        private string ORG_TELk__BackingFieldField;

        private string ORIGIN_CONDITIONk__BackingFieldField;

        private string ORIGIN_KINDk__BackingFieldField;

        private string ORI_COMMRSPk__BackingFieldField;

        private string ORI_COUNTRY_CODEk__BackingFieldField;

        private string ORI_COUNTRYk__BackingFieldField;

        private string ORI_CRITERIAk__BackingFieldField;

        private string ORI_GOODSk__BackingFieldField;

        private string ORI_JP_GOODSk__BackingFieldField;

        private string OldDeclDatek__BackingFieldField;

        private string OldIssueDatek__BackingFieldField;

        private string OrderIdk__BackingFieldField;

        private string PACK_TYPEk__BackingFieldField;

        private string PREDICT_FLAGk__BackingFieldField;

        private string PRES1k__BackingFieldField;

        private string PRES2k__BackingFieldField;

        private string PRICE_CLAUSEk__BackingFieldField;

        private string PRODUCER_EMAILk__BackingFieldField;

        private string PRODUCER_FAXk__BackingFieldField;

        private string PRODUCER_TELk__BackingFieldField;

        private string PRODUCERk__BackingFieldField;

        private string PRODUCTERSECRECYFORHk__BackingFieldField;

        private string PRODUCTERSECRECYk__BackingFieldField;

        private string REISSUE_FLAGk__BackingFieldField;

        private string REMARKSk__BackingFieldField;

        private string SENDFLAGk__BackingFieldField;

        private string SPEC_CLAUSEk__BackingFieldField;

        private string STATEk__BackingFieldField;

        private string STAT_VALIDk__BackingFieldField;

        private string ShareNamek__BackingFieldField;

        private string TELk__BackingFieldField;

        private string THIRD_INV_FLAGk__BackingFieldField;

        private string TRADE_MODE_CODEk__BackingFieldField;

        private string TRADE_MODE_NAMEk__BackingFieldField;

        private string TRANS_COUNTRY_CODEk__BackingFieldField;

        private string TRANS_COUNTRY_NAMEk__BackingFieldField;

        private string TRANS_DETAILSk__BackingFieldField;

        private string TRANS_MEANSk__BackingFieldField;

        private string TRANS_NAMEk__BackingFieldField;

        private string TempalteNamek__BackingFieldField;

        private string Trans_port_CODEk__BackingFieldField;

        private string Trans_portk__BackingFieldField;

        private string UNLOAD_PORT_CODEk__BackingFieldField;

        private string UNLOAD_PORTk__BackingFieldField;

        private string UNLOAD_TRANS_TYPEk__BackingFieldField;

        private System.Nullable<decimal> VALUEk__BackingFieldField;

        private T_ORI_INV_RCEP[] listInvsk__BackingFieldField;

        private CommRspInfoPM[] listRspk__BackingFieldField;

        private T_ORI_GOODSPM[] listgoodsk__BackingFieldField;

        private T_ORI_MATERIAL_JPVM[] listjpgoodsk__BackingFieldField;

        private T_ORI_NONPARTY_CORPVM[] listnonpartyk__BackingFieldField;

        private string makerk__BackingFieldField;

        private string strBalancek__BackingFieldField;

        private string strCorpCodek__BackingFieldField;

        private string strCorpPasswordk__BackingFieldField;

        private string strServiceDatek__BackingFieldField;

        private string strSoftwareSerialNok__BackingFieldField;

        private string strSoftwareTypek__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ADD>k__BackingField", IsRequired=true)]
        public string APL_ADDk__BackingField {
            get {
                return this.APL_ADDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_ADDk__BackingFieldField, value) != true)) {
                    this.APL_ADDk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_ADDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_DATE>k__BackingField", IsRequired=true)]
        public string APL_DATEk__BackingField {
            get {
                return this.APL_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_DATEk__BackingFieldField, value) != true)) {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_UNIT>k__BackingField", IsRequired=true)]
        public string APL_UNITk__BackingField {
            get {
                return this.APL_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_UNITk__BackingFieldField, value) != true)) {
                    this.APL_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_UNITk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APPLY_REMARK>k__BackingField", IsRequired=true)]
        public string APPLY_REMARKk__BackingField {
            get {
                return this.APPLY_REMARKk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APPLY_REMARKk__BackingFieldField, value) != true)) {
                    this.APPLY_REMARKk__BackingFieldField = value;
                    this.RaisePropertyChanged("APPLY_REMARKk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgentName>k__BackingField", IsRequired=true)]
        public string AgentNamek__BackingField {
            get {
                return this.AgentNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentNamek__BackingFieldField, value) != true)) {
                    this.AgentNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("AgentNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgentUpdatorId>k__BackingField", IsRequired=true)]
        public string AgentUpdatorIdk__BackingField {
            get {
                return this.AgentUpdatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentUpdatorIdk__BackingFieldField, value) != true)) {
                    this.AgentUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("AgentUpdatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgentUserId>k__BackingField", IsRequired=true)]
        public string AgentUserIdk__BackingField {
            get {
                return this.AgentUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentUserIdk__BackingFieldField, value) != true)) {
                    this.AgentUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("AgentUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Agent_Org_NO>k__BackingField", IsRequired=true)]
        public string Agent_Org_NOk__BackingField {
            get {
                return this.Agent_Org_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Agent_Org_NOk__BackingFieldField, value) != true)) {
                    this.Agent_Org_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("Agent_Org_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AplAddress>k__BackingField", IsRequired=true)]
        public string AplAddressk__BackingField {
             get {
                return this.AplAddressk__BackingFieldField;
             }
             set {
                if ((object.ReferenceEquals(this.AplAddressk__BackingFieldField, value) != true)) {
                      this.AplAddressk__BackingFieldField = value;
                      this.RaisePropertyChanged("AplAddressk__BackingField");
                }
             }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AplCAddress>k__BackingField", IsRequired=true)]
        public string AplCAddressk__BackingField {
             get {
                return this.AplCAddressk__BackingFieldField;
             }
             set {
                if ((object.ReferenceEquals(this.AplCAddressk__BackingFieldField, value) != true)) {
                      this.AplCAddressk__BackingFieldField = value;
                      this.RaisePropertyChanged("AplCAddressk__BackingField");
                }
             }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Apply_place>k__BackingField", IsRequired=true)]
        public string Apply_placek__BackingField {
             get {
                return this.Apply_placek__BackingFieldField;
             }
             set {
                if ((object.ReferenceEquals(this.Apply_placek__BackingFieldField, value) != true)) {
                      this.Apply_placek__BackingFieldField = value;
                      this.RaisePropertyChanged("Apply_placek__BackingField");
                }
             }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BAR_CODE>k__BackingField", IsRequired=true)]
        public string BAR_CODEk__BackingField {
            get {
                return this.BAR_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BAR_CODEk__BackingFieldField, value) != true)) {
                    this.BAR_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("BAR_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CCY_CODE>k__BackingField", IsRequired=true)]
        public string CCY_CODEk__BackingField {
            get {
                return this.CCY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CCY_CODEk__BackingFieldField, value) != true)) {
                    this.CCY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CCY_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CCY>k__BackingField", IsRequired=true)]
        public string CCYk__BackingField {
            get {
                return this.CCYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CCYk__BackingFieldField, value) != true)) {
                    this.CCYk__BackingFieldField = value;
                    this.RaisePropertyChanged("CCYk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_DEST_COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string CERT_DEST_COUNTRY_CODEk__BackingField {
            get {
                return this.CERT_DEST_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_DEST_COUNTRY_CODEk__BackingFieldField, value) != true)) {
                    this.CERT_DEST_COUNTRY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_DEST_COUNTRY_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_DEST_COUNTRY_NAME>k__BackingField", IsRequired=true)]
        public string CERT_DEST_COUNTRY_NAMEk__BackingField {
            get {
                return this.CERT_DEST_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_DEST_COUNTRY_NAMEk__BackingFieldField, value) != true)) {
                    this.CERT_DEST_COUNTRY_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_DEST_COUNTRY_NAMEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHANGED_CONDITION>k__BackingField", IsRequired=true)]
        public string CHANGED_CONDITIONk__BackingField {
            get {
                return this.CHANGED_CONDITIONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHANGED_CONDITIONk__BackingFieldField, value) != true)) {
                    this.CHANGED_CONDITIONk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHANGED_CONDITIONk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHANGE_REASON>k__BackingField", IsRequired=true)]
        public string CHANGE_REASONk__BackingField {
            get {
                return this.CHANGE_REASONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHANGE_REASONk__BackingFieldField, value) != true)) {
                    this.CHANGE_REASONk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHANGE_REASONk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHG_COL>k__BackingField", IsRequired=true)]
        public string CHG_COLk__BackingField {
            get {
                return this.CHG_COLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHG_COLk__BackingFieldField, value) != true)) {
                    this.CHG_COLk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHG_COLk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_ADD_EN>k__BackingField", IsRequired=true)]
        public string CHK_ADD_ENk__BackingField {
            get {
                return this.CHK_ADD_ENk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHK_ADD_ENk__BackingFieldField, value) != true)) {
                    this.CHK_ADD_ENk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_ADD_ENk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_ADD>k__BackingField", IsRequired=true)]
        public string CHK_ADDk__BackingField {
            get {
                return this.CHK_ADDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHK_ADDk__BackingFieldField, value) != true)) {
                    this.CHK_ADDk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_ADDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_DATEWeb>k__BackingField", IsRequired=true)]
        public string CHK_DATEWebk__BackingField {
            get {
                return this.CHK_DATEWebk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHK_DATEWebk__BackingFieldField, value) != true)) {
                    this.CHK_DATEWebk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_DATEWebk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CHK_DATEk__BackingField {
            get {
                return this.CHK_DATEk__BackingFieldField;
            }
            set {
                if ((this.CHK_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.CHK_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_VALID_DATE>k__BackingField", IsRequired=true)]
        public string CHK_VALID_DATEk__BackingField {
            get {
                return this.CHK_VALID_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHK_VALID_DATEk__BackingFieldField, value) != true)) {
                    this.CHK_VALID_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_VALID_DATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONSIGNEE_EMAIL>k__BackingField", IsRequired=true)]
        public string CONSIGNEE_EMAILk__BackingField {
            get {
                return this.CONSIGNEE_EMAILk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONSIGNEE_EMAILk__BackingFieldField, value) != true)) {
                    this.CONSIGNEE_EMAILk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONSIGNEE_EMAILk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONSIGNEE_FAX>k__BackingField", IsRequired=true)]
        public string CONSIGNEE_FAXk__BackingField {
            get {
                return this.CONSIGNEE_FAXk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONSIGNEE_FAXk__BackingFieldField, value) != true)) {
                    this.CONSIGNEE_FAXk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONSIGNEE_FAXk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONSIGNEE_TEL>k__BackingField", IsRequired=true)]
        public string CONSIGNEE_TELk__BackingField {
            get {
                return this.CONSIGNEE_TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONSIGNEE_TELk__BackingFieldField, value) != true)) {
                    this.CONSIGNEE_TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONSIGNEE_TELk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONSIGNEE>k__BackingField", IsRequired=true)]
        public string CONSIGNEEk__BackingField {
            get {
                return this.CONSIGNEEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONSIGNEEk__BackingFieldField, value) != true)) {
                    this.CONSIGNEEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONSIGNEEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONTRACT_NO>k__BackingField", IsRequired=true)]
        public string CONTRACT_NOk__BackingField {
            get {
                return this.CONTRACT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTRACT_NOk__BackingFieldField, value) != true)) {
                    this.CONTRACT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONTRACT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CUSTOMS_ASSOCIATION_NO>k__BackingField", IsRequired=true)]
        public string CUSTOMS_ASSOCIATION_NOk__BackingField {
            get {
                return this.CUSTOMS_ASSOCIATION_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMS_ASSOCIATION_NOk__BackingFieldField, value) != true)) {
                    this.CUSTOMS_ASSOCIATION_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CUSTOMS_ASSOCIATION_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CUSTOMS_NO>k__BackingField", IsRequired=true)]
        public string CUSTOMS_NOk__BackingField {
            get {
                return this.CUSTOMS_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMS_NOk__BackingFieldField, value) != true)) {
                    this.CUSTOMS_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CUSTOMS_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CloudDataInfoId>k__BackingField", IsRequired=true)]
        public string CloudDataInfoIdk__BackingField {
            get {
                return this.CloudDataInfoIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDataInfoIdk__BackingFieldField, value) != true)) {
                    this.CloudDataInfoIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("CloudDataInfoIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DEST_PORT_CODE>k__BackingField", IsRequired=true)]
        public string DEST_PORT_CODEk__BackingField {
            get {
                return this.DEST_PORT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DEST_PORT_CODEk__BackingFieldField, value) != true)) {
                    this.DEST_PORT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("DEST_PORT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DEST_PORT>k__BackingField", IsRequired=true)]
        public string DEST_PORTk__BackingField {
            get {
                return this.DEST_PORTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DEST_PORTk__BackingFieldField, value) != true)) {
                    this.DEST_PORTk__BackingFieldField = value;
                    this.RaisePropertyChanged("DEST_PORTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ENT_DECLARE_NO>k__BackingField", IsRequired=true)]
        public string ENT_DECLARE_NOk__BackingField {
            get {
                return this.ENT_DECLARE_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_DECLARE_NOk__BackingFieldField, value) != true)) {
                    this.ENT_DECLARE_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("ENT_DECLARE_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXHIBIT_FLAG>k__BackingField", IsRequired=true)]
        public string EXHIBIT_FLAGk__BackingField {
            get {
                return this.EXHIBIT_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXHIBIT_FLAGk__BackingFieldField, value) != true)) {
                    this.EXHIBIT_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXHIBIT_FLAGk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPORTER_EMAIL>k__BackingField", IsRequired=true)]
        public string EXPORTER_EMAILk__BackingField {
            get {
                return this.EXPORTER_EMAILk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXPORTER_EMAILk__BackingFieldField, value) != true)) {
                    this.EXPORTER_EMAILk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPORTER_EMAILk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPORTER_FAX>k__BackingField", IsRequired=true)]
        public string EXPORTER_FAXk__BackingField {
            get {
                return this.EXPORTER_FAXk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXPORTER_FAXk__BackingFieldField, value) != true)) {
                    this.EXPORTER_FAXk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPORTER_FAXk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPORTER_TEL>k__BackingField", IsRequired=true)]
        public string EXPORTER_TELk__BackingField {
            get {
                return this.EXPORTER_TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXPORTER_TELk__BackingFieldField, value) != true)) {
                    this.EXPORTER_TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPORTER_TELk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXPORTER>k__BackingField", IsRequired=true)]
        public string EXPORTERk__BackingField {
            get {
                return this.EXPORTERk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXPORTERk__BackingFieldField, value) != true)) {
                    this.EXPORTERk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXPORTERk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXP_DECL_DATE>k__BackingField", IsRequired=true)]
        public string EXP_DECL_DATEk__BackingField {
            get {
                return this.EXP_DECL_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EXP_DECL_DATEk__BackingFieldField, value) != true)) {
                    this.EXP_DECL_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXP_DECL_DATEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntType>k__BackingField", IsRequired=true)]
        public string EntTypek__BackingField {
            get {
                return this.EntTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EntTypek__BackingFieldField, value) != true)) {
                    this.EntTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("EntTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTimeWeb>k__BackingField", IsRequired=true)]
        public string FCreateTimeWebk__BackingField {
            get {
                return this.FCreateTimeWebk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateTimeWebk__BackingFieldField, value) != true)) {
                    this.FCreateTimeWebk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimeWebk__BackingField");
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
        public int FIsMdeclDatak__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOB_UNIT>k__BackingField", IsRequired=true)]
        public string FOB_UNITk__BackingField {
            get {
                return this.FOB_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOB_UNITk__BackingFieldField, value) != true)) {
                    this.FOB_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOB_UNITk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_SPEC_CLAUSE>k__BackingField", IsRequired=true)]
        public string GOODS_SPEC_CLAUSEk__BackingField {
            get {
                return this.GOODS_SPEC_CLAUSEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_SPEC_CLAUSEk__BackingFieldField, value) != true)) {
                    this.GOODS_SPEC_CLAUSEk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_SPEC_CLAUSEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INTEND_EXP_DATE>k__BackingField", IsRequired=true)]
        public string INTEND_EXP_DATEk__BackingField {
            get {
                return this.INTEND_EXP_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.INTEND_EXP_DATEk__BackingFieldField, value) != true)) {
                    this.INTEND_EXP_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INTEND_EXP_DATEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_DATE>k__BackingField", IsRequired=true)]
        public string INV_DATEk__BackingField {
            get {
                return this.INV_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_DATEk__BackingFieldField, value) != true)) {
                    this.INV_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INV_DATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ImportFlag>k__BackingField", IsRequired=true)]
        public string ImportFlagk__BackingField {
            get {
                return this.ImportFlagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportFlagk__BackingFieldField, value) != true)) {
                    this.ImportFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("ImportFlagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsAgentSate>k__BackingField", IsRequired=true)]
        public string IsAgentSatek__BackingField {
            get {
                return this.IsAgentSatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsAgentSatek__BackingFieldField, value) != true)) {
                    this.IsAgentSatek__BackingFieldField = value;
                    this.RaisePropertyChanged("IsAgentSatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsDefault>k__BackingField", IsRequired=true)]
        public string IsDefaultk__BackingField {
            get {
                return this.IsDefaultk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsDefaultk__BackingFieldField, value) != true)) {
                    this.IsDefaultk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsDefaultk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsModel>k__BackingField", IsRequired=true)]
        public string IsModelk__BackingField {
            get {
                return this.IsModelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsModelk__BackingFieldField, value) != true)) {
                    this.IsModelk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsModelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsOrgCode>k__BackingField", IsRequired=true)]
        public string IsOrgCodek__BackingField {
            get {
                return this.IsOrgCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsOrgCodek__BackingFieldField, value) != true)) {
                    this.IsOrgCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("IsOrgCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsSend>k__BackingField", IsRequired=true)]
        public string IsSendk__BackingField {
            get {
                return this.IsSendk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsSendk__BackingFieldField, value) != true)) {
                    this.IsSendk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsSendk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsSharp>k__BackingField", IsRequired=true)]
        public string IsSharpk__BackingField {
            get {
                return this.IsSharpk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IsSharpk__BackingFieldField, value) != true)) {
                    this.IsSharpk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsSharpk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JP_CERT_NO>k__BackingField", IsRequired=true)]
        public string JP_CERT_NOk__BackingField {
            get {
                return this.JP_CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.JP_CERT_NOk__BackingFieldField, value) != true)) {
                    this.JP_CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("JP_CERT_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JSON_ORI_INV_NO>k__BackingField", IsRequired=true)]
        public string JSON_ORI_INV_NOk__BackingField {
            get {
                return this.JSON_ORI_INV_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.JSON_ORI_INV_NOk__BackingFieldField, value) != true)) {
                    this.JSON_ORI_INV_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("JSON_ORI_INV_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LC_NO>k__BackingField", IsRequired=true)]
        public string LC_NOk__BackingField {
            get {
                return this.LC_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LC_NOk__BackingFieldField, value) != true)) {
                    this.LC_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("LC_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LOAD_PORT_CODE>k__BackingField", IsRequired=true)]
        public string LOAD_PORT_CODEk__BackingField {
            get {
                return this.LOAD_PORT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAD_PORT_CODEk__BackingFieldField, value) != true)) {
                    this.LOAD_PORT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("LOAD_PORT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LOAD_PORT>k__BackingField", IsRequired=true)]
        public string LOAD_PORTk__BackingField {
            get {
                return this.LOAD_PORTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAD_PORTk__BackingFieldField, value) != true)) {
                    this.LOAD_PORTk__BackingFieldField = value;
                    this.RaisePropertyChanged("LOAD_PORTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MARK>k__BackingField", IsRequired=true)]
        public string MARKk__BackingField {
            get {
                return this.MARKk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MARKk__BackingFieldField, value) != true)) {
                    this.MARKk__BackingFieldField = value;
                    this.RaisePropertyChanged("MARKk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NONPARTY_CORP_JSON>k__BackingField", IsRequired=true)]
        public string NONPARTY_CORP_JSONk__BackingField {
            get {
                return this.NONPARTY_CORP_JSONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NONPARTY_CORP_JSONk__BackingFieldField, value) != true)) {
                    this.NONPARTY_CORP_JSONk__BackingFieldField = value;
                    this.RaisePropertyChanged("NONPARTY_CORP_JSONk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NONPARTY_CORP>k__BackingField", IsRequired=true)]
        public string NONPARTY_CORPk__BackingField {
            get {
                return this.NONPARTY_CORPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NONPARTY_CORPk__BackingFieldField, value) != true)) {
                    this.NONPARTY_CORPk__BackingFieldField = value;
                    this.RaisePropertyChanged("NONPARTY_CORPk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OFFICE_DECALARE>k__BackingField", IsRequired=true)]
        public string OFFICE_DECALAREk__BackingField {
            get {
                return this.OFFICE_DECALAREk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OFFICE_DECALAREk__BackingFieldField, value) != true)) {
                    this.OFFICE_DECALAREk__BackingFieldField = value;
                    this.RaisePropertyChanged("OFFICE_DECALAREk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_CHK_DATE>k__BackingField", IsRequired=true)]
        public string OLD_CERT_CHK_DATEk__BackingField {
            get {
                return this.OLD_CERT_CHK_DATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_CHK_DATEk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_CHK_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_CHK_DATEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_CUSTOM_NO>k__BackingField", IsRequired=true)]
        public string OLD_CERT_CUSTOM_NOk__BackingField {
            get {
                return this.OLD_CERT_CUSTOM_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_CUSTOM_NOk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_CUSTOM_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_CUSTOM_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_ORG_CODE>k__BackingField", IsRequired=true)]
        public string OLD_CERT_ORG_CODEk__BackingField {
            get {
                return this.OLD_CERT_ORG_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_ORG_CODEk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_ORG_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_ORG_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_ORG_NAME>k__BackingField", IsRequired=true)]
        public string OLD_CERT_ORG_NAMEk__BackingField {
            get {
                return this.OLD_CERT_ORG_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_ORG_NAMEk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_ORG_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_ORG_NAMEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_ORI_CERT_NO>k__BackingField", IsRequired=true)]
        public string OLD_ORI_CERT_NOk__BackingField {
            get {
                return this.OLD_ORI_CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_ORI_CERT_NOk__BackingFieldField, value) != true)) {
                    this.OLD_ORI_CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_ORI_CERT_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_FAX>k__BackingField", IsRequired=true)]
        public string ORG_FAXk__BackingField {
            get {
                return this.ORG_FAXk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_FAXk__BackingFieldField, value) != true)) {
                    this.ORG_FAXk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORG_FAXk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_NAME_E>k__BackingField", IsRequired=true)]
        public string ORG_NAME_Ek__BackingField {
            get {
                return this.ORG_NAME_Ek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_NAME_Ek__BackingFieldField, value) != true)) {
                    this.ORG_NAME_Ek__BackingFieldField = value;
                    this.RaisePropertyChanged("ORG_NAME_Ek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_TEL>k__BackingField", IsRequired=true)]
        public string ORG_TELk__BackingField {
            get {
                return this.ORG_TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_TELk__BackingFieldField, value) != true)) {
                    this.ORG_TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORG_TELk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORIGIN_CONDITION>k__BackingField", IsRequired=true)]
        public string ORIGIN_CONDITIONk__BackingField {
            get {
                return this.ORIGIN_CONDITIONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORIGIN_CONDITIONk__BackingFieldField, value) != true)) {
                    this.ORIGIN_CONDITIONk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORIGIN_CONDITIONk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORIGIN_KIND>k__BackingField", IsRequired=true)]
        public string ORIGIN_KINDk__BackingField {
            get {
                return this.ORIGIN_KINDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORIGIN_KINDk__BackingFieldField, value) != true)) {
                    this.ORIGIN_KINDk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORIGIN_KINDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_COMMRSP>k__BackingField", IsRequired=true)]
        public string ORI_COMMRSPk__BackingField {
            get {
                return this.ORI_COMMRSPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_COMMRSPk__BackingFieldField, value) != true)) {
                    this.ORI_COMMRSPk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_COMMRSPk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string ORI_COUNTRY_CODEk__BackingField {
            get {
                return this.ORI_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_COUNTRY_CODEk__BackingFieldField, value) != true)) {
                    this.ORI_COUNTRY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_COUNTRY_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_COUNTRY>k__BackingField", IsRequired=true)]
        public string ORI_COUNTRYk__BackingField {
            get {
                return this.ORI_COUNTRYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_COUNTRYk__BackingFieldField, value) != true)) {
                    this.ORI_COUNTRYk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_COUNTRYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.ORI_CRITERIAk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIAk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIAk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIAk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_GOODS>k__BackingField", IsRequired=true)]
        public string ORI_GOODSk__BackingField {
            get {
                return this.ORI_GOODSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_GOODSk__BackingFieldField, value) != true)) {
                    this.ORI_GOODSk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_GOODSk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_JP_GOODS>k__BackingField", IsRequired=true)]
        public string ORI_JP_GOODSk__BackingField {
            get {
                return this.ORI_JP_GOODSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_JP_GOODSk__BackingFieldField, value) != true)) {
                    this.ORI_JP_GOODSk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_JP_GOODSk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OldDeclDate>k__BackingField", IsRequired=true)]
        public string OldDeclDatek__BackingField {
            get {
                return this.OldDeclDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OldDeclDatek__BackingFieldField, value) != true)) {
                    this.OldDeclDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("OldDeclDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OldIssueDate>k__BackingField", IsRequired=true)]
        public string OldIssueDatek__BackingField {
            get {
                return this.OldIssueDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OldIssueDatek__BackingFieldField, value) != true)) {
                    this.OldIssueDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("OldIssueDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrderId>k__BackingField", IsRequired=true)]
        public string OrderIdk__BackingField {
            get {
                return this.OrderIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIdk__BackingFieldField, value) != true)) {
                    this.OrderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("OrderIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE_CLAUSE>k__BackingField", IsRequired=true)]
        public string PRICE_CLAUSEk__BackingField {
            get {
                return this.PRICE_CLAUSEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRICE_CLAUSEk__BackingFieldField, value) != true)) {
                    this.PRICE_CLAUSEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRICE_CLAUSEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_EMAIL>k__BackingField", IsRequired=true)]
        public string PRODUCER_EMAILk__BackingField {
            get {
                return this.PRODUCER_EMAILk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_EMAILk__BackingFieldField, value) != true)) {
                    this.PRODUCER_EMAILk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCER_EMAILk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_FAX>k__BackingField", IsRequired=true)]
        public string PRODUCER_FAXk__BackingField {
            get {
                return this.PRODUCER_FAXk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_FAXk__BackingFieldField, value) != true)) {
                    this.PRODUCER_FAXk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCER_FAXk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_TEL>k__BackingField", IsRequired=true)]
        public string PRODUCER_TELk__BackingField {
            get {
                return this.PRODUCER_TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_TELk__BackingFieldField, value) != true)) {
                    this.PRODUCER_TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCER_TELk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER>k__BackingField", IsRequired=true)]
        public string PRODUCERk__BackingField {
            get {
                return this.PRODUCERk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCERk__BackingFieldField, value) != true)) {
                    this.PRODUCERk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCERk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCTERSECRECYFORH>k__BackingField", IsRequired=true)]
        public string PRODUCTERSECRECYFORHk__BackingField {
            get {
                return this.PRODUCTERSECRECYFORHk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCTERSECRECYFORHk__BackingFieldField, value) != true)) {
                    this.PRODUCTERSECRECYFORHk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCTERSECRECYFORHk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCTERSECRECY>k__BackingField", IsRequired=true)]
        public string PRODUCTERSECRECYk__BackingField {
            get {
                return this.PRODUCTERSECRECYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCTERSECRECYk__BackingFieldField, value) != true)) {
                    this.PRODUCTERSECRECYk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCTERSECRECYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<REISSUE_FLAG>k__BackingField", IsRequired=true)]
        public string REISSUE_FLAGk__BackingField {
            get {
                return this.REISSUE_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REISSUE_FLAGk__BackingFieldField, value) != true)) {
                    this.REISSUE_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("REISSUE_FLAGk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<REMARKS>k__BackingField", IsRequired=true)]
        public string REMARKSk__BackingField {
            get {
                return this.REMARKSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.REMARKSk__BackingFieldField, value) != true)) {
                    this.REMARKSk__BackingFieldField = value;
                    this.RaisePropertyChanged("REMARKSk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SPEC_CLAUSE>k__BackingField", IsRequired=true)]
        public string SPEC_CLAUSEk__BackingField {
            get {
                return this.SPEC_CLAUSEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEC_CLAUSEk__BackingFieldField, value) != true)) {
                    this.SPEC_CLAUSEk__BackingFieldField = value;
                    this.RaisePropertyChanged("SPEC_CLAUSEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ShareName>k__BackingField", IsRequired=true)]
        public string ShareNamek__BackingField {
            get {
                return this.ShareNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ShareNamek__BackingFieldField, value) != true)) {
                    this.ShareNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("ShareNamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<THIRD_INV_FLAG>k__BackingField", IsRequired=true)]
        public string THIRD_INV_FLAGk__BackingField {
            get {
                return this.THIRD_INV_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.THIRD_INV_FLAGk__BackingFieldField, value) != true)) {
                    this.THIRD_INV_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("THIRD_INV_FLAGk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRANS_DETAILS>k__BackingField", IsRequired=true)]
        public string TRANS_DETAILSk__BackingField {
            get {
                return this.TRANS_DETAILSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANS_DETAILSk__BackingFieldField, value) != true)) {
                    this.TRANS_DETAILSk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRANS_DETAILSk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRANS_MEANS>k__BackingField", IsRequired=true)]
        public string TRANS_MEANSk__BackingField {
            get {
                return this.TRANS_MEANSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANS_MEANSk__BackingFieldField, value) != true)) {
                    this.TRANS_MEANSk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRANS_MEANSk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TRANS_NAME>k__BackingField", IsRequired=true)]
        public string TRANS_NAMEk__BackingField {
            get {
                return this.TRANS_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANS_NAMEk__BackingFieldField, value) != true)) {
                    this.TRANS_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("TRANS_NAMEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TempalteName>k__BackingField", IsRequired=true)]
        public string TempalteNamek__BackingField {
            get {
                return this.TempalteNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TempalteNamek__BackingFieldField, value) != true)) {
                    this.TempalteNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("TempalteNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Trans_port_CODE>k__BackingField", IsRequired=true)]
        public string Trans_port_CODEk__BackingField {
            get {
                return this.Trans_port_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Trans_port_CODEk__BackingFieldField, value) != true)) {
                    this.Trans_port_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("Trans_port_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Trans_port>k__BackingField", IsRequired=true)]
        public string Trans_portk__BackingField {
            get {
                return this.Trans_portk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Trans_portk__BackingFieldField, value) != true)) {
                    this.Trans_portk__BackingFieldField = value;
                    this.RaisePropertyChanged("Trans_portk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UNLOAD_PORT_CODE>k__BackingField", IsRequired=true)]
        public string UNLOAD_PORT_CODEk__BackingField {
            get {
                return this.UNLOAD_PORT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UNLOAD_PORT_CODEk__BackingFieldField, value) != true)) {
                    this.UNLOAD_PORT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("UNLOAD_PORT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UNLOAD_PORT>k__BackingField", IsRequired=true)]
        public string UNLOAD_PORTk__BackingField {
            get {
                return this.UNLOAD_PORTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UNLOAD_PORTk__BackingFieldField, value) != true)) {
                    this.UNLOAD_PORTk__BackingFieldField = value;
                    this.RaisePropertyChanged("UNLOAD_PORTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UNLOAD_TRANS_TYPE>k__BackingField", IsRequired=true)]
        public string UNLOAD_TRANS_TYPEk__BackingField {
            get {
                return this.UNLOAD_TRANS_TYPEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UNLOAD_TRANS_TYPEk__BackingFieldField, value) != true)) {
                    this.UNLOAD_TRANS_TYPEk__BackingFieldField = value;
                    this.RaisePropertyChanged("UNLOAD_TRANS_TYPEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<VALUE>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> VALUEk__BackingField {
            get {
                return this.VALUEk__BackingFieldField;
            }
            set {
                if ((this.VALUEk__BackingFieldField.Equals(value) != true)) {
                    this.VALUEk__BackingFieldField = value;
                    this.RaisePropertyChanged("VALUEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<listInvs>k__BackingField", IsRequired=true)]
        public T_ORI_INV_RCEP[] listInvsk__BackingField {
            get {
                return this.listInvsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.listInvsk__BackingFieldField, value) != true)) {
                    this.listInvsk__BackingFieldField = value;
                    this.RaisePropertyChanged("listInvsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<listRsp>k__BackingField", IsRequired=true)]
        public CommRspInfoPM[] listRspk__BackingField {
            get {
                return this.listRspk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.listRspk__BackingFieldField, value) != true)) {
                    this.listRspk__BackingFieldField = value;
                    this.RaisePropertyChanged("listRspk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<listgoods>k__BackingField", IsRequired=true)]
        public T_ORI_GOODSPM[] listgoodsk__BackingField {
            get {
                return this.listgoodsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.listgoodsk__BackingFieldField, value) != true)) {
                    this.listgoodsk__BackingFieldField = value;
                    this.RaisePropertyChanged("listgoodsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<listjpgoods>k__BackingField", IsRequired=true)]
        public T_ORI_MATERIAL_JPVM[] listjpgoodsk__BackingField {
            get {
                return this.listjpgoodsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.listjpgoodsk__BackingFieldField, value) != true)) {
                    this.listjpgoodsk__BackingFieldField = value;
                    this.RaisePropertyChanged("listjpgoodsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<listnonparty>k__BackingField", IsRequired=true)]
        public T_ORI_NONPARTY_CORPVM[] listnonpartyk__BackingField {
            get {
                return this.listnonpartyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.listnonpartyk__BackingFieldField, value) != true)) {
                    this.listnonpartyk__BackingFieldField = value;
                    this.RaisePropertyChanged("listnonpartyk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<maker>k__BackingField", IsRequired=true)]
        public string makerk__BackingField {
            get {
                return this.makerk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.makerk__BackingFieldField, value) != true)) {
                    this.makerk__BackingFieldField = value;
                    this.RaisePropertyChanged("makerk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strBalance>k__BackingField", IsRequired=true)]
        public string strBalancek__BackingField {
            get {
                return this.strBalancek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strBalancek__BackingFieldField, value) != true)) {
                    this.strBalancek__BackingFieldField = value;
                    this.RaisePropertyChanged("strBalancek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strCorpCode>k__BackingField", IsRequired=true)]
        public string strCorpCodek__BackingField {
            get {
                return this.strCorpCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strCorpCodek__BackingFieldField, value) != true)) {
                    this.strCorpCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("strCorpCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strCorpPassword>k__BackingField", IsRequired=true)]
        public string strCorpPasswordk__BackingField {
            get {
                return this.strCorpPasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strCorpPasswordk__BackingFieldField, value) != true)) {
                    this.strCorpPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("strCorpPasswordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strServiceDate>k__BackingField", IsRequired=true)]
        public string strServiceDatek__BackingField {
            get {
                return this.strServiceDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strServiceDatek__BackingFieldField, value) != true)) {
                    this.strServiceDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("strServiceDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strSoftwareSerialNo>k__BackingField", IsRequired=true)]
        public string strSoftwareSerialNok__BackingField {
            get {
                return this.strSoftwareSerialNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strSoftwareSerialNok__BackingFieldField, value) != true)) {
                    this.strSoftwareSerialNok__BackingFieldField = value;
                    this.RaisePropertyChanged("strSoftwareSerialNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<strSoftwareType>k__BackingField", IsRequired=true)]
        public string strSoftwareTypek__BackingField {
            get {
                return this.strSoftwareTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.strSoftwareTypek__BackingFieldField, value) != true)) {
                    this.strSoftwareTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("strSoftwareTypek__BackingField");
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
