namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceLog", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class InvoiceLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfoField;
        
        private string FBankAccountLicenseField;
        
        private string FBankAccountField;
        
        private string FBankNameField;
        
        private string FBusinessLicenseField;
        
        private string FCityField;
        
        private string FCompanyAddressField;
        
        private string FCompanyNameField;
        
        private string FCompanyPhoneField;
        
        private string FConsigneeAddressField;
        
        private string FConsigneeNameField;
        
        private string FConsigneePhoneField;
        
        private System.DateTime FCreateTimeField;
        
        private string FCreateUserIdField;
        
        private System.Nullable<System.DateTime> FDeleteTimeField;
        
        private string FDeleteUserIdField;
        
        private string FEnterpriseInfoIdField;
        
        private string FExpressCompanyField;
        
        private System.Nullable<System.DateTime> FExpressDateField;
        
        private string FExpressFileField;
        
        private string FExpressNoField;
        
        private System.Nullable<int> FFinanceTypeField;
        
        private string FIdField;
        
        private string FInformationField;
        
        private string FInvoiceContentIdField;
        
        private string FInvoiceFileField;
        
        private string FInvoiceIdField;
        
        private string FInvoiceNoField;
        
        private System.Nullable<int> FInvoiceRedField;
        
        private System.Nullable<int> FInvoiceStaterField;
        
        private System.Nullable<int> FInvoiceTitleTypeField;
        
        private string FInvoiceTitleField;
        
        private System.Nullable<int> FInvoiceTypeField;
        
        private System.Nullable<System.DateTime> FInvoicedateField;
        
        private System.Nullable<int> FIsAdvanceField;
        
        private System.Nullable<int> FIsDeleteField;
        
        private int FIsRepairField;
        
        private System.Nullable<int> FIsVerifyField;
        
        private System.Nullable<decimal> FMoneyField;
        
        private string FOtherField;
        
        private string FPayLogIdField;
        
        private string FProvinceField;
        
        private string FRedCreateTimeField;
        
        private string FRedCreateField;
        
        private string FRedUpdateTimeField;
        
        private string FRedUpdateField;
        
        private string FRemarksField;
        
        private string FSpecificationsField;
        
        private System.Nullable<int> FStateField;
        
        private string FTariffField;
        
        private string FTaxAmountField;
        
        private string FTaxLicenseField;
        
        private string FTaxRateField;
        
        private string FTaxField;
        
        private string FTaxpayerCodeField;
        
        private string FTaxpayerLicenseField;
        
        private System.Nullable<System.DateTime> FUpdateTimeField;
        
        private string FUpdateUserIdField;
        
        private System.Nullable<System.DateTime> FVerifyTimeField;
        
        private string FVerifyUserIdField;
        
        private string FinvoiceStateField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceContent InvoiceContentField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceExpress[] InvoiceExpressesField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Invoice InvoiceField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.PayLog[] PayLogField;
        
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
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.EnterpriseInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfoField, value) != true)) {
                    this.EnterpriseInfoField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankAccountLicense>k__BackingField", IsRequired=true)]
        public string FBankAccountLicensek__BackingField {
            get {
                return this.FBankAccountLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankAccountLicenseField, value) != true)) {
                    this.FBankAccountLicenseField = value;
                    this.RaisePropertyChanged("FBankAccountLicensek__BackingField");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBankName>k__BackingField", IsRequired=true)]
        public string FBankNamek__BackingField {
            get {
                return this.FBankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankNameField, value) != true)) {
                    this.FBankNameField = value;
                    this.RaisePropertyChanged("FBankNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessLicense>k__BackingField", IsRequired=true)]
        public string FBusinessLicensek__BackingField {
            get {
                return this.FBusinessLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessLicenseField, value) != true)) {
                    this.FBusinessLicenseField = value;
                    this.RaisePropertyChanged("FBusinessLicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCity>k__BackingField", IsRequired=true)]
        public string FCityk__BackingField {
            get {
                return this.FCityField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityField, value) != true)) {
                    this.FCityField = value;
                    this.RaisePropertyChanged("FCityk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyAddress>k__BackingField", IsRequired=true)]
        public string FCompanyAddressk__BackingField {
            get {
                return this.FCompanyAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyAddressField, value) != true)) {
                    this.FCompanyAddressField = value;
                    this.RaisePropertyChanged("FCompanyAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyName>k__BackingField", IsRequired=true)]
        public string FCompanyNamek__BackingField {
            get {
                return this.FCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyNameField, value) != true)) {
                    this.FCompanyNameField = value;
                    this.RaisePropertyChanged("FCompanyNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCompanyPhone>k__BackingField", IsRequired=true)]
        public string FCompanyPhonek__BackingField {
            get {
                return this.FCompanyPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.FCompanyPhoneField, value) != true)) {
                    this.FCompanyPhoneField = value;
                    this.RaisePropertyChanged("FCompanyPhonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneeAddress>k__BackingField", IsRequired=true)]
        public string FConsigneeAddressk__BackingField {
            get {
                return this.FConsigneeAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneeAddressField, value) != true)) {
                    this.FConsigneeAddressField = value;
                    this.RaisePropertyChanged("FConsigneeAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneeName>k__BackingField", IsRequired=true)]
        public string FConsigneeNamek__BackingField {
            get {
                return this.FConsigneeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneeNameField, value) != true)) {
                    this.FConsigneeNameField = value;
                    this.RaisePropertyChanged("FConsigneeNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FConsigneePhone>k__BackingField", IsRequired=true)]
        public string FConsigneePhonek__BackingField {
            get {
                return this.FConsigneePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.FConsigneePhoneField, value) != true)) {
                    this.FConsigneePhoneField = value;
                    this.RaisePropertyChanged("FConsigneePhonek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseInfoId>k__BackingField", IsRequired=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.FEnterpriseInfoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseInfoIdField, value) != true)) {
                    this.FEnterpriseInfoIdField = value;
                    this.RaisePropertyChanged("FEnterpriseInfoIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExpressCompany>k__BackingField", IsRequired=true)]
        public string FExpressCompanyk__BackingField {
            get {
                return this.FExpressCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.FExpressCompanyField, value) != true)) {
                    this.FExpressCompanyField = value;
                    this.RaisePropertyChanged("FExpressCompanyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExpressDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FExpressDatek__BackingField {
            get {
                return this.FExpressDateField;
            }
            set {
                if ((this.FExpressDateField.Equals(value) != true)) {
                    this.FExpressDateField = value;
                    this.RaisePropertyChanged("FExpressDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExpressFile>k__BackingField", IsRequired=true)]
        public string FExpressFilek__BackingField {
            get {
                return this.FExpressFileField;
            }
            set {
                if ((object.ReferenceEquals(this.FExpressFileField, value) != true)) {
                    this.FExpressFileField = value;
                    this.RaisePropertyChanged("FExpressFilek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExpressNo>k__BackingField", IsRequired=true)]
        public string FExpressNok__BackingField {
            get {
                return this.FExpressNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FExpressNoField, value) != true)) {
                    this.FExpressNoField = value;
                    this.RaisePropertyChanged("FExpressNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFinanceType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FFinanceTypek__BackingField {
            get {
                return this.FFinanceTypeField;
            }
            set {
                if ((this.FFinanceTypeField.Equals(value) != true)) {
                    this.FFinanceTypeField = value;
                    this.RaisePropertyChanged("FFinanceTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInformation>k__BackingField", IsRequired=true)]
        public string FInformationk__BackingField {
            get {
                return this.FInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.FInformationField, value) != true)) {
                    this.FInformationField = value;
                    this.RaisePropertyChanged("FInformationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceContentId>k__BackingField", IsRequired=true)]
        public string FInvoiceContentIdk__BackingField {
            get {
                return this.FInvoiceContentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceContentIdField, value) != true)) {
                    this.FInvoiceContentIdField = value;
                    this.RaisePropertyChanged("FInvoiceContentIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceFile>k__BackingField", IsRequired=true)]
        public string FInvoiceFilek__BackingField {
            get {
                return this.FInvoiceFileField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceFileField, value) != true)) {
                    this.FInvoiceFileField = value;
                    this.RaisePropertyChanged("FInvoiceFilek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceNo>k__BackingField", IsRequired=true)]
        public string FInvoiceNok__BackingField {
            get {
                return this.FInvoiceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceNoField, value) != true)) {
                    this.FInvoiceNoField = value;
                    this.RaisePropertyChanged("FInvoiceNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceRed>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FInvoiceRedk__BackingField {
            get {
                return this.FInvoiceRedField;
            }
            set {
                if ((this.FInvoiceRedField.Equals(value) != true)) {
                    this.FInvoiceRedField = value;
                    this.RaisePropertyChanged("FInvoiceRedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceStater>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FInvoiceStaterk__BackingField {
            get {
                return this.FInvoiceStaterField;
            }
            set {
                if ((this.FInvoiceStaterField.Equals(value) != true)) {
                    this.FInvoiceStaterField = value;
                    this.RaisePropertyChanged("FInvoiceStaterk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceTitleType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FInvoiceTitleTypek__BackingField {
            get {
                return this.FInvoiceTitleTypeField;
            }
            set {
                if ((this.FInvoiceTitleTypeField.Equals(value) != true)) {
                    this.FInvoiceTitleTypeField = value;
                    this.RaisePropertyChanged("FInvoiceTitleTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceTitle>k__BackingField", IsRequired=true)]
        public string FInvoiceTitlek__BackingField {
            get {
                return this.FInvoiceTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceTitleField, value) != true)) {
                    this.FInvoiceTitleField = value;
                    this.RaisePropertyChanged("FInvoiceTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FInvoiceTypek__BackingField {
            get {
                return this.FInvoiceTypeField;
            }
            set {
                if ((this.FInvoiceTypeField.Equals(value) != true)) {
                    this.FInvoiceTypeField = value;
                    this.RaisePropertyChanged("FInvoiceTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoicedate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FInvoicedatek__BackingField {
            get {
                return this.FInvoicedateField;
            }
            set {
                if ((this.FInvoicedateField.Equals(value) != true)) {
                    this.FInvoicedateField = value;
                    this.RaisePropertyChanged("FInvoicedatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsAdvance>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsAdvancek__BackingField {
            get {
                return this.FIsAdvanceField;
            }
            set {
                if ((this.FIsAdvanceField.Equals(value) != true)) {
                    this.FIsAdvanceField = value;
                    this.RaisePropertyChanged("FIsAdvancek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsRepair>k__BackingField", IsRequired=true)]
        public int FIsRepairk__BackingField {
            get {
                return this.FIsRepairField;
            }
            set {
                if ((this.FIsRepairField.Equals(value) != true)) {
                    this.FIsRepairField = value;
                    this.RaisePropertyChanged("FIsRepairk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsVerify>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsVerifyk__BackingField {
            get {
                return this.FIsVerifyField;
            }
            set {
                if ((this.FIsVerifyField.Equals(value) != true)) {
                    this.FIsVerifyField = value;
                    this.RaisePropertyChanged("FIsVerifyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FMoneyk__BackingField {
            get {
                return this.FMoneyField;
            }
            set {
                if ((this.FMoneyField.Equals(value) != true)) {
                    this.FMoneyField = value;
                    this.RaisePropertyChanged("FMoneyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOther>k__BackingField", IsRequired=true)]
        public string FOtherk__BackingField {
            get {
                return this.FOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.FOtherField, value) != true)) {
                    this.FOtherField = value;
                    this.RaisePropertyChanged("FOtherk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProvince>k__BackingField", IsRequired=true)]
        public string FProvincek__BackingField {
            get {
                return this.FProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.FProvinceField, value) != true)) {
                    this.FProvinceField = value;
                    this.RaisePropertyChanged("FProvincek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRedCreateTime>k__BackingField", IsRequired=true)]
        public string FRedCreateTimek__BackingField {
            get {
                return this.FRedCreateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.FRedCreateTimeField, value) != true)) {
                    this.FRedCreateTimeField = value;
                    this.RaisePropertyChanged("FRedCreateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRedCreate>k__BackingField", IsRequired=true)]
        public string FRedCreatek__BackingField {
            get {
                return this.FRedCreateField;
            }
            set {
                if ((object.ReferenceEquals(this.FRedCreateField, value) != true)) {
                    this.FRedCreateField = value;
                    this.RaisePropertyChanged("FRedCreatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRedUpdateTime>k__BackingField", IsRequired=true)]
        public string FRedUpdateTimek__BackingField {
            get {
                return this.FRedUpdateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.FRedUpdateTimeField, value) != true)) {
                    this.FRedUpdateTimeField = value;
                    this.RaisePropertyChanged("FRedUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRedUpdate>k__BackingField", IsRequired=true)]
        public string FRedUpdatek__BackingField {
            get {
                return this.FRedUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.FRedUpdateField, value) != true)) {
                    this.FRedUpdateField = value;
                    this.RaisePropertyChanged("FRedUpdatek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecifications>k__BackingField", IsRequired=true)]
        public string FSpecificationsk__BackingField {
            get {
                return this.FSpecificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.FSpecificationsField, value) != true)) {
                    this.FSpecificationsField = value;
                    this.RaisePropertyChanged("FSpecificationsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStateField;
            }
            set {
                if ((this.FStateField.Equals(value) != true)) {
                    this.FStateField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTariff>k__BackingField", IsRequired=true)]
        public string FTariffk__BackingField {
            get {
                return this.FTariffField;
            }
            set {
                if ((object.ReferenceEquals(this.FTariffField, value) != true)) {
                    this.FTariffField = value;
                    this.RaisePropertyChanged("FTariffk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxAmount>k__BackingField", IsRequired=true)]
        public string FTaxAmountk__BackingField {
            get {
                return this.FTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxAmountField, value) != true)) {
                    this.FTaxAmountField = value;
                    this.RaisePropertyChanged("FTaxAmountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxLicense>k__BackingField", IsRequired=true)]
        public string FTaxLicensek__BackingField {
            get {
                return this.FTaxLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxLicenseField, value) != true)) {
                    this.FTaxLicenseField = value;
                    this.RaisePropertyChanged("FTaxLicensek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxRate>k__BackingField", IsRequired=true)]
        public string FTaxRatek__BackingField {
            get {
                return this.FTaxRateField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxRateField, value) != true)) {
                    this.FTaxRateField = value;
                    this.RaisePropertyChanged("FTaxRatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTax>k__BackingField", IsRequired=true)]
        public string FTaxk__BackingField {
            get {
                return this.FTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxField, value) != true)) {
                    this.FTaxField = value;
                    this.RaisePropertyChanged("FTaxk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxpayerCode>k__BackingField", IsRequired=true)]
        public string FTaxpayerCodek__BackingField {
            get {
                return this.FTaxpayerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxpayerCodeField, value) != true)) {
                    this.FTaxpayerCodeField = value;
                    this.RaisePropertyChanged("FTaxpayerCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTaxpayerLicense>k__BackingField", IsRequired=true)]
        public string FTaxpayerLicensek__BackingField {
            get {
                return this.FTaxpayerLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.FTaxpayerLicenseField, value) != true)) {
                    this.FTaxpayerLicenseField = value;
                    this.RaisePropertyChanged("FTaxpayerLicensek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FVerifyTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FVerifyTimek__BackingField {
            get {
                return this.FVerifyTimeField;
            }
            set {
                if ((this.FVerifyTimeField.Equals(value) != true)) {
                    this.FVerifyTimeField = value;
                    this.RaisePropertyChanged("FVerifyTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FVerifyUserId>k__BackingField", IsRequired=true)]
        public string FVerifyUserIdk__BackingField {
            get {
                return this.FVerifyUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FVerifyUserIdField, value) != true)) {
                    this.FVerifyUserIdField = value;
                    this.RaisePropertyChanged("FVerifyUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FinvoiceState>k__BackingField", IsRequired=true)]
        public string FinvoiceStatek__BackingField {
            get {
                return this.FinvoiceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.FinvoiceStateField, value) != true)) {
                    this.FinvoiceStateField = value;
                    this.RaisePropertyChanged("FinvoiceStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceContent>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceContent InvoiceContentk__BackingField {
            get {
                return this.InvoiceContentField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceContentField, value) != true)) {
                    this.InvoiceContentField = value;
                    this.RaisePropertyChanged("InvoiceContentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceExpresses>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceExpress[] InvoiceExpressesk__BackingField {
            get {
                return this.InvoiceExpressesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceExpressesField, value) != true)) {
                    this.InvoiceExpressesField = value;
                    this.RaisePropertyChanged("InvoiceExpressesk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Invoice>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Invoice Invoicek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PayLog>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.PayLog[] PayLogk__BackingField {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
