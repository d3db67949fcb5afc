namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invoice", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Invoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private string FBankAccountLicensek__BackingFieldField;
        
        private string FBankAccountk__BackingFieldField;
        
        private string FBankNamek__BackingFieldField;
        
        private string FBusinessLicensek__BackingFieldField;
        
        private string FCausek__BackingFieldField;
        
        private string FCityk__BackingFieldField;
        
        private string FCompanyAddressk__BackingFieldField;
        
        private string FCompanyNamek__BackingFieldField;
        
        private string FCompanyPhonek__BackingFieldField;
        
        private string FConsigneeAddressk__BackingFieldField;
        
        private string FConsigneeNamek__BackingFieldField;
        
        private string FConsigneePhonek__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FEnterpriseInfoIdk__BackingFieldField;
        
        private string FFACC_IDk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FImportFlagk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FImportTimek__BackingFieldField;
        
        private string FInvoiceCodek__BackingFieldField;
        
        private string FInvoiceContentIdk__BackingFieldField;
        
        private string FInvoiceDatek__BackingFieldField;
        
        private int FInvoiceStatek__BackingFieldField;
        
        private System.Nullable<int> FInvoiceTitleTypek__BackingFieldField;
        
        private string FInvoiceTitlek__BackingFieldField;
        
        private int FInvoiceTypek__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FIsVerifyk__BackingFieldField;
        
        private string FProvincek__BackingFieldField;
        
        private string FTaxLicensek__BackingFieldField;
        
        private string FTaxpayerCodek__BackingFieldField;
        
        private string FTaxpayerLicensek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FVerifyTimek__BackingFieldField;
        
        private string FVerifyUserIdk__BackingFieldField;
        
        private string FinvoiceIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FinvoiceTimek__BackingFieldField;
        
        private InvoiceAttach[] InvoiceAttachk__BackingFieldField;
        
        private InvoiceContent InvoiceContentk__BackingFieldField;
        
        private InvoiceLog[] InvoiceLogk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.EnterpriseInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true)) {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankAccountLicense>k__BackingField", IsRequired=true)]
        public string FBankAccountLicensek__BackingField {
            get {
                return this.FBankAccountLicensek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankAccountLicensek__BackingFieldField, value) != true)) {
                    this.FBankAccountLicensek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankAccountLicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankAccount>k__BackingField", IsRequired=true)]
        public string FBankAccountk__BackingField {
            get {
                return this.FBankAccountk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankAccountk__BackingFieldField, value) != true)) {
                    this.FBankAccountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankAccountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankName>k__BackingField", IsRequired=true)]
        public string FBankNamek__BackingField {
            get {
                return this.FBankNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankNamek__BackingFieldField, value) != true)) {
                    this.FBankNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessLicense>k__BackingField", IsRequired=true)]
        public string FBusinessLicensek__BackingField {
            get {
                return this.FBusinessLicensek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessLicensek__BackingFieldField, value) != true)) {
                    this.FBusinessLicensek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessLicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCause>k__BackingField", IsRequired=true)]
        public string FCausek__BackingField {
            get {
                return this.FCausek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCausek__BackingFieldField, value) != true)) {
                    this.FCausek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCausek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyAddress>k__BackingField", IsRequired=true)]
        public string FCompanyAddressk__BackingField {
            get {
                return this.FCompanyAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyAddressk__BackingFieldField, value) != true)) {
                    this.FCompanyAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyName>k__BackingField", IsRequired=true)]
        public string FCompanyNamek__BackingField {
            get {
                return this.FCompanyNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyNamek__BackingFieldField, value) != true)) {
                    this.FCompanyNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyPhone>k__BackingField", IsRequired=true)]
        public string FCompanyPhonek__BackingField {
            get {
                return this.FCompanyPhonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyPhonek__BackingFieldField, value) != true)) {
                    this.FCompanyPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCompanyPhonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneeAddress>k__BackingField", IsRequired=true)]
        public string FConsigneeAddressk__BackingField {
            get {
                return this.FConsigneeAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneeAddressk__BackingFieldField, value) != true)) {
                    this.FConsigneeAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FConsigneeAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneeName>k__BackingField", IsRequired=true)]
        public string FConsigneeNamek__BackingField {
            get {
                return this.FConsigneeNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneeNamek__BackingFieldField, value) != true)) {
                    this.FConsigneeNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FConsigneeNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneePhone>k__BackingField", IsRequired=true)]
        public string FConsigneePhonek__BackingField {
            get {
                return this.FConsigneePhonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneePhonek__BackingFieldField, value) != true)) {
                    this.FConsigneePhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FConsigneePhonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdk__BackingFieldField, value) != true)) {
                    this.FCreateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdk__BackingFieldField, value) != true)) {
                    this.FDeleteUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseInfoId>k__BackingField", IsRequired=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.FEnterpriseInfoIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseInfoIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseInfoIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseInfoIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFACC_ID>k__BackingField", IsRequired=true)]
        public string FFACC_IDk__BackingField {
            get {
                return this.FFACC_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFACC_IDk__BackingFieldField, value) != true)) {
                    this.FFACC_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFACC_IDk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportFlag>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FImportFlagk__BackingField {
            get {
                return this.FImportFlagk__BackingFieldField;
            }
            set {
                if ((this.FImportFlagk__BackingFieldField.Equals(value) != true)) {
                    this.FImportFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FImportFlagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FImportTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FImportTimek__BackingField {
            get {
                return this.FImportTimek__BackingFieldField;
            }
            set {
                if ((this.FImportTimek__BackingFieldField.Equals(value) != true)) {
                    this.FImportTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FImportTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceCode>k__BackingField", IsRequired=true)]
        public string FInvoiceCodek__BackingField {
            get {
                return this.FInvoiceCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceCodek__BackingFieldField, value) != true)) {
                    this.FInvoiceCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceContentId>k__BackingField", IsRequired=true)]
        public string FInvoiceContentIdk__BackingField {
            get {
                return this.FInvoiceContentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceContentIdk__BackingFieldField, value) != true)) {
                    this.FInvoiceContentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceContentIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceDate>k__BackingField", IsRequired=true)]
        public string FInvoiceDatek__BackingField {
            get {
                return this.FInvoiceDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceDatek__BackingFieldField, value) != true)) {
                    this.FInvoiceDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceState>k__BackingField", IsRequired=true)]
        public int FInvoiceStatek__BackingField {
            get {
                return this.FInvoiceStatek__BackingFieldField;
            }
            set {
                if ((this.FInvoiceStatek__BackingFieldField.Equals(value) != true)) {
                    this.FInvoiceStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceTitleType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FInvoiceTitleTypek__BackingField {
            get {
                return this.FInvoiceTitleTypek__BackingFieldField;
            }
            set {
                if ((this.FInvoiceTitleTypek__BackingFieldField.Equals(value) != true)) {
                    this.FInvoiceTitleTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceTitleTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceTitle>k__BackingField", IsRequired=true)]
        public string FInvoiceTitlek__BackingField {
            get {
                return this.FInvoiceTitlek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceTitlek__BackingFieldField, value) != true)) {
                    this.FInvoiceTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceType>k__BackingField", IsRequired=true)]
        public int FInvoiceTypek__BackingField {
            get {
                return this.FInvoiceTypek__BackingFieldField;
            }
            set {
                if ((this.FInvoiceTypek__BackingFieldField.Equals(value) != true)) {
                    this.FInvoiceTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public int FIsDeletek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsVerify>k__BackingField", IsRequired=true)]
        public int FIsVerifyk__BackingField {
            get {
                return this.FIsVerifyk__BackingFieldField;
            }
            set {
                if ((this.FIsVerifyk__BackingFieldField.Equals(value) != true)) {
                    this.FIsVerifyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsVerifyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxLicense>k__BackingField", IsRequired=true)]
        public string FTaxLicensek__BackingField {
            get {
                return this.FTaxLicensek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxLicensek__BackingFieldField, value) != true)) {
                    this.FTaxLicensek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTaxLicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxpayerCode>k__BackingField", IsRequired=true)]
        public string FTaxpayerCodek__BackingField {
            get {
                return this.FTaxpayerCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxpayerCodek__BackingFieldField, value) != true)) {
                    this.FTaxpayerCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTaxpayerCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxpayerLicense>k__BackingField", IsRequired=true)]
        public string FTaxpayerLicensek__BackingField {
            get {
                return this.FTaxpayerLicensek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxpayerLicensek__BackingFieldField, value) != true)) {
                    this.FTaxpayerLicensek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTaxpayerLicensek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdk__BackingFieldField, value) != true)) {
                    this.FUpdateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FVerifyTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FVerifyTimek__BackingField {
            get {
                return this.FVerifyTimek__BackingFieldField;
            }
            set {
                if ((this.FVerifyTimek__BackingFieldField.Equals(value) != true)) {
                    this.FVerifyTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FVerifyTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FVerifyUserId>k__BackingField", IsRequired=true)]
        public string FVerifyUserIdk__BackingField {
            get {
                return this.FVerifyUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FVerifyUserIdk__BackingFieldField, value) != true)) {
                    this.FVerifyUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FVerifyUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FinvoiceId>k__BackingField", IsRequired=true)]
        public string FinvoiceIdk__BackingField {
            get {
                return this.FinvoiceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FinvoiceIdk__BackingFieldField, value) != true)) {
                    this.FinvoiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FinvoiceIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FinvoiceTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FinvoiceTimek__BackingField {
            get {
                return this.FinvoiceTimek__BackingFieldField;
            }
            set {
                if ((this.FinvoiceTimek__BackingFieldField.Equals(value) != true)) {
                    this.FinvoiceTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FinvoiceTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceAttach>k__BackingField", IsRequired=true)]
        public InvoiceAttach[] InvoiceAttachk__BackingField {
            get {
                return this.InvoiceAttachk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAttachk__BackingFieldField, value) != true)) {
                    this.InvoiceAttachk__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceAttachk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceContent>k__BackingField", IsRequired=true)]
        public InvoiceContent InvoiceContentk__BackingField {
            get {
                return this.InvoiceContentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceContentk__BackingFieldField, value) != true)) {
                    this.InvoiceContentk__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceContentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceLog>k__BackingField", IsRequired=true)]
        public InvoiceLog[] InvoiceLogk__BackingField {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
