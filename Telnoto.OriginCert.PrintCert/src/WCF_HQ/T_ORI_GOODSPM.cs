namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_GOODSPM", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_GOODSPM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string APL_CRITERIA_REFkField;
        
        private string APL_CRITERIAkField;
        
        private string APL_FOBkField;
        
        private string APL_UNITkField;
        
        private string CERT_IDkField;
        
        private string DECL_NOkField;
        
        private string FIdkField;
        
        private string FOB_VALUEkField;
        
        private string GOODS_CIQ_REG_NOkField;
        
        private string GOODS_CONTACTORkField;
        
        private string GOODS_DESCkField;
        
        private string GOODS_NAME_EkField;
        
        private string GOODS_NAMEkField;
        
        private int GOODS_NOkField;

        private string GOODS_PRODUCER_EMAILkField;
        
        private string GOODS_PRODUCER_FAXkField;

        private string GOODS_PRODUCER_TELkField;

        private string GOODS_PRODUCERkField;

        private string GOODS_QUANTITY_REFkField;

        private string GOODS_QUANTITYkField;

        private string GOODS_TELkField;

        private string GOODS_UNIT_CNAMEkField;

        private string GOODS_UNIT_CODEkField;

        private string GOODS_UNIT_REF_CODEkField;

        private string GOODS_UNIT_REFkField;

        private string GOODS_UNITkField;

        private string GROSS_WEIGHTkField;

        private string HS_CODEkField;

        private string INV_DATEkField;

        private string INV_NOkField;

        private string INV_VALUEkField;

        private string LICENSE_NOkField;

        private string MANUFACTUREkField;

        private string NET_WEIGHTkField;

        private string OLD_CERT_GOODS_NOkField;

        private string OLD_CERT_GOODS_QUANTITYkField;

        private string OLD_CERT_TAX_RATEkField;

        private string OLD_ORI_CERT_NOkField;

        private string ORI_COUNTRY_CODEkField;

        private string ORI_COUNTRYkField;

        private string ORI_CRITERIAEXTkField;

        private string ORI_CRITERIA_CODEkField;

        private string ORI_CRITERIA_REFkField;

        private string ORI_CRITERIA_SUBkField;

        private string ORI_CRITERIAkField;

        private string PACK_QUANTITYkField;

        private string PACK_TYPEkField;

        private string PACK_UNIT_CODEkField;

        private string PACK_UNITkField;

        private string PRICE_UNITkField;

        private string PRICEkField;

        private string PRINT_NOkField;

        private string PRODUCERSECRECYkField;

        private string PRODUCER_EMAILkField;

        private string PRODUCER_FAXkField;

        private string PRODUCER_TELkField;

        private string PRODUCERkField;

        private string WEIGHT_UNIT_CODEkField;

        private string WEIGHT_UNITkField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_CRITERIA_REF>k__BackingField", IsRequired=true)]
        public string APL_CRITERIA_REFk__BackingField {
            get {
                return this.APL_CRITERIA_REFkField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_CRITERIA_REFkField, value) != true)) {
                    this.APL_CRITERIA_REFkField = value;
                    this.RaisePropertyChanged("APL_CRITERIA_REFk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_CRITERIA>k__BackingField", IsRequired=true)]
        public string APL_CRITERIAk__BackingField {
            get {
                return this.APL_CRITERIAkField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_CRITERIAkField, value) != true)) {
                    this.APL_CRITERIAkField = value;
                    this.RaisePropertyChanged("APL_CRITERIAk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_FOB>k__BackingField", IsRequired=true)]
        public string APL_FOBk__BackingField {
            get {
                return this.APL_FOBkField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_FOBkField, value) != true)) {
                    this.APL_FOBkField = value;
                    this.RaisePropertyChanged("APL_FOBk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_UNIT>k__BackingField", IsRequired=true)]
        public string APL_UNITk__BackingField {
            get {
                return this.APL_UNITkField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_UNITkField, value) != true)) {
                    this.APL_UNITkField = value;
                    this.RaisePropertyChanged("APL_UNITk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_ID>k__BackingField", IsRequired=true)]
        public string CERT_IDk__BackingField {
            get {
                return this.CERT_IDkField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_IDkField, value) != true)) {
                    this.CERT_IDkField = value;
                    this.RaisePropertyChanged("CERT_IDk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DECL_NO>k__BackingField", IsRequired=true)]
        public string DECL_NOk__BackingField {
            get {
                return this.DECL_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.DECL_NOkField, value) != true)) {
                    this.DECL_NOkField = value;
                    this.RaisePropertyChanged("DECL_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdkField, value) != true)) {
                    this.FIdkField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOB_VALUE>k__BackingField", IsRequired=true)]
        public string FOB_VALUEk__BackingField {
            get {
                return this.FOB_VALUEkField;
            }
            set {
                if ((object.ReferenceEquals(this.FOB_VALUEkField, value) != true)) {
                    this.FOB_VALUEkField = value;
                    this.RaisePropertyChanged("FOB_VALUEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_CIQ_REG_NO>k__BackingField", IsRequired=true)]
        public string GOODS_CIQ_REG_NOk__BackingField {
            get {
                return this.GOODS_CIQ_REG_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_CIQ_REG_NOkField, value) != true)) {
                    this.GOODS_CIQ_REG_NOkField = value;
                    this.RaisePropertyChanged("GOODS_CIQ_REG_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_CONTACTOR>k__BackingField", IsRequired=true)]
        public string GOODS_CONTACTORk__BackingField {
            get {
                return this.GOODS_CONTACTORkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_CONTACTORkField, value) != true)) {
                    this.GOODS_CONTACTORkField = value;
                    this.RaisePropertyChanged("GOODS_CONTACTORk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_DESC>k__BackingField", IsRequired=true)]
        public string GOODS_DESCk__BackingField {
            get {
                return this.GOODS_DESCkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_DESCkField, value) != true)) {
                    this.GOODS_DESCkField = value;
                    this.RaisePropertyChanged("GOODS_DESCk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NAME_E>k__BackingField", IsRequired=true)]
        public string GOODS_NAME_Ek__BackingField {
            get {
                return this.GOODS_NAME_EkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NAME_EkField, value) != true)) {
                    this.GOODS_NAME_EkField = value;
                    this.RaisePropertyChanged("GOODS_NAME_Ek__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NAME>k__BackingField", IsRequired=true)]
        public string GOODS_NAMEk__BackingField {
            get {
                return this.GOODS_NAMEkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NAMEkField, value) != true)) {
                    this.GOODS_NAMEkField = value;
                    this.RaisePropertyChanged("GOODS_NAMEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NO>k__BackingField", IsRequired=true)]
        public int GOODS_NOk__BackingField {
            get {
                return this.GOODS_NOkField;
            }
            set {
                if ((this.GOODS_NOkField.Equals(value) != true)) {
                    this.GOODS_NOkField = value;
                    this.RaisePropertyChanged("GOODS_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_PRODUCER_EMAIL>k__BackingField", IsRequired=true)]
        public string GOODS_PRODUCER_EMAILk__BackingField {
            get {
                return this.GOODS_PRODUCER_EMAILkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_PRODUCER_EMAILkField, value) != true)) {
                    this.GOODS_PRODUCER_EMAILkField = value;
                    this.RaisePropertyChanged("GOODS_PRODUCER_EMAILk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_PRODUCER_FAX>k__BackingField", IsRequired=true)]
        public string GOODS_PRODUCER_FAXk__BackingField {
            get {
                return this.GOODS_PRODUCER_FAXkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_PRODUCER_FAXkField, value) != true)) {
                    this.GOODS_PRODUCER_FAXkField = value;
                    this.RaisePropertyChanged("GOODS_PRODUCER_FAXk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_PRODUCER_TEL>k__BackingField", IsRequired=true)]
        public string GOODS_PRODUCER_TELk__BackingField {
            get {
                return this.GOODS_PRODUCER_TELkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_PRODUCER_TELkField, value) != true)) {
                    this.GOODS_PRODUCER_TELkField = value;
                    this.RaisePropertyChanged("GOODS_PRODUCER_TELk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_PRODUCER>k__BackingField", IsRequired=true)]
        public string GOODS_PRODUCERk__BackingField {
            get {
                return this.GOODS_PRODUCERkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_PRODUCERkField, value) != true)) {
                    this.GOODS_PRODUCERkField = value;
                    this.RaisePropertyChanged("GOODS_PRODUCERk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY_REF>k__BackingField", IsRequired=true)]
        public string GOODS_QUANTITY_REFk__BackingField {
            get {
                return this.GOODS_QUANTITY_REFkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUANTITY_REFkField, value) != true)) {
                    this.GOODS_QUANTITY_REFkField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITY_REFk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public string GOODS_QUANTITYk__BackingField {
            get {
                return this.GOODS_QUANTITYkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUANTITYkField, value) != true)) {
                    this.GOODS_QUANTITYkField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITYk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_TEL>k__BackingField", IsRequired=true)]
        public string GOODS_TELk__BackingField {
            get {
                return this.GOODS_TELkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_TELkField, value) != true)) {
                    this.GOODS_TELkField = value;
                    this.RaisePropertyChanged("GOODS_TELk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_CNAME>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_CNAMEk__BackingField {
            get {
                return this.GOODS_UNIT_CNAMEkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_CNAMEkField, value) != true)) {
                    this.GOODS_UNIT_CNAMEkField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_CNAMEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_CODEk__BackingField {
            get {
                return this.GOODS_UNIT_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_CODEkField, value) != true)) {
                    this.GOODS_UNIT_CODEkField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_REF_CODE>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_REF_CODEk__BackingField {
            get {
                return this.GOODS_UNIT_REF_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_REF_CODEkField, value) != true)) {
                    this.GOODS_UNIT_REF_CODEkField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_REF_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_REF>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_REFk__BackingField {
            get {
                return this.GOODS_UNIT_REFkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_REFkField, value) != true)) {
                    this.GOODS_UNIT_REFkField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_REFk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT>k__BackingField", IsRequired=true)]
        public string GOODS_UNITk__BackingField {
            get {
                return this.GOODS_UNITkField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNITkField, value) != true)) {
                    this.GOODS_UNITkField = value;
                    this.RaisePropertyChanged("GOODS_UNITk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_WEIGHT>k__BackingField", IsRequired=true)]
        public string GROSS_WEIGHTk__BackingField {
            get {
                return this.GROSS_WEIGHTkField;
            }
            set {
                if ((object.ReferenceEquals(this.GROSS_WEIGHTkField, value) != true)) {
                    this.GROSS_WEIGHTkField = value;
                    this.RaisePropertyChanged("GROSS_WEIGHTk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HS_CODE>k__BackingField", IsRequired=true)]
        public string HS_CODEk__BackingField {
            get {
                return this.HS_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.HS_CODEkField, value) != true)) {
                    this.HS_CODEkField = value;
                    this.RaisePropertyChanged("HS_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_DATE>k__BackingField", IsRequired=true)]
        public string INV_DATEk__BackingField {
            get {
                return this.INV_DATEkField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_DATEkField, value) != true)) {
                    this.INV_DATEkField = value;
                    this.RaisePropertyChanged("INV_DATEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_NO>k__BackingField", IsRequired=true)]
        public string INV_NOk__BackingField {
            get {
                return this.INV_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_NOkField, value) != true)) {
                    this.INV_NOkField = value;
                    this.RaisePropertyChanged("INV_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_VALUE>k__BackingField", IsRequired=true)]
        public string INV_VALUEk__BackingField {
            get {
                return this.INV_VALUEkField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_VALUEkField, value) != true)) {
                    this.INV_VALUEkField = value;
                    this.RaisePropertyChanged("INV_VALUEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LICENSE_NO>k__BackingField", IsRequired=true)]
        public string LICENSE_NOk__BackingField {
            get {
                return this.LICENSE_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.LICENSE_NOkField, value) != true)) {
                    this.LICENSE_NOkField = value;
                    this.RaisePropertyChanged("LICENSE_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MANUFACTURE>k__BackingField", IsRequired=true)]
        public string MANUFACTUREk__BackingField {
            get {
                return this.MANUFACTUREkField;
            }
            set {
                if ((object.ReferenceEquals(this.MANUFACTUREkField, value) != true)) {
                    this.MANUFACTUREkField = value;
                    this.RaisePropertyChanged("MANUFACTUREk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NET_WEIGHT>k__BackingField", IsRequired=true)]
        public string NET_WEIGHTk__BackingField {
            get {
                return this.NET_WEIGHTkField;
            }
            set {
                if ((object.ReferenceEquals(this.NET_WEIGHTkField, value) != true)) {
                    this.NET_WEIGHTkField = value;
                    this.RaisePropertyChanged("NET_WEIGHTk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_GOODS_NO>k__BackingField", IsRequired=true)]
        public string OLD_CERT_GOODS_NOk__BackingField {
            get {
                return this.OLD_CERT_GOODS_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_GOODS_NOkField, value) != true)) {
                    this.OLD_CERT_GOODS_NOkField = value;
                    this.RaisePropertyChanged("OLD_CERT_GOODS_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public string OLD_CERT_GOODS_QUANTITYk__BackingField {
            get {
                return this.OLD_CERT_GOODS_QUANTITYkField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_GOODS_QUANTITYkField, value) != true)) {
                    this.OLD_CERT_GOODS_QUANTITYkField = value;
                    this.RaisePropertyChanged("OLD_CERT_GOODS_QUANTITYk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_TAX_RATE>k__BackingField", IsRequired=true)]
        public string OLD_CERT_TAX_RATEk__BackingField {
            get {
                return this.OLD_CERT_TAX_RATEkField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_TAX_RATEkField, value) != true)) {
                    this.OLD_CERT_TAX_RATEkField = value;
                    this.RaisePropertyChanged("OLD_CERT_TAX_RATEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_ORI_CERT_NO>k__BackingField", IsRequired=true)]
        public string OLD_ORI_CERT_NOk__BackingField {
            get {
                return this.OLD_ORI_CERT_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_ORI_CERT_NOkField, value) != true)) {
                    this.OLD_ORI_CERT_NOkField = value;
                    this.RaisePropertyChanged("OLD_ORI_CERT_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string ORI_COUNTRY_CODEk__BackingField {
            get {
                return this.ORI_COUNTRY_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_COUNTRY_CODEkField, value) != true)) {
                    this.ORI_COUNTRY_CODEkField = value;
                    this.RaisePropertyChanged("ORI_COUNTRY_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_COUNTRY>k__BackingField", IsRequired=true)]
        public string ORI_COUNTRYk__BackingField {
            get {
                return this.ORI_COUNTRYkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_COUNTRYkField, value) != true)) {
                    this.ORI_COUNTRYkField = value;
                    this.RaisePropertyChanged("ORI_COUNTRYk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIAEXT>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIAEXTk__BackingField {
            get {
                return this.ORI_CRITERIAEXTkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIAEXTkField, value) != true)) {
                    this.ORI_CRITERIAEXTkField = value;
                    this.RaisePropertyChanged("ORI_CRITERIAEXTk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_CODE>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_CODEk__BackingField {
            get {
                return this.ORI_CRITERIA_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_CODEkField, value) != true)) {
                    this.ORI_CRITERIA_CODEkField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_REF>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_REFk__BackingField {
            get {
                return this.ORI_CRITERIA_REFkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_REFkField, value) != true)) {
                    this.ORI_CRITERIA_REFkField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_REFk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_SUB>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_SUBk__BackingField {
            get {
                return this.ORI_CRITERIA_SUBkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_SUBkField, value) != true)) {
                    this.ORI_CRITERIA_SUBkField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_SUBk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.ORI_CRITERIAkField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIAkField, value) != true)) {
                    this.ORI_CRITERIAkField = value;
                    this.RaisePropertyChanged("ORI_CRITERIAk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_QUANTITY>k__BackingField", IsRequired=true)]
        public string PACK_QUANTITYk__BackingField {
            get {
                return this.PACK_QUANTITYkField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_QUANTITYkField, value) != true)) {
                    this.PACK_QUANTITYkField = value;
                    this.RaisePropertyChanged("PACK_QUANTITYk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_TYPE>k__BackingField", IsRequired=true)]
        public string PACK_TYPEk__BackingField {
            get {
                return this.PACK_TYPEkField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_TYPEkField, value) != true)) {
                    this.PACK_TYPEkField = value;
                    this.RaisePropertyChanged("PACK_TYPEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string PACK_UNIT_CODEk__BackingField {
            get {
                return this.PACK_UNIT_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_UNIT_CODEkField, value) != true)) {
                    this.PACK_UNIT_CODEkField = value;
                    this.RaisePropertyChanged("PACK_UNIT_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_UNIT>k__BackingField", IsRequired=true)]
        public string PACK_UNITk__BackingField {
            get {
                return this.PACK_UNITkField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_UNITkField, value) != true)) {
                    this.PACK_UNITkField = value;
                    this.RaisePropertyChanged("PACK_UNITk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE_UNIT>k__BackingField", IsRequired=true)]
        public string PRICE_UNITk__BackingField {
            get {
                return this.PRICE_UNITkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRICE_UNITkField, value) != true)) {
                    this.PRICE_UNITkField = value;
                    this.RaisePropertyChanged("PRICE_UNITk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE>k__BackingField", IsRequired=true)]
        public string PRICEk__BackingField {
            get {
                return this.PRICEkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRICEkField, value) != true)) {
                    this.PRICEkField = value;
                    this.RaisePropertyChanged("PRICEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRINT_NO>k__BackingField", IsRequired=true)]
        public string PRINT_NOk__BackingField {
            get {
                return this.PRINT_NOkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRINT_NOkField, value) != true)) {
                    this.PRINT_NOkField = value;
                    this.RaisePropertyChanged("PRINT_NOk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCERSECRECY>k__BackingField", IsRequired=true)]
        public string PRODUCERSECRECYk__BackingField {
            get {
                return this.PRODUCERSECRECYkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCERSECRECYkField, value) != true)) {
                    this.PRODUCERSECRECYkField = value;
                    this.RaisePropertyChanged("PRODUCERSECRECYk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_EMAIL>k__BackingField", IsRequired=true)]
        public string PRODUCER_EMAILk__BackingField {
            get {
                return this.PRODUCER_EMAILkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_EMAILkField, value) != true)) {
                    this.PRODUCER_EMAILkField = value;
                    this.RaisePropertyChanged("PRODUCER_EMAILk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_FAX>k__BackingField", IsRequired=true)]
        public string PRODUCER_FAXk__BackingField {
            get {
                return this.PRODUCER_FAXkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_FAXkField, value) != true)) {
                    this.PRODUCER_FAXkField = value;
                    this.RaisePropertyChanged("PRODUCER_FAXk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER_TEL>k__BackingField", IsRequired=true)]
        public string PRODUCER_TELk__BackingField {
            get {
                return this.PRODUCER_TELkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCER_TELkField, value) != true)) {
                    this.PRODUCER_TELkField = value;
                    this.RaisePropertyChanged("PRODUCER_TELk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCER>k__BackingField", IsRequired=true)]
        public string PRODUCERk__BackingField {
            get {
                return this.PRODUCERkField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCERkField, value) != true)) {
                    this.PRODUCERkField = value;
                    this.RaisePropertyChanged("PRODUCERk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WEIGHT_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string WEIGHT_UNIT_CODEk__BackingField {
            get {
                return this.WEIGHT_UNIT_CODEkField;
            }
            set {
                if ((object.ReferenceEquals(this.WEIGHT_UNIT_CODEkField, value) != true)) {
                    this.WEIGHT_UNIT_CODEkField = value;
                    this.RaisePropertyChanged("WEIGHT_UNIT_CODEk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WEIGHT_UNIT>k__BackingField", IsRequired=true)]
        public string WEIGHT_UNITk__BackingField {
            get {
                return this.WEIGHT_UNITkField;
            }
            set {
                if ((object.ReferenceEquals(this.WEIGHT_UNITkField, value) != true)) {
                    this.WEIGHT_UNITkField = value;
                    this.RaisePropertyChanged("WEIGHT_UNITk__BackingField");
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
