using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Order", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Order : IExtensibleDataObject, INotifyPropertyChanged
    {
        #region IExtensibleDataObject 成员

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion

        #region 事件通知成员

        /// <summary>
        /// 通知 Order 已更改的事件。
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 引发 <see cref="PropertyChanged"/> 事件。
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler pc = this.PropertyChanged;
            if (pc != null)
            {
                pc(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        private Telnoto.OriginCert.PrintCert.WCF_HQ.AttachServiceItems[] AttachServiceItemsk__BackingFieldField;
        [DataMember(Name = "<AttachServiceItems>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.AttachServiceItems[] AttachServiceItemsk__BackingField
        {
            get
            {
                return this.AttachServiceItemsk__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.AttachServiceItemsk__BackingFieldField, value))
                {
                    this.AttachServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("AttachServiceItemsk__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.CertPay CertPayk__BackingFieldField;
        [DataMember(Name = "<CertPay>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.CertPay CertPayk__BackingField
        {
            get
            {
                return this.CertPayk__BackingFieldField;
            }
            set
            {
                if (!object.ReferenceEquals(this.CertPayk__BackingFieldField, value))
                {
                    this.CertPayk__BackingFieldField = value;
                    this.RaisePropertyChanged("CertPayk__BackingField");
                }
            }
        }

        private decimal? FAmountk__BackingFieldField;
        [DataMember(Name = "<FAmount>k__BackingField", IsRequired = true)]
        public decimal? FAmountk__BackingField
        {
            get
            {
                return this.FAmountk__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.FAmountk__BackingFieldField, value))
                {
                    this.FAmountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAmountk__BackingField");
                }
            }
        }

        private string FBusinessTypek__BackingFieldField;
        [DataMember(Name = "<FBusinessType>k__BackingField", IsRequired = true)]
        public string FBusinessTypek__BackingField
        {
            get
            {
                return this.FBusinessTypek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FBusinessTypek__BackingFieldField, value) != true))
                {
                    this.FBusinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessTypek__BackingField");
                }
            }
        }

        private string FChildStatek__BackingFieldField;
        [DataMember(Name = "<FChildState>k__BackingField", IsRequired = true)]
        public string FChildStatek__BackingField
        {
            get
            {
                return this.FChildStatek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FChildStatek__BackingFieldField, value) != true))
                {
                    this.FChildStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FChildStatek__BackingField");
                }
            }
        }

        private string FContentk__BackingFieldField;
        [DataMember(Name = "<FContent>k__BackingField", IsRequired = true)]
        public string FContentk__BackingField
        {
            get
            {
                return this.FContentk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FContentk__BackingFieldField, value) != true))
                {
                    this.FContentk__BackingFieldField = value;
                    this.RaisePropertyChanged("FContentk__BackingField");
                }
            }
        }

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        [DataMember(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.FCreateTimek__BackingFieldField, value))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        private string FCreateTypek__BackingFieldField;
        [DataMember(Name = "<FCreateType>k__BackingField", IsRequired = true)]
        public string FCreateTypek__BackingField
        {
            get
            {
                return this.FCreateTypek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCreateTypek__BackingFieldField, value) != true))
                {
                    this.FCreateTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTypek__BackingField");
                }
            }
        }

        private string FCreatorIdk__BackingFieldField;
        [DataMember(Name = "<FCreatorId>k__BackingField", IsRequired = true)]
        public string FCreatorIdk__BackingField
        {
            get
            {
                return this.FCreatorIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true))
                {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }

        private string FDataTypek__BackingFieldField;
        [DataMember(Name = "<FDataType>k__BackingField", IsRequired = true)]
        public string FDataTypek__BackingField
        {
            get
            {
                return this.FDataTypek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDataTypek__BackingFieldField, value) != true))
                {
                    this.FDataTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDataTypek__BackingField");
                }
            }
        }

        private string FDeleteIdk__BackingFieldField;
        [DataMember(Name = "<FDeleteId>k__BackingField", IsRequired = true)]
        public string FDeleteIdk__BackingField
        {
            get
            {
                return this.FDeleteIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDeleteIdk__BackingFieldField, value) != true))
                {
                    this.FDeleteIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
                }
            }
        }

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        [DataMember(Name = "<FDeleteTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField
        {
            get
            {
                return this.FDeleteTimek__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.FDeleteTimek__BackingFieldField, value))
                {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }

        private string FEntOrgCodek__BackingFieldField;
        [DataMember(Name = "<FEntOrgCode>k__BackingField", IsRequired = true)]
        public string FEntOrgCodek__BackingField
        {
            get
            {
                return this.FEntOrgCodek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FEntOrgCodek__BackingFieldField, value) != true))
                {
                    this.FEntOrgCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEntOrgCodek__BackingField");
                }
            }
        }

        private string FIdk__BackingFieldField;
        [DataMember(Name = "<FId>k__BackingField", IsRequired = true)]
        public string FIdk__BackingField
        {
            get
            {
                return this.FIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIdk__BackingFieldField, value) != true))
                {
                    this.FIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        private string FIsDeletek__BackingFieldField;
        [DataMember(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public string FIsDeletek__BackingField
        {
            get
            {
                return this.FIsDeletek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIsDeletek__BackingFieldField, value) != true))
                {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        private string FNamek__BackingFieldField;
        [DataMember(Name = "<FName>k__BackingField", IsRequired = true)]
        public string FNamek__BackingField
        {
            get
            {
                return this.FNamek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FNamek__BackingFieldField, value) != true))
                {
                    this.FNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }

        private string FNumberk__BackingFieldField;
        [DataMember(Name = "<FNumber>k__BackingField", IsRequired = true)]
        public string FNumberk__BackingField
        {
            get
            {
                return this.FNumberk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FNumberk__BackingFieldField, value) != true))
                {
                    this.FNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }

        private string FOrderTempIdk__BackingFieldField;
        [DataMember(Name = "<FOrderTempId>k__BackingField", IsRequired = true)]
        public string FOrderTempIdk__BackingField
        {
            get
            {
                return this.FOrderTempIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FOrderTempIdk__BackingFieldField, value) != true))
                {
                    this.FOrderTempIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderTempIdk__BackingField");
                }
            }
        }

        private string FRemarksk__BackingFieldField;
        [DataMember(Name = "<FRemarks>k__BackingField", IsRequired = true)]
        public string FRemarksk__BackingField
        {
            get
            {
                return this.FRemarksk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemarksk__BackingFieldField, value) != true))
                {
                    this.FRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }

        private string FServiceIdk__BackingFieldField;
        [DataMember(Name = "<FServiceId>k__BackingField", IsRequired = true)]
        public string FServiceIdk__BackingField
        {
            get
            {
                return this.FServiceIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FServiceIdk__BackingFieldField, value) != true))
                {
                    this.FServiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceIdk__BackingField");
                }
            }
        }

        private string FServiceOrgNamek__BackingFieldField;
        [DataMember(Name = "<FServiceOrgName>k__BackingField", IsRequired = true)]
        public string FServiceOrgNamek__BackingField
        {
            get
            {
                return this.FServiceOrgNamek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FServiceOrgNamek__BackingFieldField, value) != true))
                {
                    this.FServiceOrgNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceOrgNamek__BackingField");
                }
            }
        }

        private string FStatek__BackingFieldField;
        [DataMember(Name = "<FState>k__BackingField", IsRequired = true)]
        public string FStatek__BackingField
        {
            get
            {
                return this.FStatek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FStatek__BackingFieldField, value) != true))
                {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        [DataMember(Name = "<FUpdateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField
        {
            get
            {
                return this.FUpdateTimek__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.FUpdateTimek__BackingFieldField, value))
                {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        private string FUpdatorIdk__BackingFieldField;
        [DataMember(Name = "<FUpdatorId>k__BackingField", IsRequired = true)]
        public string FUpdatorIdk__BackingField
        {
            get
            {
                return this.FUpdatorIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUpdatorIdk__BackingFieldField, value) != true))
                {
                    this.FUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }

        private string FUrlk__BackingFieldField;
        [DataMember(Name = "<FUrl>k__BackingField", IsRequired = true)]
        public string FUrlk__BackingField
        {
            get
            {
                return this.FUrlk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUrlk__BackingFieldField, value) != true))
                {
                    this.FUrlk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUrlk__BackingField");
                }
            }
        }

        private string FUserIdk__BackingFieldField;
        [DataMember(Name = "<FUserId>k__BackingField", IsRequired = true)]
        public string FUserIdk__BackingField
        {
            get
            {
                return this.FUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUserIdk__BackingFieldField, value) != true))
                {
                    this.FUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }

        private string FUserLinkTelk__BackingFieldField;
        [DataMember(Name = "<FUserLinkTel>k__BackingField", IsRequired = true)]
        public string FUserLinkTelk__BackingField
        {
            get
            {
                return this.FUserLinkTelk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUserLinkTelk__BackingFieldField, value) != true))
                {
                    this.FUserLinkTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserLinkTelk__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.OrderConsignee OrderConsigneek__BackingFieldField;
        [DataMember(Name = "<OrderConsignee>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.OrderConsignee OrderConsigneek__BackingField
        {
            get
            {
                return this.OrderConsigneek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderConsigneek__BackingFieldField, value) != true))
                {
                    this.OrderConsigneek__BackingFieldField = value;
                    this.RaisePropertyChanged("OrderConsigneek__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.OrderStateTime[] OrderStateTimek__BackingFieldField;
        [DataMember(Name = "<OrderStateTime>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.OrderStateTime[] OrderStateTimek__BackingField
        {
            get
            {
                return this.OrderStateTimek__BackingFieldField;
            }
            set
            {
                if (!object.Equals(this.OrderStateTimek__BackingFieldField, value))
                {
                    this.OrderStateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("OrderStateTimek__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.ServiceItems ServiceItemsk__BackingFieldField;
        [DataMember(Name = "<ServiceItems>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ServiceItems ServiceItemsk__BackingField
        {
            get
            {
                return this.ServiceItemsk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceItemsk__BackingFieldField, value) != true))
                {
                    this.ServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("ServiceItemsk__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUser1k__BackingFieldField;
        [DataMember(Name = "<SysUser1>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUser1k__BackingField
        {
            get
            {
                return this.SysUser1k__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SysUser1k__BackingFieldField, value) != true))
                {
                    this.SysUser1k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUser1k__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingFieldField;
        [DataMember(Name = "<SysUser>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField
        {
            get
            {
                return this.SysUserk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true))
                {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingFieldField;
        [DataMember(Name = "<T_ORI_APL>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingField
        {
            get
            {
                return this.T_ORI_APLk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.T_ORI_APLk__BackingFieldField, value) != true))
                {
                    this.T_ORI_APLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
                }
            }
        }
    }


}
