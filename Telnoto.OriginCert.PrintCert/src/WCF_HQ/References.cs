namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemForm", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class RemForm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FBankAccountField;
        
        private string FBankField;
        
        private System.DateTime FCreateTimeField;
        
        private string FCreateUserIdField;
        
        private System.Nullable<System.DateTime> FDeleteTimeField;
        
        private string FDeleteUserIdField;
        
        private string FIdField;
        
        private string FImportBankAccountField;
        
        private System.Nullable<int> FIsDeleteField;
        
        private string FPayLogIdField;
        
        private string FPhoneField;
        
        private string FRegionalField;
        
        private string FRemCompanyField;
        
        private System.Nullable<System.DateTime> FRemMoneyDateField;
        
        private System.Nullable<decimal> FRemMoneyField;
        
        private string FRemarksField;
        
        private string FRemitterField;
        
        private System.Nullable<System.DateTime> FUpdateTimeField;
        
        private string FUpdateUserIdField;
        
        private PayLog PayLogField;
        
        private RemRecordRemForm[] RemRecordRemFormsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankAccount>k__BackingField", IsRequired=true)]
        public string FBankAccountk__BackingField {
            get {
                return this.FBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankAccountField, value) != true)) {
                    this.FBankAccountField = value;
                    this.RaisePropertyChanged("FBankAccountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBank>k__BackingField", IsRequired=true)]
        public string FBankk__BackingField {
            get {
                return this.FBankField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankField, value) != true)) {
                    this.FBankField = value;
                    this.RaisePropertyChanged("FBankk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdField, value) != true)) {
                    this.FCreateUserIdField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdField, value) != true)) {
                    this.FDeleteUserIdField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportBankAccount>k__BackingField", IsRequired=true)]
        public string FImportBankAccountk__BackingField {
            get {
                return this.FImportBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.FImportBankAccountField, value) != true)) {
                    this.FImportBankAccountField = value;
                    this.RaisePropertyChanged("FImportBankAccountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.FIsDeleteField;
            }
            set {
                if ((this.FIsDeleteField.Equals(value) != true)) {
                    this.FIsDeleteField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayLogId>k__BackingField", IsRequired=true)]
        public string FPayLogIdk__BackingField {
            get {
                return this.FPayLogIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayLogIdField, value) != true)) {
                    this.FPayLogIdField = value;
                    this.RaisePropertyChanged("FPayLogIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPhone>k__BackingField", IsRequired=true)]
        public string FPhonek__BackingField {
            get {
                return this.FPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.FPhoneField, value) != true)) {
                    this.FPhoneField = value;
                    this.RaisePropertyChanged("FPhonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRegional>k__BackingField", IsRequired=true)]
        public string FRegionalk__BackingField {
            get {
                return this.FRegionalField;
            }
            set {
                if ((object.ReferenceEquals(this.FRegionalField, value) != true)) {
                    this.FRegionalField = value;
                    this.RaisePropertyChanged("FRegionalk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemCompany>k__BackingField", IsRequired=true)]
        public string FRemCompanyk__BackingField {
            get {
                return this.FRemCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemCompanyField, value) != true)) {
                    this.FRemCompanyField = value;
                    this.RaisePropertyChanged("FRemCompanyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemMoneyDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FRemMoneyDatek__BackingField {
            get {
                return this.FRemMoneyDateField;
            }
            set {
                if ((this.FRemMoneyDateField.Equals(value) != true)) {
                    this.FRemMoneyDateField = value;
                    this.RaisePropertyChanged("FRemMoneyDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FRemMoneyk__BackingField {
            get {
                return this.FRemMoneyField;
            }
            set {
                if ((this.FRemMoneyField.Equals(value) != true)) {
                    this.FRemMoneyField = value;
                    this.RaisePropertyChanged("FRemMoneyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemitter>k__BackingField", IsRequired=true)]
        public string FRemitterk__BackingField {
            get {
                return this.FRemitterField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemitterField, value) != true)) {
                    this.FRemitterField = value;
                    this.RaisePropertyChanged("FRemitterk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdField, value) != true)) {
                    this.FUpdateUserIdField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PayLog>k__BackingField", IsRequired=true)]
        public PayLog PayLogk__BackingField {
            get {
                return this.PayLogField;
            }
            set {
                if ((object.ReferenceEquals(this.PayLogField, value) != true)) {
                    this.PayLogField = value;
                    this.RaisePropertyChanged("PayLogk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RemRecordRemForms>k__BackingField", IsRequired=true)]
        public RemRecordRemForm[] RemRecordRemFormsk__BackingField {
            get {
                return this.RemRecordRemFormsField;
            }
            set {
                if ((object.ReferenceEquals(this.RemRecordRemFormsField, value) != true)) {
                    this.RemRecordRemFormsField = value;
                    this.RaisePropertyChanged("RemRecordRemFormsk__BackingField");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceContent", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class InvoiceContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FContentField;
        
        private System.DateTime FCreateTimeField;
        
        private string FCreateUserIdField;
        
        private System.Nullable<System.DateTime> FDeleteTimeField;
        
        private string FDeleteUserIdField;
        
        private string FIdField;
        
        private int FIsDeleteField;
        
        private int FOrderNumField;
        
        private System.Nullable<System.DateTime> FUpdateTimeField;
        
        private string FUpdateUserIdField;
        
        private InvoiceLog[] InvoiceLogField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FContent>k__BackingField", IsRequired=true)]
        public string FContentk__BackingField {
            get {
                return this.FContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FContentField, value) != true)) {
                    this.FContentField = value;
                    this.RaisePropertyChanged("FContentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdField, value) != true)) {
                    this.FCreateUserIdField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdField, value) != true)) {
                    this.FDeleteUserIdField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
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
        public int FIsDeletek__BackingField {
            get {
                return this.FIsDeleteField;
            }
            set {
                if ((this.FIsDeleteField.Equals(value) != true)) {
                    this.FIsDeleteField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderNum>k__BackingField", IsRequired=true)]
        public int FOrderNumk__BackingField {
            get {
                return this.FOrderNumField;
            }
            set {
                if ((this.FOrderNumField.Equals(value) != true)) {
                    this.FOrderNumField = value;
                    this.RaisePropertyChanged("FOrderNumk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdField, value) != true)) {
                    this.FUpdateUserIdField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceLog>k__BackingField", IsRequired=true)]
        public InvoiceLog[] InvoiceLogk__BackingField {
            get {
                return this.InvoiceLogField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLogField, value) != true)) {
                    this.InvoiceLogField = value;
                    this.RaisePropertyChanged("InvoiceLogk__BackingField");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceAttach", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class InvoiceAttach : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FCNNameField;
        
        private System.Nullable<System.DateTime> FCreateTimeField;
        
        private string FCreatorIDField;
        
        private string FDeleteIdField;
        
        private System.Nullable<System.DateTime> FDeleteTimeField;
        
        private string FIdField;
        
        private System.Nullable<int> FImportFlageField;
        
        private System.Nullable<System.DateTime> FImportTimeField;
        
        private string FInvoiceIdField;
        
        private System.Nullable<int> FIsDeleteField;
        
        private string FNameField;
        
        private string FNumberField;
        
        private System.Nullable<System.DateTime> FUpdateTimeField;
        
        private string FUpdatorIDField;
        
        private Invoice InvoiceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCNName>k__BackingField", IsRequired=true)]
        public string FCNNamek__BackingField {
            get {
                return this.FCNNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FCNNameField, value) != true)) {
                    this.FCNNameField = value;
                    this.RaisePropertyChanged("FCNNamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorID>k__BackingField", IsRequired=true)]
        public string FCreatorIDk__BackingField {
            get {
                return this.FCreatorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreatorIDField, value) != true)) {
                    this.FCreatorIDField = value;
                    this.RaisePropertyChanged("FCreatorIDk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportFlage>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FImportFlagek__BackingField {
            get {
                return this.FImportFlageField;
            }
            set {
                if ((this.FImportFlageField.Equals(value) != true)) {
                    this.FImportFlageField = value;
                    this.RaisePropertyChanged("FImportFlagek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FImportTimek__BackingField {
            get {
                return this.FImportTimeField;
            }
            set {
                if ((this.FImportTimeField.Equals(value) != true)) {
                    this.FImportTimeField = value;
                    this.RaisePropertyChanged("FImportTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceId>k__BackingField", IsRequired=true)]
        public string FInvoiceIdk__BackingField {
            get {
                return this.FInvoiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceIdField, value) != true)) {
                    this.FInvoiceIdField = value;
                    this.RaisePropertyChanged("FInvoiceIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.FIsDeleteField;
            }
            set {
                if ((this.FIsDeleteField.Equals(value) != true)) {
                    this.FIsDeleteField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
        public string FNamek__BackingField {
            get {
                return this.FNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FNameField, value) != true)) {
                    this.FNameField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
        public string FNumberk__BackingField {
            get {
                return this.FNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FNumberField, value) != true)) {
                    this.FNumberField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorID>k__BackingField", IsRequired=true)]
        public string FUpdatorIDk__BackingField {
            get {
                return this.FUpdatorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdatorIDField, value) != true)) {
                    this.FUpdatorIDField = value;
                    this.RaisePropertyChanged("FUpdatorIDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Invoice>k__BackingField", IsRequired=true)]
        public Invoice Invoicek__BackingField {
            get {
                return this.InvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceField, value) != true)) {
                    this.InvoiceField = value;
                    this.RaisePropertyChanged("Invoicek__BackingField");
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
