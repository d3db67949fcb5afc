namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MarketSalesWorkRecord", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class MarketSalesWorkRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private string FContentk__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FEnterpriseInfoIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FIsDeletek__BackingFieldField;

        private string FTitlek__BackingFieldField;

        private MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingFieldField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<MarketSalesWorkCostRecord>k__BackingField", IsRequired = true)]
        public MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingField
        {
            get
            {
                return this.MarketSalesWorkCostRecordk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MarketSalesWorkCostRecordk__BackingFieldField, value) != true))
                {
                    this.MarketSalesWorkCostRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkCostRecordk__BackingField");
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
