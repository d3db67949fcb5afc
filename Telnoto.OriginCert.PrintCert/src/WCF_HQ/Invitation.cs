namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "Invitation", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Invitation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FDeleteIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FFollowedIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<bool> FIsDeletek__BackingFieldField;

        private string FQuestionIdk__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private string FStatek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private Question Questionk__BackingFieldField;

        private SysUser SysUserCreatork__BackingFieldField;

        private SysUser SysUserk__BackingFieldField;

        [System.ComponentModel.BrowsableAttribute(false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FFollowedId>k__BackingField", IsRequired = true)]
        public string FFollowedIdk__BackingField
        {
            get
            {
                return this.FFollowedIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FFollowedIdk__BackingFieldField, value) != true))
                {
                    this.FFollowedIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFollowedIdk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FQuestionId>k__BackingField", IsRequired = true)]
        public string FQuestionIdk__BackingField
        {
            get
            {
                return this.FQuestionIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FQuestionIdk__BackingFieldField, value) != true))
                {
                    this.FQuestionIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FQuestionIdk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<Question>k__BackingField", IsRequired = true)]
        public Question Questionk__BackingField
        {
            get
            {
                return this.Questionk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Questionk__BackingFieldField, value) != true))
                {
                    this.Questionk__BackingFieldField = value;
                    this.RaisePropertyChanged("Questionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SysUserCreator>k__BackingField", IsRequired = true)]
        public SysUser SysUserCreatork__BackingField
        {
            get
            {
                return this.SysUserCreatork__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SysUserCreatork__BackingFieldField, value) != true))
                {
                    this.SysUserCreatork__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserCreatork__BackingField");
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
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
