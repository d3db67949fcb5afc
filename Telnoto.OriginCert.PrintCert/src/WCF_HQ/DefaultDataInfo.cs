using System;
using Telnoto.OriginCert.PrintCert.WCF_HQ;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    /// <summary>
    /// 申请文件主表
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DefaultDataInfo", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class DefaultDataInfo : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        private ApplicantInfo[] ApplicantInfok__BackingFieldField;
        private EnterpriseInfo EnterpriseInfok__BackingFieldField;
        private string FAgentEnterpriseIdk__BackingFieldField;
        private string FAplRegNok__BackingFieldField;
        private string FApplicantIDk__BackingFieldField;
        private string FApplyPlacek__BackingFieldField;
        private System.Nullable<int> FArrearageMonthk__BackingFieldField;
        private System.Nullable<int> FArrearagek__BackingFieldField;
        private string FBillHeadk__BackingFieldField;
        private string FBillingGroupIdk__BackingFieldField;
        private string FBus_Rangek__BackingFieldField;
        private string FCompanyAddressk__BackingFieldField;
        private string FCompanyDeclRegNok__BackingFieldField;
        private string FCompanyEnAddressk__BackingFieldField;
        private string FCompanyPoseCodek__BackingFieldField;
        private string FCorpNameAddrCk__BackingFieldField;
        private string FCorpNameAddrEk__BackingFieldField;
        private string FCorpPropertyk__BackingFieldField;
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        private string FCreatorIdk__BackingFieldField;
        private string FDeleteIdk__BackingFieldField;
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        private System.Nullable<System.DateTime> FEnt_Datek__BackingFieldField;
        private string FEnterpriseIdk__BackingFieldField;
        private string FGoods_Namek__BackingFieldField;
        private string FGrade_Flagk__BackingFieldField;
        private string FHs_Codek__BackingFieldField;
        private string FICompanyTaxk__BackingFieldField;
        private string FICompanyTelk__BackingFieldField;
        private string FIdk__BackingFieldField;
        private string FIndu_Org_Codek__BackingFieldField;
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        private string FNamek__BackingFieldField;
        private string FNumberk__BackingFieldField;
        private string FPasswordk__BackingFieldField;
        private string FProPosernNok__BackingFieldField;
        private string FProPosernTaxk__BackingFieldField;
        private string FProPosernTelk__BackingFieldField;
        private string FProPosernk__BackingFieldField;
        private string FProposerPhonek__BackingFieldField;
        private System.Nullable<System.DateTime> FRecord_Datek__BackingFieldField;
        private string FRecord_Org_Codek__BackingFieldField;
        private string FRegConfigk__BackingFieldField;
        private string FRegNok__BackingFieldField;
        private string FRemarksk__BackingFieldField;
        private System.Nullable<int> FStatek__BackingFieldField;
        private string FTradeTypek__BackingFieldField;
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        private string FUpdatorIdk__BackingFieldField;
        private string FetchCodek__BackingFieldField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        /// <summary>
        /// 申请人基本信息
        /// </summary>
        [DataMember(Name = "<ApplicantInfo>k__BackingField", IsRequired = true)]
        public ApplicantInfo[] ApplicantInfok__BackingField
        {
            get { return this.ApplicantInfok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.ApplicantInfok__BackingFieldField, value) != true))
                {
                    this.ApplicantInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("ApplicantInfok__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业信息
        /// </summary>
        [DataMember(Name = "<EnterpriseInfo>k__BackingField", IsRequired = true)]
        public EnterpriseInfo EnterpriseInfok__BackingField
        {
            get { return this.EnterpriseInfok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true))
                {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }

        [DataMember(Name = "<FAgentEnterpriseId>k__BackingField", IsRequired = true)]
        public string FAgentEnterpriseIdk__BackingField
        {
            get { return this.FAgentEnterpriseIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FAgentEnterpriseIdk__BackingFieldField, value) != true))
                {
                    this.FAgentEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgentEnterpriseIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// 客户注册号
        /// </summary>
        [DataMember(Name = "<FAplRegNo>k__BackingField", IsRequired = true)]
        public string FAplRegNok__BackingField
        {
            get { return this.FAplRegNok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FAplRegNok__BackingFieldField, value) != true))
                {
                    this.FAplRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FAplRegNok__BackingField");
                }
            }
        }

        /// <summary>
        /// 申请文件编号
        /// </summary>
        [DataMember(Name = "<FApplicantID>k__BackingField", IsRequired = true)]
        public string FApplicantIDk__BackingField
        {
            get { return this.FApplicantIDk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FApplicantIDk__BackingFieldField, value) != true))
                {
                    this.FApplicantIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantIDk__BackingField");
                }
            }
        }

        /// <summary>
        /// 签证地点
        /// </summary>
        [DataMember(Name = "<FApplyPlace>k__BackingField", IsRequired = true)]
        public string FApplyPlacek__BackingField
        {
            get { return this.FApplyPlacek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FApplyPlacek__BackingFieldField, value) != true))
                {
                    this.FApplyPlacek__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplyPlacek__BackingField");
                }
            }
        }

        /// <summary>
        /// 是否欠款超过3个月
        /// </summary>
        [DataMember(Name = "<FArrearageMonth>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FArrearageMonthk__BackingField
        {
            get { return this.FArrearageMonthk__BackingFieldField; }
            set
            {
                if ((this.FArrearageMonthk__BackingFieldField.Equals(value) != true))
                {
                    this.FArrearageMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FArrearageMonthk__BackingField");
                }
            }
        }

        /// <summary>
        /// 3个月以上欠款金额
        /// </summary>
        [DataMember(Name = "<FArrearage>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FArrearagek__BackingField
        {
            get { return this.FArrearagek__BackingFieldField; }
            set
            {
                if ((this.FArrearagek__BackingFieldField.Equals(value) != true))
                {
                    this.FArrearagek__BackingFieldField = value;
                    this.RaisePropertyChanged("FArrearagek__BackingField");
                }
            }
        }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember(Name = "<FBillHead>k__BackingField", IsRequired = true)]
        public string FBillHeadk__BackingField
        {
            get { return this.FBillHeadk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FBillHeadk__BackingFieldField, value) != true))
                {
                    this.FBillHeadk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillHeadk__BackingField");
                }
            }
        }

        /// <summary>
        /// 账单组Id
        /// </summary>
        [DataMember(Name = "<FBillingGroupId>k__BackingField", IsRequired = true)]
        public string FBillingGroupIdk__BackingField
        {
            get { return this.FBillingGroupIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FBillingGroupIdk__BackingFieldField, value) != true))
                {
                    this.FBillingGroupIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingGroupIdk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FBus_Range>k__BackingField", IsRequired = true)]
        public string FBus_Rangek__BackingField
        {
            get { return this.FBus_Rangek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FBus_Rangek__BackingFieldField, value) != true))
                {
                    this.FBus_Rangek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBus_Rangek__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司注册地址
        /// </summary>
        [DataMember(Name = "<FCompanyAddress>k__BackingField", IsRequired = true)]
        public string FCompanyAddressk__BackingField
        {
            get { return this.FCompanyAddressk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCompanyAddressk__BackingFieldField, value) != true))
                {
                    this.FCompanyAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyAddressk__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司备案登记号
        /// </summary>
        [DataMember(Name = "<FCompanyDeclRegNo>k__BackingField", IsRequired = true)]
        public string FCompanyDeclRegNok__BackingField
        {
            get { return this.FCompanyDeclRegNok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCompanyDeclRegNok__BackingFieldField, value) != true))
                {
                    this.FCompanyDeclRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyDeclRegNok__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司英文地址
        /// </summary>
        [DataMember(Name = "<FCompanyEnAddress>k__BackingField", IsRequired = true)]
        public string FCompanyEnAddressk__BackingField
        {
            get { return this.FCompanyEnAddressk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCompanyEnAddressk__BackingFieldField, value) != true))
                {
                    this.FCompanyEnAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyEnAddressk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FCompanyPoseCode>k__BackingField", IsRequired = true)]
        public string FCompanyPoseCodek__BackingField
        {
            get { return this.FCompanyPoseCodek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCompanyPoseCodek__BackingFieldField, value) != true))
                {
                    this.FCompanyPoseCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyPoseCodek__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司工商登记名称-中文地址简称
        /// </summary>
        [DataMember(Name = "<FCorpNameAddrC>k__BackingField", IsRequired = true)]
        public string FCorpNameAddrCk__BackingField
        {
            get { return this.FCorpNameAddrCk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCorpNameAddrCk__BackingFieldField, value) != true))
                {
                    this.FCorpNameAddrCk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpNameAddrCk__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业名称的英文地址简称
        /// </summary>
        [DataMember(Name = "<FCorpNameAddrE>k__BackingField", IsRequired = true)]
        public string FCorpNameAddrEk__BackingField
        {
            get { return this.FCorpNameAddrEk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCorpNameAddrEk__BackingFieldField, value) != true))
                {
                    this.FCorpNameAddrEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpNameAddrEk__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业（厂商）性质
        /// </summary>
        [DataMember(Name = "<FCorpProperty>k__BackingField", IsRequired = true)]
        public string FCorpPropertyk__BackingField
        {
            get { return this.FCorpPropertyk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCorpPropertyk__BackingFieldField, value) != true))
                {
                    this.FCorpPropertyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpPropertyk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get { return this.FCreateTimek__BackingFieldField; }
            set
            {
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FCreatorId>k__BackingField", IsRequired = true)]
        public string FCreatorIdk__BackingField
        {
            get { return this.FCreatorIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true))
                {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FDeleteId>k__BackingField", IsRequired = true)]
        public string FDeleteIdk__BackingField
        {
            get { return this.FDeleteIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FDeleteIdk__BackingFieldField, value) != true))
                {
                    this.FDeleteIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FDeleteTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField
        {
            get { return this.FDeleteTimek__BackingFieldField; }
            set
            {
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业成立日期
        /// </summary>
        [DataMember(Name = "<FEnt_Date>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FEnt_Datek__BackingField
        {
            get { return this.FEnt_Datek__BackingFieldField; }
            set
            {
                if ((this.FEnt_Datek__BackingFieldField.Equals(value) != true))
                {
                    this.FEnt_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnt_Datek__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        [DataMember(Name = "<FEnterpriseId>k__BackingField", IsRequired = true)]
        public string FEnterpriseIdk__BackingField
        {
            get { return this.FEnterpriseIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true))
                {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember(Name = "<FGoods_Name>k__BackingField", IsRequired = true)]
        public string FGoods_Namek__BackingField
        {
            get { return this.FGoods_Namek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FGoods_Namek__BackingFieldField, value) != true))
                {
                    this.FGoods_Namek__BackingFieldField = value;
                    this.RaisePropertyChanged("FGoods_Namek__BackingField");
                }
            }
        }

        /// <summary>
        /// 企业信誉等级
        /// </summary>
        [DataMember(Name = "<FGrade_Flag>k__BackingField", IsRequired = true)]
        public string FGrade_Flagk__BackingField
        {
            get { return this.FGrade_Flagk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FGrade_Flagk__BackingFieldField, value) != true))
                {
                    this.FGrade_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FGrade_Flagk__BackingField");
                }
            }
        }

        /// <summary>
        /// 商品HS编码
        /// </summary>
        [DataMember(Name = "<FHs_Code>k__BackingField", IsRequired = true)]
        public string FHs_Codek__BackingField
        {
            get { return this.FHs_Codek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FHs_Codek__BackingFieldField, value) != true))
                {
                    this.FHs_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FHs_Codek__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司纳税人识别号
        /// </summary>
        [DataMember(Name = "<FICompanyTax>k__BackingField", IsRequired = true)]
        public string FICompanyTaxk__BackingField
        {
            get { return this.FICompanyTaxk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FICompanyTaxk__BackingFieldField, value) != true))
                {
                    this.FICompanyTaxk__BackingFieldField = value;
                    this.RaisePropertyChanged("FICompanyTaxk__BackingField");
                }
            }
        }

        /// <summary>
        /// 公司联系电话
        /// </summary>
        [DataMember(Name = "<FICompanyTel>k__BackingField", IsRequired = true)]
        public string FICompanyTelk__BackingField
        {
            get { return this.FICompanyTelk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FICompanyTelk__BackingFieldField, value) != true))
                {
                    this.FICompanyTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FICompanyTelk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FId>k__BackingField", IsRequired = true)]
        public string FIdk__BackingField
        {
            get { return this.FIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FIdk__BackingFieldField, value) != true))
                {
                    this.FIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// 所属机构
        /// </summary>
        [DataMember(Name = "<FIndu_Org_Code>k__BackingField", IsRequired = true)]
        public string FIndu_Org_Codek__BackingField
        {
            get { return this.FIndu_Org_Codek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FIndu_Org_Codek__BackingFieldField, value) != true))
                {
                    this.FIndu_Org_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIndu_Org_Codek__BackingField");
                }
            }
        }

        /// <summary>
        /// 是否已经删除
        /// </summary>
        [DataMember(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public System.Nullable<bool> FIsDeletek__BackingField
        {
            get { return this.FIsDeletek__BackingFieldField; }
            set
            {
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true))
                {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FName>k__BackingField", IsRequired = true)]
        public string FNamek__BackingField
        {
            get { return this.FNamek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FNamek__BackingFieldField, value) != true))
                {
                    this.FNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }

        /// <summary>
        /// 产地原产地申请单编号
        /// </summary>
        [DataMember(Name = "<FNumber>k__BackingField", IsRequired = true)]
        public string FNumberk__BackingField
        {
            get { return this.FNumberk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FNumberk__BackingFieldField, value) != true))
                {
                    this.FNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FPassword>k__BackingField", IsRequired = true)]
        public string FPasswordk__BackingField
        {
            get { return this.FPasswordk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FPasswordk__BackingFieldField, value) != true))
                {
                    this.FPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPasswordk__BackingField");
                }
            }
        }

        /// <summary>
        /// 法人代表证件号码
        /// </summary>
        [DataMember(Name = "<FProPosernNo>k__BackingField", IsRequired = true)]
        public string FProPosernNok__BackingField
        {
            get { return this.FProPosernNok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FProPosernNok__BackingFieldField, value) != true))
                {
                    this.FProPosernNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernNok__BackingField");
                }
            }
        }

        /// <summary>
        /// 法人代表纳税识别号
        /// </summary>
        [DataMember(Name = "<FProPosernTax>k__BackingField", IsRequired = true)]
        public string FProPosernTaxk__BackingField
        {
            get { return this.FProPosernTaxk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FProPosernTaxk__BackingFieldField, value) != true))
                {
                    this.FProPosernTaxk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernTaxk__BackingField");
                }
            }
        }

        /// <summary>
        /// 法人代表联系电话
        /// </summary>
        [DataMember(Name = "<FProPosernTel>k__BackingField", IsRequired = true)]
        public string FProPosernTelk__BackingField
        {
            get { return this.FProPosernTelk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FProPosernTelk__BackingFieldField, value) != true))
                {
                    this.FProPosernTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernTelk__BackingField");
                }
            }
        }

        /// <summary>
        /// 法人代表
        /// </summary>
        [DataMember(Name = "<FProPosern>k__BackingField", IsRequired = true)]
        public string FProPosernk__BackingField
        {
            get { return this.FProPosernk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FProPosernk__BackingFieldField, value) != true))
                {
                    this.FProPosernk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosernk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FProposerPhone>k__BackingField", IsRequired = true)]
        public string FProposerPhonek__BackingField
        {
            get { return this.FProposerPhonek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FProposerPhonek__BackingFieldField, value) != true))
                {
                    this.FProposerPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProposerPhonek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FRecord_Date>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField
        {
            get { return this.FRecord_Datek__BackingFieldField; }
            set
            {
                if ((this.FRecord_Datek__BackingFieldField.Equals(value) != true))
                {
                    this.FRecord_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecord_Datek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FRecord_Org_Code>k__BackingField", IsRequired = true)]
        public string FRecord_Org_Codek__BackingField
        {
            get { return this.FRecord_Org_Codek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FRecord_Org_Codek__BackingFieldField, value) != true))
                {
                    this.FRecord_Org_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecord_Org_Codek__BackingField");
                }
            }
        }

        /// <summary>
        /// 是否可以上传企业信息(作废)
        /// </summary>
        [DataMember(Name = "<FRegConfig>k__BackingField", IsRequired = true)]
        public string FRegConfigk__BackingField
        {
            get { return this.FRegConfigk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FRegConfigk__BackingFieldField, value) != true))
                {
                    this.FRegConfigk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRegConfigk__BackingField");
                }
            }
        }

        /// <summary>
        /// 注册编号
        /// </summary>
        [DataMember(Name = "<FRegNo>k__BackingField", IsRequired = true)]
        public string FRegNok__BackingField
        {
            get { return this.FRegNok__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FRegNok__BackingFieldField, value) != true))
                {
                    this.FRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FRegNok__BackingField");
                }
            }
        }

        [DataMember(Name = "<FRemarks>k__BackingField", IsRequired = true)]
        public string FRemarksk__BackingField
        {
            get { return this.FRemarksk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FRemarksk__BackingFieldField, value) != true))
                {
                    this.FRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FState>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FStatek__BackingField
        {
            get { return this.FStatek__BackingFieldField; }
            set
            {
                if ((this.FStatek__BackingFieldField.Equals(value) != true))
                {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }

        /// <summary>
        /// 贸易方式
        /// </summary>
        [DataMember(Name = "<FTradeType>k__BackingField", IsRequired = true)]
        public string FTradeTypek__BackingField
        {
            get { return this.FTradeTypek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FTradeTypek__BackingFieldField, value) != true))
                {
                    this.FTradeTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTradeTypek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FUpdateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField
        {
            get { return this.FUpdateTimek__BackingFieldField; }
            set
            {
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        [DataMember(Name = "<FUpdatorId>k__BackingField", IsRequired = true)]
        public string FUpdatorIdk__BackingField
        {
            get { return this.FUpdatorIdk__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FUpdatorIdk__BackingFieldField, value) != true))
                {
                    this.FUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }

        [DataMember(Name = "<FetchCode>k__BackingField", IsRequired = true)]
        public string FetchCodek__BackingField
        {
            get { return this.FetchCodek__BackingFieldField; }
            set
            {
                if ((object.ReferenceEquals(this.FetchCodek__BackingFieldField, value) != true))
                {
                    this.FetchCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FetchCodek__BackingField");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
