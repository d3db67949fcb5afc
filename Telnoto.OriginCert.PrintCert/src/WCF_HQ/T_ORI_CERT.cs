namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_CERT", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class T_ORI_CERT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string APL_ADDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> APL_DATEk__BackingFieldField;
        
        private string APL_IDk__BackingFieldField;
        
        private string BAR_CODEk__BackingFieldField;
        
        private string BYTRANSk__BackingFieldField;
        
        private string CERT_NOk__BackingFieldField;
        
        private string CHK_ADD_ENk__BackingFieldField;
        
        private string CHK_ADDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> CHK_DATEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> CHK_VALID_DATEk__BackingFieldField;
        
        private string CONSIGNEE_EMAILk__BackingFieldField;
        
        private string CONSIGNEE_FAXk__BackingFieldField;
        
        private string CONSIGNEE_TELk__BackingFieldField;
        
        private string CONSIGNEEk__BackingFieldField;
        
        private string DEST_COUNTRY_NAMEk__BackingFieldField;
        
        private string DEST_COUNTRYk__BackingFieldField;
        
        private string DEST_PORT_CODEk__BackingFieldField;
        
        private string DEST_PORTk__BackingFieldField;
        
        private System.Nullable<System.DateTime> END_CHECK_DATEk__BackingFieldField;
        
        private string ENT_DECLARE_NOk__BackingFieldField;
        
        private string ENT_MGR_NOk__BackingFieldField;
        
        private string EXHIBIT_FLAGk__BackingFieldField;
        
        private string EXPORTER_EMAILk__BackingFieldField;
        
        private string EXPORTER_FAXk__BackingFieldField;
        
        private string EXPORTER_TELk__BackingFieldField;
        
        private string EXPORTERk__BackingFieldField;
        
        private System.Nullable<System.DateTime> EXP_DECL_DATEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string GOODS_SPEC_CLAUSEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> INTEND_EXP_DATEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> INV_DATEk__BackingFieldField;
        
        private string INV_NOk__BackingFieldField;
        
        private string LOAD_PORT_CODEk__BackingFieldField;
        
        private string LOAD_PORTk__BackingFieldField;
        
        private string MARKk__BackingFieldField;
        
        private string NONPARTY_CORPk__BackingFieldField;
        
        private string OFFICE_DECALAREk__BackingFieldField;
        
        private System.Nullable<System.DateTime> OLD_CERT_CHK_DATEk__BackingFieldField;
        
        private string OLD_CERT_CUSTOM_NOk__BackingFieldField;
        
        private string OLD_CERT_NOk__BackingFieldField;
        
        private string OLD_CERT_ORG_CODEk__BackingFieldField;
        
        private string OLD_CERT_ORG_NAMEk__BackingFieldField;
        
        private string ORG_FAXk__BackingFieldField;
        
        private string ORG_NAME_Ek__BackingFieldField;
        
        private string ORG_NAMEk__BackingFieldField;
        
        private string ORG_TELk__BackingFieldField;
        
        private string ORI_COUNTRY_CODEk__BackingFieldField;
        
        private string ORI_COUNTRYk__BackingFieldField;
        
        private string PRODUCERk__BackingFieldField;
        
        private string PRODUCTERSECRECYk__BackingFieldField;
        
        private string REISSUE_FLAGk__BackingFieldField;
        
        private string REMARKSk__BackingFieldField;
        
        private string THIRD_INV_FLAGk__BackingFieldField;
        
        private string TRANS_DETAILSk__BackingFieldField;
        
        private string TRANS_MEANSk__BackingFieldField;
        
        private string TRANS_NAMEk__BackingFieldField;
        
        private T_ORI_APL T_ORI_APLk__BackingFieldField;
        
        private T_ORI_CERT_GOODS[] T_ORI_CERT_GOODSk__BackingFieldField;
        
        private T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingFieldField;
        
        private string Trans_port_CODEk__BackingFieldField;
        
        private string Trans_portk__BackingFieldField;
        
        private string UNLOAD_PORT_CODEk__BackingFieldField;
        
        private string UNLOAD_PORTk__BackingFieldField;
        
        private string fingerprintk__BackingFieldField;
        
        private string fingerprintbywebk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ID>k__BackingField", IsRequired=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDk__BackingFieldField, value) != true)) {
                    this.APL_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_IDk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BYTRANS>k__BackingField", IsRequired=true)]
        public string BYTRANSk__BackingField {
            get {
                return this.BYTRANSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BYTRANSk__BackingFieldField, value) != true)) {
                    this.BYTRANSk__BackingFieldField = value;
                    this.RaisePropertyChanged("BYTRANSk__BackingField");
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
        public System.Nullable<System.DateTime> CHK_VALID_DATEk__BackingField {
            get {
                return this.CHK_VALID_DATEk__BackingFieldField;
            }
            set {
                if ((this.CHK_VALID_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.CHK_VALID_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHK_VALID_DATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DEST_COUNTRY>k__BackingField", IsRequired=true)]
        public string DEST_COUNTRYk__BackingField {
            get {
                return this.DEST_COUNTRYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DEST_COUNTRYk__BackingFieldField, value) != true)) {
                    this.DEST_COUNTRYk__BackingFieldField = value;
                    this.RaisePropertyChanged("DEST_COUNTRYk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<END_CHECK_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> END_CHECK_DATEk__BackingField {
            get {
                return this.END_CHECK_DATEk__BackingFieldField;
            }
            set {
                if ((this.END_CHECK_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.END_CHECK_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("END_CHECK_DATEk__BackingField");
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
        public System.Nullable<System.DateTime> EXP_DECL_DATEk__BackingField {
            get {
                return this.EXP_DECL_DATEk__BackingFieldField;
            }
            set {
                if ((this.EXP_DECL_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.EXP_DECL_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("EXP_DECL_DATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> INV_DATEk__BackingField {
            get {
                return this.INV_DATEk__BackingFieldField;
            }
            set {
                if ((this.INV_DATEk__BackingFieldField.Equals(value) != true)) {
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
        public System.Nullable<System.DateTime> OLD_CERT_CHK_DATEk__BackingField {
            get {
                return this.OLD_CERT_CHK_DATEk__BackingFieldField;
            }
            set {
                if ((this.OLD_CERT_CHK_DATEk__BackingFieldField.Equals(value) != true)) {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL>k__BackingField", IsRequired=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.T_ORI_APLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APLk__BackingFieldField, value) != true)) {
                    this.T_ORI_APLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_CERT_GOODS>k__BackingField", IsRequired=true)]
        public T_ORI_CERT_GOODS[] T_ORI_CERT_GOODSk__BackingField {
            get {
                return this.T_ORI_CERT_GOODSk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_CERT_GOODSk__BackingFieldField, value) != true)) {
                    this.T_ORI_CERT_GOODSk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_CERT_GOODSk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_NONPARTY_CORP>k__BackingField", IsRequired=true)]
        public T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fingerprint>k__BackingField", IsRequired=true)]
        public string fingerprintk__BackingField {
            get {
                return this.fingerprintk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fingerprintk__BackingFieldField, value) != true)) {
                    this.fingerprintk__BackingFieldField = value;
                    this.RaisePropertyChanged("fingerprintk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fingerprintbyweb>k__BackingField", IsRequired=true)]
        public string fingerprintbywebk__BackingField {
            get {
                return this.fingerprintbywebk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fingerprintbywebk__BackingFieldField, value) != true)) {
                    this.fingerprintbywebk__BackingFieldField = value;
                    this.RaisePropertyChanged("fingerprintbywebk__BackingField");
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
