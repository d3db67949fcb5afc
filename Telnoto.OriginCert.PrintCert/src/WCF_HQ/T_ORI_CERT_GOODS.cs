namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_CERT_GOODS", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class T_ORI_CERT_GOODS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CERT_IDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FOB_VALUEk__BackingFieldField;
        
        private string GOODS_DESCk__BackingFieldField;
        
        private string GOODS_NAME_Ek__BackingFieldField;
        
        private string GOODS_NOk__BackingFieldField;
        
        private string GOODS_QUANTITY_REFk__BackingFieldField;
        
        private string GOODS_QUANTITYk__BackingFieldField;
        
        private string GOODS_UNIT_CODEk__BackingFieldField;
        
        private string GOODS_UNIT_REF_CODEk__BackingFieldField;
        
        private string GOODS_UNIT_REFk__BackingFieldField;
        
        private string GOODS_UNITk__BackingFieldField;
        
        private string GROSS_WEIGHTk__BackingFieldField;
        
        private string HS_CODEk__BackingFieldField;
        
        private string INV_DATEk__BackingFieldField;
        
        private string INV_NOk__BackingFieldField;
        
        private string INV_VALUEk__BackingFieldField;
        
        private string NET_WEIGHTk__BackingFieldField;
        
        private System.Nullable<int> OLD_CERT_GOODS_NOk__BackingFieldField;
        
        private string OLD_CERT_GOODS_QUANTITYk__BackingFieldField;
        
        private string OLD_CERT_NOk__BackingFieldField;
        
        private string OLD_CERT_TAX_RATEk__BackingFieldField;
        
        private string ORI_COUNTRY_CODEk__BackingFieldField;
        
        private string ORI_COUNTRYk__BackingFieldField;
        
        private string ORI_CRITERIAEXTk__BackingFieldField;
        
        private string ORI_CRITERIA_REFk__BackingFieldField;
        
        private string ORI_CRITERIA_SUB_NAMEk__BackingFieldField;
        
        private string ORI_CRITERIA_SUBk__BackingFieldField;
        
        private string ORI_CRITERIAk__BackingFieldField;
        
        private string PACK_QUANTITYk__BackingFieldField;
        
        private string PACK_UNIT_CODEk__BackingFieldField;
        
        private string PACK_UNITk__BackingFieldField;
        
        private string PRICE_UNITk__BackingFieldField;
        
        private System.Nullable<decimal> PRICEk__BackingFieldField;
        
        private string PRINT_NOk__BackingFieldField;
        
        private string PRODUCERSECRECYk__BackingFieldField;
        
        private string PRODUCER_EMAILk__BackingFieldField;
        
        private string PRODUCER_FAXk__BackingFieldField;
        
        private string PRODUCER_TELk__BackingFieldField;
        
        private string PRODUCERk__BackingFieldField;
        
        private string PackTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_CERT T_ORI_CERTk__BackingFieldField;
        
        private string WEIGHT_UNIT_CODEk__BackingFieldField;
        
        private string WEIGHT_UNITk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_ID>k__BackingField", IsRequired=true)]
        public string CERT_IDk__BackingField {
            get {
                return this.CERT_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_IDk__BackingFieldField, value) != true)) {
                    this.CERT_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_IDk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_DESC>k__BackingField", IsRequired=true)]
        public string GOODS_DESCk__BackingField {
            get {
                return this.GOODS_DESCk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_DESCk__BackingFieldField, value) != true)) {
                    this.GOODS_DESCk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_DESCk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NAME_E>k__BackingField", IsRequired=true)]
        public string GOODS_NAME_Ek__BackingField {
            get {
                return this.GOODS_NAME_Ek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NAME_Ek__BackingFieldField, value) != true)) {
                    this.GOODS_NAME_Ek__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_NAME_Ek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NO>k__BackingField", IsRequired=true)]
        public string GOODS_NOk__BackingField {
            get {
                return this.GOODS_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NOk__BackingFieldField, value) != true)) {
                    this.GOODS_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY_REF>k__BackingField", IsRequired=true)]
        public string GOODS_QUANTITY_REFk__BackingField {
            get {
                return this.GOODS_QUANTITY_REFk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUANTITY_REFk__BackingFieldField, value) != true)) {
                    this.GOODS_QUANTITY_REFk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITY_REFk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public string GOODS_QUANTITYk__BackingField {
            get {
                return this.GOODS_QUANTITYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUANTITYk__BackingFieldField, value) != true)) {
                    this.GOODS_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_CODEk__BackingField {
            get {
                return this.GOODS_UNIT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_CODEk__BackingFieldField, value) != true)) {
                    this.GOODS_UNIT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_REF_CODE>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_REF_CODEk__BackingField {
            get {
                return this.GOODS_UNIT_REF_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_REF_CODEk__BackingFieldField, value) != true)) {
                    this.GOODS_UNIT_REF_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_REF_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_REF>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_REFk__BackingField {
            get {
                return this.GOODS_UNIT_REFk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_REFk__BackingFieldField, value) != true)) {
                    this.GOODS_UNIT_REFk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_REFk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_WEIGHT>k__BackingField", IsRequired=true)]
        public string GROSS_WEIGHTk__BackingField {
            get {
                return this.GROSS_WEIGHTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GROSS_WEIGHTk__BackingFieldField, value) != true)) {
                    this.GROSS_WEIGHTk__BackingFieldField = value;
                    this.RaisePropertyChanged("GROSS_WEIGHTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HS_CODE>k__BackingField", IsRequired=true)]
        public string HS_CODEk__BackingField {
            get {
                return this.HS_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.HS_CODEk__BackingFieldField, value) != true)) {
                    this.HS_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("HS_CODEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_VALUE>k__BackingField", IsRequired=true)]
        public string INV_VALUEk__BackingField {
            get {
                return this.INV_VALUEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_VALUEk__BackingFieldField, value) != true)) {
                    this.INV_VALUEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INV_VALUEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NET_WEIGHT>k__BackingField", IsRequired=true)]
        public string NET_WEIGHTk__BackingField {
            get {
                return this.NET_WEIGHTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NET_WEIGHTk__BackingFieldField, value) != true)) {
                    this.NET_WEIGHTk__BackingFieldField = value;
                    this.RaisePropertyChanged("NET_WEIGHTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_GOODS_NO>k__BackingField", IsRequired=true)]
        public System.Nullable<int> OLD_CERT_GOODS_NOk__BackingField {
            get {
                return this.OLD_CERT_GOODS_NOk__BackingFieldField;
            }
            set {
                if ((this.OLD_CERT_GOODS_NOk__BackingFieldField.Equals(value) != true)) {
                    this.OLD_CERT_GOODS_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_GOODS_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public string OLD_CERT_GOODS_QUANTITYk__BackingField {
            get {
                return this.OLD_CERT_GOODS_QUANTITYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_GOODS_QUANTITYk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_GOODS_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_GOODS_QUANTITYk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_TAX_RATE>k__BackingField", IsRequired=true)]
        public string OLD_CERT_TAX_RATEk__BackingField {
            get {
                return this.OLD_CERT_TAX_RATEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_TAX_RATEk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_TAX_RATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_TAX_RATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIAEXT>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIAEXTk__BackingField {
            get {
                return this.ORI_CRITERIAEXTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIAEXTk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIAEXTk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIAEXTk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_REF>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_REFk__BackingField {
            get {
                return this.ORI_CRITERIA_REFk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_REFk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIA_REFk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_REFk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_SUB_NAME>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_SUB_NAMEk__BackingField {
            get {
                return this.ORI_CRITERIA_SUB_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_SUB_NAMEk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIA_SUB_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_SUB_NAMEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_SUB>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_SUBk__BackingField {
            get {
                return this.ORI_CRITERIA_SUBk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_SUBk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIA_SUBk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_SUBk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_QUANTITY>k__BackingField", IsRequired=true)]
        public string PACK_QUANTITYk__BackingField {
            get {
                return this.PACK_QUANTITYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_QUANTITYk__BackingFieldField, value) != true)) {
                    this.PACK_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("PACK_QUANTITYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string PACK_UNIT_CODEk__BackingField {
            get {
                return this.PACK_UNIT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PACK_UNIT_CODEk__BackingFieldField, value) != true)) {
                    this.PACK_UNIT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PACK_UNIT_CODEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE_UNIT>k__BackingField", IsRequired=true)]
        public string PRICE_UNITk__BackingField {
            get {
                return this.PRICE_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRICE_UNITk__BackingFieldField, value) != true)) {
                    this.PRICE_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRICE_UNITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> PRICEk__BackingField {
            get {
                return this.PRICEk__BackingFieldField;
            }
            set {
                if ((this.PRICEk__BackingFieldField.Equals(value) != true)) {
                    this.PRICEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRICEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRINT_NO>k__BackingField", IsRequired=true)]
        public string PRINT_NOk__BackingField {
            get {
                return this.PRINT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRINT_NOk__BackingFieldField, value) != true)) {
                    this.PRINT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRINT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCERSECRECY>k__BackingField", IsRequired=true)]
        public string PRODUCERSECRECYk__BackingField {
            get {
                return this.PRODUCERSECRECYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCERSECRECYk__BackingFieldField, value) != true)) {
                    this.PRODUCERSECRECYk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRODUCERSECRECYk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PackType>k__BackingField", IsRequired=true)]
        public string PackTypek__BackingField {
            get {
                return this.PackTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PackTypek__BackingFieldField, value) != true)) {
                    this.PackTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("PackTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WEIGHT_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string WEIGHT_UNIT_CODEk__BackingField {
            get {
                return this.WEIGHT_UNIT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WEIGHT_UNIT_CODEk__BackingFieldField, value) != true)) {
                    this.WEIGHT_UNIT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("WEIGHT_UNIT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WEIGHT_UNIT>k__BackingField", IsRequired=true)]
        public string WEIGHT_UNITk__BackingField {
            get {
                return this.WEIGHT_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WEIGHT_UNITk__BackingFieldField, value) != true)) {
                    this.WEIGHT_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("WEIGHT_UNITk__BackingField");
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
