using System;
using System.Runtime.Serialization;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MessageInfo", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class MessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string FAuditStatusk__BackingFieldField;

        private string FContentk__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FDeleteIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FExpIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FIsAuditk__BackingFieldField;

        private System.Nullable<bool> FIsDeletek__BackingFieldField;

        private string FIsOldUserk__BackingFieldField;

        private string FIsSendk__BackingFieldField;

        private string FOrderIdk__BackingFieldField;

        private string FReadStatek__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private System.Nullable<System.DateTime> FSendTimek__BackingFieldField;

        private string FSenderIdk__BackingFieldField;

        private string FServiceTypek__BackingFieldField;

        private string FStatek__BackingFieldField;

        private string FTitlek__BackingFieldField;

        private System.Nullable<MessageTypeEnum> FTypek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private string FUserIdk__BackingFieldField;

        private SysUser SysCreatorUserk__BackingFieldField;

        private SysUser SysCurUserk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FAuditStatus>k__BackingField", IsRequired = true)]
        public string FAuditStatusk__BackingField
        {
            get
            {
                return this.FAuditStatusk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FAuditStatusk__BackingFieldField, value) != true))
                {
                    this.FAuditStatusk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAuditStatusk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FContent>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreatorId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField
        {
            get
            {
                return this.FDeleteTimek__BackingFieldField;
            }
            set
            {
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FExpId>k__BackingField", IsRequired = true)]
        public string FExpIdk__BackingField
        {
            get
            {
                return this.FExpIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FExpIdk__BackingFieldField, value) != true))
                {
                    this.FExpIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FExpIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsAudit>k__BackingField", IsRequired = true)]
        public string FIsAuditk__BackingField
        {
            get
            {
                return this.FIsAuditk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIsAuditk__BackingFieldField, value) != true))
                {
                    this.FIsAuditk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsAuditk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public System.Nullable<bool> FIsDeletek__BackingField
        {
            get
            {
                return this.FIsDeletek__BackingFieldField;
            }
            set
            {
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true))
                {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsOldUser>k__BackingField", IsRequired = true)]
        public string FIsOldUserk__BackingField
        {
            get
            {
                return this.FIsOldUserk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIsOldUserk__BackingFieldField, value) != true))
                {
                    this.FIsOldUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsOldUserk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsSend>k__BackingField", IsRequired = true)]
        public string FIsSendk__BackingField
        {
            get
            {
                return this.FIsSendk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIsSendk__BackingFieldField, value) != true))
                {
                    this.FIsSendk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSendk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FOrderId>k__BackingField", IsRequired = true)]
        public string FOrderIdk__BackingField
        {
            get
            {
                return this.FOrderIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FOrderIdk__BackingFieldField, value) != true))
                {
                    this.FOrderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FReadState>k__BackingField", IsRequired = true)]
        public string FReadStatek__BackingField
        {
            get
            {
                return this.FReadStatek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FReadStatek__BackingFieldField, value) != true))
                {
                    this.FReadStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FReadStatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemarks>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FSendTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FSendTimek__BackingField
        {
            get
            {
                return this.FSendTimek__BackingFieldField;
            }
            set
            {
                if ((this.FSendTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FSendTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSendTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FSenderId>k__BackingField", IsRequired = true)]
        public string FSenderIdk__BackingField
        {
            get
            {
                return this.FSenderIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FSenderIdk__BackingFieldField, value) != true))
                {
                    this.FSenderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSenderIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FServiceType>k__BackingField", IsRequired = true)]
        public string FServiceTypek__BackingField
        {
            get
            {
                return this.FServiceTypek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FServiceTypek__BackingFieldField, value) != true))
                {
                    this.FServiceTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FState>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FTitle>k__BackingField", IsRequired = true)]
        public string FTitlek__BackingField
        {
            get
            {
                return this.FTitlek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FTitlek__BackingFieldField, value) != true))
                {
                    this.FTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTitlek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FType>k__BackingField", IsRequired = true)]
        public System.Nullable<MessageTypeEnum> FTypek__BackingField
        {
            get
            {
                return this.FTypek__BackingFieldField;
            }
            set
            {
                if ((this.FTypek__BackingFieldField.Equals(value) != true))
                {
                    this.FTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField
        {
            get
            {
                return this.FUpdateTimek__BackingFieldField;
            }
            set
            {
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdatorId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FUserId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SysCreatorUser>k__BackingField", IsRequired = true)]
        public SysUser SysCreatorUserk__BackingField
        {
            get
            {
                return this.SysCreatorUserk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SysCreatorUserk__BackingFieldField, value) != true))
                {
                    this.SysCreatorUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCreatorUserk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SysCurUser>k__BackingField", IsRequired = true)]
        public SysUser SysCurUserk__BackingField
        {
            get
            {
                return this.SysCurUserk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SysCurUserk__BackingFieldField, value) != true))
                {
                    this.SysCurUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCurUserk__BackingField");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EnterpriseInfoDistribution", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]

    public class EnterpriseInfoDistribution : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private SysUser CreateUserk__BackingFieldField;

        private EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FEnterpriseInfoIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FUserIdk__BackingFieldField;

        private SysUser SysUserk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CreateUser>k__BackingField", IsRequired = true)]
        public SysUser CreateUserk__BackingField
        {
            get
            {
                return this.CreateUserk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreateUserk__BackingFieldField, value) != true))
                {
                    this.CreateUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("CreateUserk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EnterpriseInfo>k__BackingField", IsRequired = true)]
        public EnterpriseInfo EnterpriseInfok__BackingField
        {
            get
            {
                return this.EnterpriseInfok__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true))
                {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreatorId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FEnterpriseInfoId>k__BackingField", IsRequired = true)]
        public string FEnterpriseInfoIdk__BackingField
        {
            get
            {
                return this.FEnterpriseInfoIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FEnterpriseInfoIdk__BackingFieldField, value) != true))
                {
                    this.FEnterpriseInfoIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseInfoIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FUserId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SysUser>k__BackingField", IsRequired = true)]
        public SysUser SysUserk__BackingField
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EnterpriseServiceRecordInfo", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    public class EnterpriseServiceRecordInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private string FContentk__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FEnterpriseIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FIsDeletek__BackingFieldField;

        private string FProPosenNamek__BackingFieldField;

        private string FProPosenPhonek__BackingFieldField;

        private string FServiceUserIdk__BackingFieldField;

        private string FTitlek__BackingFieldField;

        private SysUser SysUserk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EnterpriseInfo>k__BackingField", IsRequired = true)]
        public EnterpriseInfo EnterpriseInfok__BackingField
        {
            get
            {
                return this.EnterpriseInfok__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true))
                {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FContent>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FEnterpriseId>k__BackingField", IsRequired = true)]
        public string FEnterpriseIdk__BackingField
        {
            get
            {
                return this.FEnterpriseIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true))
                {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FId>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FProPosenName>k__BackingField", IsRequired = true)]
        public string FProPosenNamek__BackingField
        {
            get
            {
                return this.FProPosenNamek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FProPosenNamek__BackingFieldField, value) != true))
                {
                    this.FProPosenNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosenNamek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FProPosenPhone>k__BackingField", IsRequired = true)]
        public string FProPosenPhonek__BackingField
        {
            get
            {
                return this.FProPosenPhonek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FProPosenPhonek__BackingFieldField, value) != true))
                {
                    this.FProPosenPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProPosenPhonek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FServiceUserId>k__BackingField", IsRequired = true)]
        public string FServiceUserIdk__BackingField
        {
            get
            {
                return this.FServiceUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FServiceUserIdk__BackingFieldField, value) != true))
                {
                    this.FServiceUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceUserIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FTitle>k__BackingField", IsRequired = true)]
        public string FTitlek__BackingField
        {
            get
            {
                return this.FTitlek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FTitlek__BackingFieldField, value) != true))
                {
                    this.FTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTitlek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SysUser>k__BackingField", IsRequired = true)]
        public SysUser SysUserk__BackingField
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
