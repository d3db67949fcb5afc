namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "InvoiceExpress", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class InvoiceExpress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime FCreateTimek__BackingFieldField;

        private string FCreateUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FDeleteUserIdk__BackingFieldField;

        private string FDepartmentIdk__BackingFieldField;

        private int FDestinationk__BackingFieldField;

        private string FExpensesNamek__BackingFieldField;

        private System.Nullable<decimal> FExpensesk__BackingFieldField;

        private System.DateTime FExpressDatek__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FInvoiceLogIdk__BackingFieldField;

        private System.Nullable<int> FIsDeletek__BackingFieldField;

        private string FNamek__BackingFieldField;

        private string FNumberk__BackingFieldField;

        private string FObjectk__BackingFieldField;

        private string FReasonk__BackingFieldField;

        private string FSubjectk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdateUserIdk__BackingFieldField;

        private InvoiceLog InvoiceLogk__BackingFieldField;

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
        public System.DateTime FCreateTimek__BackingField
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateUserId>k__BackingField", IsRequired = true)]
        public string FCreateUserIdk__BackingField
        {
            get
            {
                return this.FCreateUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCreateUserIdk__BackingFieldField, value) != true))
                {
                    this.FCreateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteUserId>k__BackingField", IsRequired = true)]
        public string FDeleteUserIdk__BackingField
        {
            get
            {
                return this.FDeleteUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDeleteUserIdk__BackingFieldField, value) != true))
                {
                    this.FDeleteUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FDepartmentId>k__BackingField", IsRequired = true)]
        public string FDepartmentIdk__BackingField
        {
            get
            {
                return this.FDepartmentIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDepartmentIdk__BackingFieldField, value) != true))
                {
                    this.FDepartmentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDepartmentIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FDestination>k__BackingField", IsRequired = true)]
        public int FDestinationk__BackingField
        {
            get
            {
                return this.FDestinationk__BackingFieldField;
            }
            set
            {
                if ((this.FDestinationk__BackingFieldField.Equals(value) != true))
                {
                    this.FDestinationk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDestinationk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FExpensesName>k__BackingField", IsRequired = true)]
        public string FExpensesNamek__BackingField
        {
            get
            {
                return this.FExpensesNamek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FExpensesNamek__BackingFieldField, value) != true))
                {
                    this.FExpensesNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FExpensesNamek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FExpenses>k__BackingField", IsRequired = true)]
        public System.Nullable<decimal> FExpensesk__BackingField
        {
            get
            {
                return this.FExpensesk__BackingFieldField;
            }
            set
            {
                if ((this.FExpensesk__BackingFieldField.Equals(value) != true))
                {
                    this.FExpensesk__BackingFieldField = value;
                    this.RaisePropertyChanged("FExpensesk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FExpressDate>k__BackingField", IsRequired = true)]
        public System.DateTime FExpressDatek__BackingField
        {
            get
            {
                return this.FExpressDatek__BackingFieldField;
            }
            set
            {
                if ((this.FExpressDatek__BackingFieldField.Equals(value) != true))
                {
                    this.FExpressDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FExpressDatek__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FInvoiceLogId>k__BackingField", IsRequired = true)]
        public string FInvoiceLogIdk__BackingField
        {
            get
            {
                return this.FInvoiceLogIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FInvoiceLogIdk__BackingFieldField, value) != true))
                {
                    this.FInvoiceLogIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceLogIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FIsDeletek__BackingField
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FName>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FNumber>k__BackingField", IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FObject>k__BackingField", IsRequired = true)]
        public string FObjectk__BackingField
        {
            get
            {
                return this.FObjectk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FObjectk__BackingFieldField, value) != true))
                {
                    this.FObjectk__BackingFieldField = value;
                    this.RaisePropertyChanged("FObjectk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FReason>k__BackingField", IsRequired = true)]
        public string FReasonk__BackingField
        {
            get
            {
                return this.FReasonk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FReasonk__BackingFieldField, value) != true))
                {
                    this.FReasonk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReasonk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FSubject>k__BackingField", IsRequired = true)]
        public string FSubjectk__BackingField
        {
            get
            {
                return this.FSubjectk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FSubjectk__BackingFieldField, value) != true))
                {
                    this.FSubjectk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSubjectk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateUserId>k__BackingField", IsRequired = true)]
        public string FUpdateUserIdk__BackingField
        {
            get
            {
                return this.FUpdateUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUpdateUserIdk__BackingFieldField, value) != true))
                {
                    this.FUpdateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<InvoiceLog>k__BackingField", IsRequired = true)]
        public InvoiceLog InvoiceLogk__BackingField
        {
            get
            {
                return this.InvoiceLogk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceLogk__BackingFieldField, value) != true))
                {
                    this.InvoiceLogk__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceLogk__BackingField");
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
