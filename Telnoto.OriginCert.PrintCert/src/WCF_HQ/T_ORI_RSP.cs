namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_RSP", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class T_ORI_RSP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ADDRESS_ENField;

        private string APL_IDField;

        private string APL_MODEField;

        private string ARCH_FLAGField;

        private string BAR_CODEField;

        private string CERT_NOField;

        private string CERT_STATUSField;

        private string CERT_TYPEField;

        private string CHECK_ADDRESSField;

        private System.Nullable<System.DateTime> CHECK_DATEField;

        private System.Nullable<System.DateTime> CHK_VALID_DATEField;

        private string CIQ_REG_NOField;

        private string EMAIL_ADDField;

        private string FIdField;

        private string OFFICE_DECLAREField;

        private string OPERATOR_NAMEField;

        private string OPERATORField;

        private System.Nullable<System.DateTime> OPER_DATEField;

        private string ORG_CODEField;

        private string ORG_FAXField;

        private string ORG_NAME_EField;

        private string ORG_TELField;

        private string PRES1Field;

        private string PRES2Field;

        private string REISSUE_FLAGField;

        private string REP_ADDMSGField;

        private string REP_CODEField;

        private System.Nullable<decimal> REP_SENDTIMESField;

        private System.Nullable<System.DateTime> REP_SENTTIMEField;

        private string REP_TYPEField;

        private System.Nullable<int> SERIAL_NOField;

        private string STATUSField;

        private T_ORI_APL T_ORI_APLField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ADDRESS_EN>k__BackingField", IsRequired=true)]
        public string ADDRESS_ENk__BackingField {
            get {
                return this.ADDRESS_ENField;
            }
            set {
                if ((object.ReferenceEquals(this.ADDRESS_ENField, value) != true)) {
                    this.ADDRESS_ENField = value;
                    this.RaisePropertyChanged("ADDRESS_ENk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ID>k__BackingField", IsRequired=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDField, value) != true)) {
                    this.APL_IDField = value;
                    this.RaisePropertyChanged("APL_IDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_MODE>k__BackingField", IsRequired=true)]
        public string APL_MODEk__BackingField {
            get {
                return this.APL_MODEField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_MODEField, value) != true)) {
                    this.APL_MODEField = value;
                    this.RaisePropertyChanged("APL_MODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARCH_FLAG>k__BackingField", IsRequired=true)]
        public string ARCH_FLAGk__BackingField {
            get {
                return this.ARCH_FLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCH_FLAGField, value) != true)) {
                    this.ARCH_FLAGField = value;
                    this.RaisePropertyChanged("ARCH_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BAR_CODE>k__BackingField", IsRequired=true)]
        public string BAR_CODEk__BackingField {
            get {
                return this.BAR_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.BAR_CODEField, value) != true)) {
                    this.BAR_CODEField = value;
                    this.RaisePropertyChanged("BAR_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_NO>k__BackingField", IsRequired=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.CERT_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_NOField, value) != true)) {
                    this.CERT_NOField = value;
                    this.RaisePropertyChanged("CERT_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_STATUS>k__BackingField", IsRequired=true)]
        public string CERT_STATUSk__BackingField {
            get {
                return this.CERT_STATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_STATUSField, value) != true)) {
                    this.CERT_STATUSField = value;
                    this.RaisePropertyChanged("CERT_STATUSk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_TYPE>k__BackingField", IsRequired=true)]
        public string CERT_TYPEk__BackingField {
            get {
                return this.CERT_TYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_TYPEField, value) != true)) {
                    this.CERT_TYPEField = value;
                    this.RaisePropertyChanged("CERT_TYPEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHECK_ADDRESS>k__BackingField", IsRequired=true)]
        public string CHECK_ADDRESSk__BackingField {
            get {
                return this.CHECK_ADDRESSField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECK_ADDRESSField, value) != true)) {
                    this.CHECK_ADDRESSField = value;
                    this.RaisePropertyChanged("CHECK_ADDRESSk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHECK_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CHECK_DATEk__BackingField {
            get {
                return this.CHECK_DATEField;
            }
            set {
                if ((this.CHECK_DATEField.Equals(value) != true)) {
                    this.CHECK_DATEField = value;
                    this.RaisePropertyChanged("CHECK_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHK_VALID_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> CHK_VALID_DATEk__BackingField {
            get {
                return this.CHK_VALID_DATEField;
            }
            set {
                if ((this.CHK_VALID_DATEField.Equals(value) != true)) {
                    this.CHK_VALID_DATEField = value;
                    this.RaisePropertyChanged("CHK_VALID_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CIQ_REG_NO>k__BackingField", IsRequired=true)]
        public string CIQ_REG_NOk__BackingField {
            get {
                return this.CIQ_REG_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.CIQ_REG_NOField, value) != true)) {
                    this.CIQ_REG_NOField = value;
                    this.RaisePropertyChanged("CIQ_REG_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EMAIL_ADD>k__BackingField", IsRequired=true)]
        public string EMAIL_ADDk__BackingField {
            get {
                return this.EMAIL_ADDField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAIL_ADDField, value) != true)) {
                    this.EMAIL_ADDField = value;
                    this.RaisePropertyChanged("EMAIL_ADDk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdField, value) != true)) {
                    this.FIdField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OFFICE_DECLARE>k__BackingField", IsRequired=true)]
        public string OFFICE_DECLAREk__BackingField {
            get {
                return this.OFFICE_DECLAREField;
            }
            set {
                if ((object.ReferenceEquals(this.OFFICE_DECLAREField, value) != true)) {
                    this.OFFICE_DECLAREField = value;
                    this.RaisePropertyChanged("OFFICE_DECLAREk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OPERATOR_NAME>k__BackingField", IsRequired=true)]
        public string OPERATOR_NAMEk__BackingField {
            get {
                return this.OPERATOR_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATOR_NAMEField, value) != true)) {
                    this.OPERATOR_NAMEField = value;
                    this.RaisePropertyChanged("OPERATOR_NAMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OPERATOR>k__BackingField", IsRequired=true)]
        public string OPERATORk__BackingField {
            get {
                return this.OPERATORField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATORField, value) != true)) {
                    this.OPERATORField = value;
                    this.RaisePropertyChanged("OPERATORk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OPER_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> OPER_DATEk__BackingField {
            get {
                return this.OPER_DATEField;
            }
            set {
                if ((this.OPER_DATEField.Equals(value) != true)) {
                    this.OPER_DATEField = value;
                    this.RaisePropertyChanged("OPER_DATEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_CODE>k__BackingField", IsRequired=true)]
        public string ORG_CODEk__BackingField {
            get {
                return this.ORG_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_CODEField, value) != true)) {
                    this.ORG_CODEField = value;
                    this.RaisePropertyChanged("ORG_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_FAX>k__BackingField", IsRequired=true)]
        public string ORG_FAXk__BackingField {
            get {
                return this.ORG_FAXField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_FAXField, value) != true)) {
                    this.ORG_FAXField = value;
                    this.RaisePropertyChanged("ORG_FAXk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_NAME_E>k__BackingField", IsRequired=true)]
        public string ORG_NAME_Ek__BackingField {
            get {
                return this.ORG_NAME_EField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_NAME_EField, value) != true)) {
                    this.ORG_NAME_EField = value;
                    this.RaisePropertyChanged("ORG_NAME_Ek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_TEL>k__BackingField", IsRequired=true)]
        public string ORG_TELk__BackingField {
            get {
                return this.ORG_TELField;
            }
            set {
                if ((object.ReferenceEquals(this.ORG_TELField, value) != true)) {
                    this.ORG_TELField = value;
                    this.RaisePropertyChanged("ORG_TELk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES1>k__BackingField", IsRequired=true)]
        public string PRES1k__BackingField {
            get {
                return this.PRES1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PRES1Field, value) != true)) {
                    this.PRES1Field = value;
                    this.RaisePropertyChanged("PRES1k__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES2>k__BackingField", IsRequired=true)]
        public string PRES2k__BackingField {
            get {
                return this.PRES2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PRES2Field, value) != true)) {
                    this.PRES2Field = value;
                    this.RaisePropertyChanged("PRES2k__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REISSUE_FLAG>k__BackingField", IsRequired=true)]
        public string REISSUE_FLAGk__BackingField {
            get {
                return this.REISSUE_FLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.REISSUE_FLAGField, value) != true)) {
                    this.REISSUE_FLAGField = value;
                    this.RaisePropertyChanged("REISSUE_FLAGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_ADDMSG>k__BackingField", IsRequired=true)]
        public string REP_ADDMSGk__BackingField {
            get {
                return this.REP_ADDMSGField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_ADDMSGField, value) != true)) {
                    this.REP_ADDMSGField = value;
                    this.RaisePropertyChanged("REP_ADDMSGk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_CODE>k__BackingField", IsRequired=true)]
        public string REP_CODEk__BackingField {
            get {
                return this.REP_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_CODEField, value) != true)) {
                    this.REP_CODEField = value;
                    this.RaisePropertyChanged("REP_CODEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_SENDTIMES>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> REP_SENDTIMESk__BackingField {
            get {
                return this.REP_SENDTIMESField;
            }
            set {
                if ((this.REP_SENDTIMESField.Equals(value) != true)) {
                    this.REP_SENDTIMESField = value;
                    this.RaisePropertyChanged("REP_SENDTIMESk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_SENTTIME>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> REP_SENTTIMEk__BackingField {
            get {
                return this.REP_SENTTIMEField;
            }
            set {
                if ((this.REP_SENTTIMEField.Equals(value) != true)) {
                    this.REP_SENTTIMEField = value;
                    this.RaisePropertyChanged("REP_SENTTIMEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<REP_TYPE>k__BackingField", IsRequired=true)]
        public string REP_TYPEk__BackingField {
            get {
                return this.REP_TYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.REP_TYPEField, value) != true)) {
                    this.REP_TYPEField = value;
                    this.RaisePropertyChanged("REP_TYPEk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SERIAL_NO>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SERIAL_NOk__BackingField {
            get {
                return this.SERIAL_NOField;
            }
            set {
                if ((this.SERIAL_NOField.Equals(value) != true)) {
                    this.SERIAL_NOField = value;
                    this.RaisePropertyChanged("SERIAL_NOk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<STATUS>k__BackingField", IsRequired=true)]
        public string STATUSk__BackingField {
            get {
                return this.STATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUSField, value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUSk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL>k__BackingField", IsRequired=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.T_ORI_APLField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APLField, value) != true)) {
                    this.T_ORI_APLField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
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
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertPay", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class CertPay : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> FAmountField;

        private System.Nullable<System.DateTime> FCreateTimeField;

        private string FCreatorIdField;

        private string FDeleteIdField;

        private System.Nullable<System.DateTime> FDeleteTimeField;

        private string FIdField;

        private string FIsDeleteField;

        private string FPayTypeField;

        private string FRemarksField;

        private string FStateField;

        private System.Nullable<System.DateTime> FUpdateTimeField;

        private string FUpdatorIdField;

        private Order OrderField;

        private SysUser SysUserField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAmount>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FAmountk__BackingField {
            get {
                return this.FAmountField;
            }
            set {
                if ((this.FAmountField.Equals(value) != true)) {
                    this.FAmountField = value;
                    this.RaisePropertyChanged("FAmountk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimeField;
            }
            set {
                if ((this.FCreateTimeField.Equals(value) != true)) {
                    this.FCreateTimeField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.FCreatorIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreatorIdField, value) != true)) {
                    this.FCreatorIdField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.FDeleteIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteIdField, value) != true)) {
                    this.FDeleteIdField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimeField;
            }
            set {
                if ((this.FDeleteTimeField.Equals(value) != true)) {
                    this.FDeleteTimeField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdField, value) != true)) {
                    this.FIdField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.FIsDeleteField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsDeleteField, value) != true)) {
                    this.FIsDeleteField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayType>k__BackingField", IsRequired=true)]
        public string FPayTypek__BackingField {
            get {
                return this.FPayTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayTypeField, value) != true)) {
                    this.FPayTypeField = value;
                    this.RaisePropertyChanged("FPayTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarksField, value) != true)) {
                    this.FRemarksField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public string FStatek__BackingField {
            get {
                return this.FStateField;
            }
            set {
                if ((object.ReferenceEquals(this.FStateField, value) != true)) {
                    this.FStateField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimeField;
            }
            set {
                if ((this.FUpdateTimeField.Equals(value) != true)) {
                    this.FUpdateTimeField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.FUpdatorIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdatorIdField, value) != true)) {
                    this.FUpdatorIdField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public Order Orderk__BackingField {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.SysUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserField, value) != true)) {
                    this.SysUserField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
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
