using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseInfo", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EnterpriseInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.AccountRecord[] AccountRecordk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser AdminUserk__BackingFieldField;
        
        private string AgentBusinessTypek__BackingFieldField;
        
        private string AgentTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingGroup BillingGroupk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder[] BillingOrderk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.CertOrg CertOrgk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.DefaultDataInfo[] DefaultDataInfoesk__BackingFieldField;
        
        private string EntFeeTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseAccount[] EnterpriseAccountk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseCredit[] EnterpriseCreditk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseRelation[] EnterpriseRelationsAgentk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseRelation[] EnterpriseRelationsk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfok__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseVerify[] EnterpriseVerifyk__BackingFieldField;
        
        private string FAccountIdk__BackingFieldField;
        
        private string FAccountk__BackingFieldField;
        
        private string FAddressk__BackingFieldField;
        
        private string FAdminIdk__BackingFieldField;
        
        private string FAdminUpdateIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FAdminUpdateTimek__BackingFieldField;
        
        private string FAdministratorIdk__BackingFieldField;
        
        private string FAplRegNok__BackingFieldField;
        
        private string FApplicantIDk__BackingFieldField;
        
        private string FApplyPlacek__BackingFieldField;
        
        private System.Nullable<int> FArrearageMonthk__BackingFieldField;
        
        private System.Nullable<int> FArrearagek__BackingFieldField;
        
        private string FBackup1k__BackingFieldField;
        
        private string FBackup2k__BackingFieldField;
        
        private string FBillHeadk__BackingFieldField;
        
        private string FBillingGroupIdk__BackingFieldField;
        
        private string FBus_Rangek__BackingFieldField;
        
        private string FBusinesslicensek__BackingFieldField;
        
        private string FCityIdk__BackingFieldField;
        
        private string FCityk__BackingFieldField;
        
        private string FCommunicationTypek__BackingFieldField;
        
        private string FCompanyDeclRegNok__BackingFieldField;
        
        private string FCompanyPoseCodek__BackingFieldField;
        
        private string FCorpCodeNok__BackingFieldField;
        
        private string FCorpNameAddrCk__BackingFieldField;
        
        private string FCorpNameAddrEk__BackingFieldField;
        
        private string FCorpPasswordk__BackingFieldField;
        
        private string FCorpPropertyk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FCustomerIdk__BackingFieldField;
        
        private string FDeclNok__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FENamek__BackingFieldField;
        
        private System.Nullable<int> FEntTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FEnt_Datek__BackingFieldField;
        
        private string FGoods_Namek__BackingFieldField;
        
        private string FGrade_Flagk__BackingFieldField;
        
        private string FHs_Codek__BackingFieldField;
        
        private string FICompanyTaxk__BackingFieldField;
        
        private string FICompanyTelk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FIdenifytorIdk__BackingFieldField;
        
        private string FIndu_Org_Codek__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private System.Nullable<int> FIsSiisDatak__BackingFieldField;
        
        private int FIsSynck__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNewOrgCodek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FOrgCodeCertk__BackingFieldField;
        
        private string FPasswordk__BackingFieldField;
        
        private string FProPosernNok__BackingFieldField;
        
        private string FProPosernTaxk__BackingFieldField;
        
        private string FProPosernTelk__BackingFieldField;
        
        private string FProPosernk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FProductEndDatek__BackingFieldField;
        
        private string FProductPricek__BackingFieldField;
        
        private System.Nullable<int> FProductQuantityk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FProductStartDatek__BackingFieldField;
        
        private string FProductTypek__BackingFieldField;
        
        private string FProposerPhonek__BackingFieldField;
        
        private string FProvincek__BackingFieldField;
        
        private string FRangek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FRecord_Datek__BackingFieldField;
        
        private string FRecord_Org_Codek__BackingFieldField;
        
        private string FRegConfigk__BackingFieldField;
        
        private string FRegNok__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FReportingRangeIdk__BackingFieldField;
        
        private string FSiisEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FSiisImportDatek__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FSwPasswordk__BackingFieldField;
        
        private string FSwUserNamek__BackingFieldField;
        
        private string FTelk__BackingFieldField;
        
        private string FTradeCertificationk__BackingFieldField;
        
        private string FTradeTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private System.Nullable<int> FeeTypek__BackingFieldField;
        
        private string FetchCodek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceLog[] InvoiceLogk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Invoice[] Invoicek__BackingFieldField;
        
        private System.Nullable<int> IsAllowAgentk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.ParameterSettingPerson[] ParameterSettingPersonk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.PayLog[] PayLogk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.ProductionInfo[] ProductionInfok__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.QueryStatistics[] QueryStatisticsk__BackingFieldField;
        
        private string RabbitMQConfigk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SendPayList[] SendPayListk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert[] T_AgentPrint_CertAgentk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert[] T_AgentPrint_Certk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.UpdateiDelcInfo[] UpdateiDelcInfok__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.UserEnterprise[] UserEnterprisek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AccountRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.AccountRecord[] AccountRecordk__BackingField {
            get {
                return this.AccountRecordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountRecordk__BackingFieldField, value) != true)) {
                    this.AccountRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("AccountRecordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AdminUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser AdminUserk__BackingField {
            get {
                return this.AdminUserk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AdminUserk__BackingFieldField, value) != true)) {
                    this.AdminUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("AdminUserk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgentBusinessType>k__BackingField", IsRequired=true)]
        public string AgentBusinessTypek__BackingField {
            get {
                return this.AgentBusinessTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentBusinessTypek__BackingFieldField, value) != true)) {
                    this.AgentBusinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("AgentBusinessTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgentType>k__BackingField", IsRequired=true)]
        public string AgentTypek__BackingField {
            get {
                return this.AgentTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentTypek__BackingFieldField, value) != true)) {
                    this.AgentTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("AgentTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingGroup>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingGroup BillingGroupk__BackingField {
            get {
                return this.BillingGroupk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingGroupk__BackingFieldField, value) != true)) {
                    this.BillingGroupk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingGroupk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingModelType>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingField {
            get {
                return this.BillingModelTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingModelTypek__BackingFieldField, value) != true)) {
                    this.BillingModelTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingModelTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrder>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.BillingOrderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOrderk__BackingFieldField, value) != true)) {
                    this.BillingOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOrderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CertOrg>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.CertOrg CertOrgk__BackingField {
            get {
                return this.CertOrgk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CertOrgk__BackingFieldField, value) != true)) {
                    this.CertOrgk__BackingFieldField = value;
                    this.RaisePropertyChanged("CertOrgk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DefaultDataInfoes>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.DefaultDataInfo[] DefaultDataInfoesk__BackingField {
            get {
                return this.DefaultDataInfoesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultDataInfoesk__BackingFieldField, value) != true)) {
                    this.DefaultDataInfoesk__BackingFieldField = value;
                    this.RaisePropertyChanged("DefaultDataInfoesk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntFeeType>k__BackingField", IsRequired=true)]
        public string EntFeeTypek__BackingField {
            get {
                return this.EntFeeTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EntFeeTypek__BackingFieldField, value) != true)) {
                    this.EntFeeTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("EntFeeTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseAccount>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseAccount[] EnterpriseAccountk__BackingField {
            get {
                return this.EnterpriseAccountk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseAccountk__BackingFieldField, value) != true)) {
                    this.EnterpriseAccountk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseAccountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseCredit>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseCredit[] EnterpriseCreditk__BackingField {
            get {
                return this.EnterpriseCreditk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseCreditk__BackingFieldField, value) != true)) {
                    this.EnterpriseCreditk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseCreditk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfoDistributions>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingField {
            get {
                return this.EnterpriseInfoDistributionsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfoDistributionsk__BackingFieldField, value) != true)) {
                    this.EnterpriseInfoDistributionsk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfoDistributionsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseRelationsAgent>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseRelation[] EnterpriseRelationsAgentk__BackingField {
            get {
                return this.EnterpriseRelationsAgentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseRelationsAgentk__BackingFieldField, value) != true)) {
                    this.EnterpriseRelationsAgentk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseRelationsAgentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseRelations>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseRelation[] EnterpriseRelationsk__BackingField {
            get {
                return this.EnterpriseRelationsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseRelationsk__BackingFieldField, value) != true)) {
                    this.EnterpriseRelationsk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseRelationsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseServiceRecordInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfok__BackingField {
            get {
                return this.EnterpriseServiceRecordInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseServiceRecordInfok__BackingFieldField, value) != true)) {
                    this.EnterpriseServiceRecordInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseServiceRecordInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseVerify>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseVerify[] EnterpriseVerifyk__BackingField {
            get {
                return this.EnterpriseVerifyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseVerifyk__BackingFieldField, value) != true)) {
                    this.EnterpriseVerifyk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseVerifyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAccountId>k__BackingField", IsRequired=true)]
        public string FAccountIdk__BackingField {
            get {
                return this.FAccountIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAccountIdk__BackingFieldField, value) != true)) {
                    this.FAccountIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAccountIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAccount>k__BackingField", IsRequired=true)]
        public string FAccountk__BackingField {
            get {
                return this.FAccountk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAccountk__BackingFieldField, value) != true)) {
                    this.FAccountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAccountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAddress>k__BackingField", IsRequired=true)]
        public string FAddressk__BackingField {
            get {
                return this.FAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAddressk__BackingFieldField, value) != true)) {
                    this.FAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAdminId>k__BackingField", IsRequired=true)]
        public string FAdminIdk__BackingField {
            get {
                return this.FAdminIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAdminIdk__BackingFieldField, value) != true)) {
                    this.FAdminIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAdminIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAdminUpdateId>k__BackingField", IsRequired=true)]
        public string FAdminUpdateIdk__BackingField {
            get {
                return this.FAdminUpdateIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAdminUpdateIdk__BackingFieldField, value) != true)) {
                    this.FAdminUpdateIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAdminUpdateIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAdminUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FAdminUpdateTimek__BackingField {
            get {
                return this.FAdminUpdateTimek__BackingFieldField;
            }
            set {
                if ((this.FAdminUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FAdminUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAdminUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAdministratorId>k__BackingField", IsRequired=true)]
        public string FAdministratorIdk__BackingField {
            get {
                return this.FAdministratorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAdministratorIdk__BackingFieldField, value) != true)) {
                    this.FAdministratorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAdministratorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAplRegNo>k__BackingField", IsRequired=true)]
        public string FAplRegNok__BackingField {
            get {
                return this.FAplRegNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAplRegNok__BackingFieldField, value) != true)) {
                    this.FAplRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FAplRegNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FApplicantID>k__BackingField", IsRequired=true)]
        public string FApplicantIDk__BackingField {
            get {
                return this.FApplicantIDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FApplicantIDk__BackingFieldField, value) != true)) {
                    this.FApplicantIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantIDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FApplyPlace>k__BackingField", IsRequired=true)]
        public string FApplyPlacek__BackingField {
            get {
                return this.FApplyPlacek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FApplyPlacek__BackingFieldField, value) != true)) {
                    this.FApplyPlacek__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplyPlacek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FArrearageMonth>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FArrearageMonthk__BackingField {
            get {
                return this.FArrearageMonthk__BackingFieldField;
            }
            set {
                if ((this.FArrearageMonthk__BackingFieldField.Equals(value) != true)) {
                    this.FArrearageMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FArrearageMonthk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FArrearage>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FArrearagek__BackingField {
            get {
                return this.FArrearagek__BackingFieldField;
            }
            set {
                if ((this.FArrearagek__BackingFieldField.Equals(value) != true)) {
                    this.FArrearagek__BackingFieldField = value;
                    this.RaisePropertyChanged("FArrearagek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup1>k__BackingField", IsRequired=true)]
        public string FBackup1k__BackingField {
            get {
                return this.FBackup1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBackup1k__BackingFieldField, value) != true)) {
                    this.FBackup1k__BackingFieldField = value;
                    this.RaisePropertyChanged("FBackup1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup2>k__BackingField", IsRequired=true)]
        public string FBackup2k__BackingField {
            get {
                return this.FBackup2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBackup2k__BackingFieldField, value) != true)) {
                    this.FBackup2k__BackingFieldField = value;
                    this.RaisePropertyChanged("FBackup2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillHead>k__BackingField", IsRequired=true)]
        public string FBillHeadk__BackingField {
            get {
                return this.FBillHeadk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillHeadk__BackingFieldField, value) != true)) {
                    this.FBillHeadk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillHeadk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingGroupId>k__BackingField", IsRequired=true)]
        public string FBillingGroupIdk__BackingField {
            get {
                return this.FBillingGroupIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingGroupIdk__BackingFieldField, value) != true)) {
                    this.FBillingGroupIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingGroupIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBus_Range>k__BackingField", IsRequired=true)]
        public string FBus_Rangek__BackingField {
            get {
                return this.FBus_Rangek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBus_Rangek__BackingFieldField, value) != true)) {
                    this.FBus_Rangek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBus_Rangek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinesslicense>k__BackingField", IsRequired=true)]
        public string FBusinesslicensek__BackingField {
            get {
                return this.FBusinesslicensek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinesslicensek__BackingFieldField, value) != true)) {
                    this.FBusinesslicensek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinesslicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCityId>k__BackingField", IsRequired=true)]
        public string FCityIdk__BackingField {
            get {
                return this.FCityIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityIdk__BackingFieldField, value) != true)) {
                    this.FCityIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCity>k__BackingField", IsRequired=true)]
        public string FCityk__BackingField {
            get {
                return this.FCityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityk__BackingFieldField, value) != true)) {
                    this.FCityk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyDeclRegNo>k__BackingField", IsRequired=true)]
        public string FCompanyDeclRegNok__BackingField {
            get {
                return this.FCompanyDeclRegNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyDeclRegNok__BackingFieldField, value) != true)) {
                    this.FCompanyDeclRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyDeclRegNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyPoseCode>k__BackingField", IsRequired=true)]
        public string FCompanyPoseCodek__BackingField {
            get {
                return this.FCompanyPoseCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyPoseCodek__BackingFieldField, value) != true)) {
                    this.FCompanyPoseCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyPoseCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpCodeNo>k__BackingField", IsRequired=true)]
        public string FCorpCodeNok__BackingField {
            get {
                return this.FCorpCodeNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpCodeNok__BackingFieldField, value) != true)) {
                    this.FCorpCodeNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpCodeNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpNameAddrC>k__BackingField", IsRequired=true)]
        public string FCorpNameAddrCk__BackingField {
            get {
                return this.FCorpNameAddrCk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpNameAddrCk__BackingFieldField, value) != true)) {
                    this.FCorpNameAddrCk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpNameAddrCk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpNameAddrE>k__BackingField", IsRequired=true)]
        public string FCorpNameAddrEk__BackingField {
            get {
                return this.FCorpNameAddrEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpNameAddrEk__BackingFieldField, value) != true)) {
                    this.FCorpNameAddrEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpNameAddrEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpPassword>k__BackingField", IsRequired=true)]
        public string FCorpPasswordk__BackingField {
            get {
                return this.FCorpPasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpPasswordk__BackingFieldField, value) != true)) {
                    this.FCorpPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpPasswordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpProperty>k__BackingField", IsRequired=true)]
        public string FCorpPropertyk__BackingField {
            get {
                return this.FCorpPropertyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpPropertyk__BackingFieldField, value) != true)) {
                    this.FCorpPropertyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpPropertyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.FCreatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true)) {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomerId>k__BackingField", IsRequired=true)]
        public string FCustomerIdk__BackingField {
            get {
                return this.FCustomerIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCustomerIdk__BackingFieldField, value) != true)) {
                    this.FCustomerIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomerIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeclNo>k__BackingField", IsRequired=true)]
        public string FDeclNok__BackingField {
            get {
                return this.FDeclNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeclNok__BackingFieldField, value) != true)) {
                    this.FDeclNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeclNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.FDeleteIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteIdk__BackingFieldField, value) != true)) {
                    this.FDeleteIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimek__BackingFieldField;
            }
            set {
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEName>k__BackingField", IsRequired=true)]
        public string FENamek__BackingField {
            get {
                return this.FENamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FENamek__BackingFieldField, value) != true)) {
                    this.FENamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FENamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEntType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FEntTypek__BackingField {
            get {
                return this.FEntTypek__BackingFieldField;
            }
            set {
                if ((this.FEntTypek__BackingFieldField.Equals(value) != true)) {
                    this.FEntTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEntTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnt_Date>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FEnt_Datek__BackingField {
            get {
                return this.FEnt_Datek__BackingFieldField;
            }
            set {
                if ((this.FEnt_Datek__BackingFieldField.Equals(value) != true)) {
                    this.FEnt_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnt_Datek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FGoods_Name>k__BackingField", IsRequired=true)]
        public string FGoods_Namek__BackingField {
            get {
                return this.FGoods_Namek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FGoods_Namek__BackingFieldField, value) != true)) {
                    this.FGoods_Namek__BackingFieldField = value;
                    this.RaisePropertyChanged("FGoods_Namek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FGrade_Flag>k__BackingField", IsRequired=true)]
        public string FGrade_Flagk__BackingField {
            get {
                return this.FGrade_Flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FGrade_Flagk__BackingFieldField, value) != true)) {
                    this.FGrade_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FGrade_Flagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FHs_Code>k__BackingField", IsRequired=true)]
        public string FHs_Codek__BackingField {
            get {
                return this.FHs_Codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FHs_Codek__BackingFieldField, value) != true)) {
                    this.FHs_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FHs_Codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FICompanyTax>k__BackingField", IsRequired=true)]
        public string FICompanyTaxk__BackingField {
            get {
                return this.FICompanyTaxk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FICompanyTaxk__BackingFieldField, value) != true)) {
                    this.FICompanyTaxk__BackingFieldField = value;
                    this.RaisePropertyChanged("FICompanyTaxk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FICompanyTel>k__BackingField", IsRequired=true)]
        public string FICompanyTelk__BackingField {
            get {
                return this.FICompanyTelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FICompanyTelk__BackingFieldField, value) != true)) {
                    this.FICompanyTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FICompanyTelk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIdenifytorId>k__BackingField", IsRequired=true)]
        public string FIdenifytorIdk__BackingField {
            get {
                return this.FIdenifytorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdenifytorIdk__BackingFieldField, value) != true)) {
                    this.FIdenifytorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdenifytorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIndu_Org_Code>k__BackingField", IsRequired=true)]
        public string FIndu_Org_Codek__BackingField {
            get {
                return this.FIndu_Org_Codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIndu_Org_Codek__BackingFieldField, value) != true)) {
                    this.FIndu_Org_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIndu_Org_Codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsSiisData>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsSiisDatak__BackingField {
            get {
                return this.FIsSiisDatak__BackingFieldField;
            }
            set {
                if ((this.FIsSiisDatak__BackingFieldField.Equals(value) != true)) {
                    this.FIsSiisDatak__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSiisDatak__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
        public string FNamek__BackingField {
            get {
                return this.FNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNamek__BackingFieldField, value) != true)) {
                    this.FNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNewOrgCode>k__BackingField", IsRequired=true)]
        public string FNewOrgCodek__BackingField {
            get {
                return this.FNewOrgCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNewOrgCodek__BackingFieldField, value) != true)) {
                    this.FNewOrgCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FNewOrgCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
        public string FNumberk__BackingField {
            get {
                return this.FNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNumberk__BackingFieldField, value) != true)) {
                    this.FNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrgCodeCert>k__BackingField", IsRequired=true)]
        public string FOrgCodeCertk__BackingField {
            get {
                return this.FOrgCodeCertk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOrgCodeCertk__BackingFieldField, value) != true)) {
                    this.FOrgCodeCertk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrgCodeCertk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPassword>k__BackingField", IsRequired=true)]
        public string FPasswordk__BackingField {
            get {
                return this.FPasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPasswordk__BackingFieldField, value) != true)) {
                    this.FPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPasswordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProPosernNo>k__BackingField", IsRequired=true)]
        public string FProPosernNok__BackingField {
            get {
                return this.FProPosernNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProPosernNok__BackingFieldField, value) != true)) {
                    this.FProPosernNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProPosernTax>k__BackingField", IsRequired=true)]
        public string FProPosernTaxk__BackingField {
            get {
                return this.FProPosernTaxk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProPosernTaxk__BackingFieldField, value) != true)) {
                    this.FProPosernTaxk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernTaxk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProPosernTel>k__BackingField", IsRequired=true)]
        public string FProPosernTelk__BackingField {
            get {
                return this.FProPosernTelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProPosernTelk__BackingFieldField, value) != true)) {
                    this.FProPosernTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernTelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProPosern>k__BackingField", IsRequired=true)]
        public string FProPosernk__BackingField {
            get {
                return this.FProPosernk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProPosernk__BackingFieldField, value) != true)) {
                    this.FProPosernk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductEndDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductEndDatek__BackingField {
            get {
                return this.FProductEndDatek__BackingFieldField;
            }
            set {
                if ((this.FProductEndDatek__BackingFieldField.Equals(value) != true)) {
                    this.FProductEndDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductEndDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductPrice>k__BackingField", IsRequired=true)]
        public string FProductPricek__BackingField {
            get {
                return this.FProductPricek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductPricek__BackingFieldField, value) != true)) {
                    this.FProductPricek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductPricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductQuantity>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FProductQuantityk__BackingField {
            get {
                return this.FProductQuantityk__BackingFieldField;
            }
            set {
                if ((this.FProductQuantityk__BackingFieldField.Equals(value) != true)) {
                    this.FProductQuantityk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductQuantityk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductStartDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductStartDatek__BackingField {
            get {
                return this.FProductStartDatek__BackingFieldField;
            }
            set {
                if ((this.FProductStartDatek__BackingFieldField.Equals(value) != true)) {
                    this.FProductStartDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductStartDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductType>k__BackingField", IsRequired=true)]
        public string FProductTypek__BackingField {
            get {
                return this.FProductTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductTypek__BackingFieldField, value) != true)) {
                    this.FProductTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProposerPhone>k__BackingField", IsRequired=true)]
        public string FProposerPhonek__BackingField {
            get {
                return this.FProposerPhonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProposerPhonek__BackingFieldField, value) != true)) {
                    this.FProposerPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProposerPhonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProvince>k__BackingField", IsRequired=true)]
        public string FProvincek__BackingField {
            get {
                return this.FProvincek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProvincek__BackingFieldField, value) != true)) {
                    this.FProvincek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProvincek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRange>k__BackingField", IsRequired=true)]
        public string FRangek__BackingField {
            get {
                return this.FRangek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRangek__BackingFieldField, value) != true)) {
                    this.FRangek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRangek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRecord_Date>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField {
            get {
                return this.FRecord_Datek__BackingFieldField;
            }
            set {
                if ((this.FRecord_Datek__BackingFieldField.Equals(value) != true)) {
                    this.FRecord_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecord_Datek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRecord_Org_Code>k__BackingField", IsRequired=true)]
        public string FRecord_Org_Codek__BackingField {
            get {
                return this.FRecord_Org_Codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRecord_Org_Codek__BackingFieldField, value) != true)) {
                    this.FRecord_Org_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecord_Org_Codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRegConfig>k__BackingField", IsRequired=true)]
        public string FRegConfigk__BackingField {
            get {
                return this.FRegConfigk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRegConfigk__BackingFieldField, value) != true)) {
                    this.FRegConfigk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRegConfigk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRegNo>k__BackingField", IsRequired=true)]
        public string FRegNok__BackingField {
            get {
                return this.FRegNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRegNok__BackingFieldField, value) != true)) {
                    this.FRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FRegNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarksk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarksk__BackingFieldField, value) != true)) {
                    this.FRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReportingRangeId>k__BackingField", IsRequired=true)]
        public string FReportingRangeIdk__BackingField {
            get {
                return this.FReportingRangeIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReportingRangeIdk__BackingFieldField, value) != true)) {
                    this.FReportingRangeIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReportingRangeIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSiisEnterpriseId>k__BackingField", IsRequired=true)]
        public string FSiisEnterpriseIdk__BackingField {
            get {
                return this.FSiisEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSiisEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FSiisEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSiisEnterpriseIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSiisImportDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FSiisImportDatek__BackingField {
            get {
                return this.FSiisImportDatek__BackingFieldField;
            }
            set {
                if ((this.FSiisImportDatek__BackingFieldField.Equals(value) != true)) {
                    this.FSiisImportDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSiisImportDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                if ((this.FStatek__BackingFieldField.Equals(value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSwPassword>k__BackingField", IsRequired=true)]
        public string FSwPasswordk__BackingField {
            get {
                return this.FSwPasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSwPasswordk__BackingFieldField, value) != true)) {
                    this.FSwPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSwPasswordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSwUserName>k__BackingField", IsRequired=true)]
        public string FSwUserNamek__BackingField {
            get {
                return this.FSwUserNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSwUserNamek__BackingFieldField, value) != true)) {
                    this.FSwUserNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSwUserNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTel>k__BackingField", IsRequired=true)]
        public string FTelk__BackingField {
            get {
                return this.FTelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTelk__BackingFieldField, value) != true)) {
                    this.FTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FTelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTradeCertification>k__BackingField", IsRequired=true)]
        public string FTradeCertificationk__BackingField {
            get {
                return this.FTradeCertificationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTradeCertificationk__BackingFieldField, value) != true)) {
                    this.FTradeCertificationk__BackingFieldField = value;
                    this.RaisePropertyChanged("FTradeCertificationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTradeType>k__BackingField", IsRequired=true)]
        public string FTradeTypek__BackingField {
            get {
                return this.FTradeTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTradeTypek__BackingFieldField, value) != true)) {
                    this.FTradeTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTradeTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FeeType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FeeTypek__BackingField {
            get {
                return this.FeeTypek__BackingFieldField;
            }
            set {
                if ((this.FeeTypek__BackingFieldField.Equals(value) != true)) {
                    this.FeeTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FeeTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FetchCode>k__BackingField", IsRequired=true)]
        public string FetchCodek__BackingField {
            get {
                return this.FetchCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FetchCodek__BackingFieldField, value) != true)) {
                    this.FetchCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FetchCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceLog>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceLog[] InvoiceLogk__BackingField {
            get {
                return this.InvoiceLogk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLogk__BackingFieldField, value) != true)) {
                    this.InvoiceLogk__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceLogk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Invoice>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Invoice[] Invoicek__BackingField {
            get {
                return this.Invoicek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoicek__BackingFieldField, value) != true)) {
                    this.Invoicek__BackingFieldField = value;
                    this.RaisePropertyChanged("Invoicek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsAllowAgent>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IsAllowAgentk__BackingField {
            get {
                return this.IsAllowAgentk__BackingFieldField;
            }
            set {
                if ((this.IsAllowAgentk__BackingFieldField.Equals(value) != true)) {
                    this.IsAllowAgentk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsAllowAgentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingField {
            get {
                return this.MarketSalesWorkRecordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkRecordk__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkRecordk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParameterSettingPerson>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ParameterSettingPerson[] ParameterSettingPersonk__BackingField {
            get {
                return this.ParameterSettingPersonk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ParameterSettingPersonk__BackingFieldField, value) != true)) {
                    this.ParameterSettingPersonk__BackingFieldField = value;
                    this.RaisePropertyChanged("ParameterSettingPersonk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PayLog>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.PayLog[] PayLogk__BackingField {
            get {
                return this.PayLogk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PayLogk__BackingFieldField, value) != true)) {
                    this.PayLogk__BackingFieldField = value;
                    this.RaisePropertyChanged("PayLogk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ProductionInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ProductionInfo[] ProductionInfok__BackingField {
            get {
                return this.ProductionInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductionInfok__BackingFieldField, value) != true)) {
                    this.ProductionInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("ProductionInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<QueryStatistics>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.QueryStatistics[] QueryStatisticsk__BackingField {
            get {
                return this.QueryStatisticsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryStatisticsk__BackingFieldField, value) != true)) {
                    this.QueryStatisticsk__BackingFieldField = value;
                    this.RaisePropertyChanged("QueryStatisticsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RabbitMQConfig>k__BackingField", IsRequired=true)]
        public string RabbitMQConfigk__BackingField {
            get {
                return this.RabbitMQConfigk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RabbitMQConfigk__BackingFieldField, value) != true)) {
                    this.RabbitMQConfigk__BackingFieldField = value;
                    this.RaisePropertyChanged("RabbitMQConfigk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SendPayList>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SendPayList[] SendPayListk__BackingField {
            get {
                return this.SendPayListk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SendPayListk__BackingFieldField, value) != true)) {
                    this.SendPayListk__BackingFieldField = value;
                    this.RaisePropertyChanged("SendPayListk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_AgentPrint_CertAgent>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert[] T_AgentPrint_CertAgentk__BackingField {
            get {
                return this.T_AgentPrint_CertAgentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_AgentPrint_CertAgentk__BackingFieldField, value) != true)) {
                    this.T_AgentPrint_CertAgentk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_AgentPrint_CertAgentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_AgentPrint_Cert>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_AgentPrint_Cert[] T_AgentPrint_Certk__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UpdateiDelcInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.UpdateiDelcInfo[] UpdateiDelcInfok__BackingField {
            get {
                return this.UpdateiDelcInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdateiDelcInfok__BackingFieldField, value) != true)) {
                    this.UpdateiDelcInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("UpdateiDelcInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UserEnterprise>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.UserEnterprise[] UserEnterprisek__BackingField {
            get {
                return this.UserEnterprisek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UserEnterprisek__BackingFieldField, value) != true)) {
                    this.UserEnterprisek__BackingFieldField = value;
                    this.RaisePropertyChanged("UserEnterprisek__BackingField");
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
