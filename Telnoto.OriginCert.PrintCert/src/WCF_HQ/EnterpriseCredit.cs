namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseCredit", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class EnterpriseCredit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private string FBillingModelTypeIdkBackingFieldField;

        private System.DateTime FCreateTimekBackingFieldField;

        private string FCreateUserIdkBackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimekBackingFieldField;

        private string FDeleteUserIdkBackingFieldField;

        private int FDisablekBackingFieldField;

        private System.DateTime FEndTimekBackingFieldField;

        private int FEnterpriseCreditkBackingFieldField;

        private string FEnterpriseInfoIdkBackingFieldField;

        private string FIdkBackingFieldField;

        private int FIsDeletekBackingFieldField;

        private string FPlatformProductIdkBackingFieldField;

        private string FRemarkskBackingFieldField;

        private System.DateTime FStartTimekBackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimekBackingFieldField;

        private string FUpdateUserIdkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.PlatformProduct PlatformProductk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelTypeId>k__BackingField", IsRequired=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.FBillingModelTypeIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelTypeIdkBackingFieldField, value) != true)) {
                    this.FBillingModelTypeIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelTypeIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.FCreateTimekBackingFieldField;
            }
            set {
                if ((this.FCreateTimekBackingFieldField.Equals(value) != true)) {
                    this.FCreateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
     
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdkBackingFieldField, value) != true)) {
                    this.FCreateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimekBackingFieldField;
            }
            set {
                if ((this.FDeleteTimekBackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdkBackingFieldField, value) != true)) {
                    this.FDeleteUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDisable>k__BackingField", IsRequired=true)]
        public int FDisablek__BackingField {
            get {
                return this.FDisablekBackingFieldField;
            }
            set {
                if ((this.FDisablekBackingFieldField.Equals(value) != true)) {
                    this.FDisablekBackingFieldField = value;
                    this.RaisePropertyChanged("FDisablek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEndTime>k__BackingField", IsRequired=true)]
        public System.DateTime FEndTimek__BackingField {
            get {
                return this.FEndTimekBackingFieldField;
            }
            set {
                if ((this.FEndTimekBackingFieldField.Equals(value) != true)) {
                    this.FEndTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FEndTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseCredit>k__BackingField", IsRequired=true)]
        public int FEnterpriseCreditk__BackingField {
            get {
                return this.FEnterpriseCreditkBackingFieldField;
            }
            set {
                if ((this.FEnterpriseCreditkBackingFieldField.Equals(value) != true)) {
                    this.FEnterpriseCreditkBackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseCreditk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseInfoId>k__BackingField", IsRequired=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.FEnterpriseInfoIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseInfoIdkBackingFieldField, value) != true)) {
                    this.FEnterpriseInfoIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseInfoIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdkBackingFieldField, value) != true)) {
                    this.FIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public int FIsDeletek__BackingField {
            get {
                return this.FIsDeletekBackingFieldField;
            }
            set {
                if ((this.FIsDeletekBackingFieldField.Equals(value) != true)) {
                    this.FIsDeletekBackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformProductId>k__BackingField", IsRequired=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.FPlatformProductIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPlatformProductIdkBackingFieldField, value) != true)) {
                    this.FPlatformProductIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformProductIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarkskBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarkskBackingFieldField, value) != true)) {
                    this.FRemarkskBackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStartTime>k__BackingField", IsRequired=true)]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.FStartTimekBackingFieldField;
            }
            set {
                if ((this.FStartTimekBackingFieldField.Equals(value) != true)) {
                    this.FStartTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FStartTimek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimekBackingFieldField;
            }
            set {
                if ((this.FUpdateTimekBackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdkBackingFieldField, value) != true)) {
                    this.FUpdateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PlatformProduct>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.PlatformProduct PlatformProductk__BackingField {
            get {
                return this.PlatformProductk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatformProductk__BackingFieldField, value) != true)) {
                    this.PlatformProductk__BackingFieldField = value;
                    this.RaisePropertyChanged("PlatformProductk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseAccount", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class EnterpriseAccount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private System.Nullable<decimal> FBeyondPricek__BackingFieldField;
        
        private string FBillingModelTypeIdkBackingFieldField;
        
        private string FBillingProductIdkBackingFieldField;
        
        private System.Nullable<int> FBussinessTypek__BackingFieldField;
        
        private System.DateTime FCreateTimekBackingFieldField;
        
        private string FCreateUserIdkBackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimekBackingFieldField;
        
        private string FDeleteUserIdkBackingFieldField;
        
        private string FEnterpriseIdkBackingFieldField;
        
        private string FIdkBackingFieldField;
        
        private System.Nullable<int> FIsDeletekBackingFieldField;
        
        private System.Nullable<int> FLevelkBackingFieldField;
        
        private System.Nullable<decimal> FMoneykBackingFieldField;
        
        private string FNamekBackingFieldField;
        
        private System.Nullable<System.DateTime> FProductEndkBackingFieldField;
        
        private System.Nullable<int> FProductQuerykBackingFieldField;
        
        private System.Nullable<System.DateTime> FProductStartkBackingFieldField;
        
        private string FRemarkskBackingFieldField;
        
        private string FReportingrangeIdkBackingFieldField;
        
        private System.Nullable<int> FStatekBackingFieldField;
        
        private System.Nullable<decimal> FUnitPricekBackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimekBackingFieldField;
        
        private string FUpdateUserIdkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.ReportingRange ReportingRangek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBeyondPrice>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FBeyondPricek__BackingField {
            get {
                return this.FBeyondPricek__BackingFieldField;
            }
            set {
                if ((this.FBeyondPricek__BackingFieldField.Equals(value) != true)) {
                    this.FBeyondPricek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBeyondPricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelTypeId>k__BackingField", IsRequired=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.FBillingModelTypeIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelTypeIdkBackingFieldField, value) != true)) {
                    this.FBillingModelTypeIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelTypeIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingProductId>k__BackingField", IsRequired=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.FBillingProductIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingProductIdkBackingFieldField, value) != true)) {
                    this.FBillingProductIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FBillingProductIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBussinessType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FBussinessTypek__BackingField {
            get {
                return this.FBussinessTypek__BackingFieldField;
            }
            set {
                if ((this.FBussinessTypek__BackingFieldField.Equals(value) != true)) {
                    this.FBussinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBussinessTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.FCreateTimekBackingFieldField;
            }
            set {
                if ((this.FCreateTimekBackingFieldField.Equals(value) != true)) {
                    this.FCreateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdkBackingFieldField, value) != true)) {
                    this.FCreateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimekBackingFieldField;
            }
            set {
                if ((this.FDeleteTimekBackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdkBackingFieldField, value) != true)) {
                    this.FDeleteUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdkBackingFieldField, value) != true)) {
                    this.FEnterpriseIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdkBackingFieldField, value) != true)) {
                    this.FIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.FIsDeletekBackingFieldField;
            }
            set {
                if ((this.FIsDeletekBackingFieldField.Equals(value) != true)) {
                    this.FIsDeletekBackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FLevel>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FLevelk__BackingField {
            get {
                return this.FLevelkBackingFieldField;
            }
            set {
                if ((this.FLevelkBackingFieldField.Equals(value) != true)) {
                    this.FLevelkBackingFieldField = value;
                    this.RaisePropertyChanged("FLevelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FMoneyk__BackingField {
            get {
                return this.FMoneykBackingFieldField;
            }
            set {
                if ((this.FMoneykBackingFieldField.Equals(value) != true)) {
                    this.FMoneykBackingFieldField = value;
                    this.RaisePropertyChanged("FMoneyk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
        public string FNamek__BackingField {
            get {
                return this.FNamekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNamekBackingFieldField, value) != true)) {
                    this.FNamekBackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductEnd>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductEndk__BackingField {
            get {
                return this.FProductEndkBackingFieldField;
            }
            set {
                if ((this.FProductEndkBackingFieldField.Equals(value) != true)) {
                    this.FProductEndkBackingFieldField = value;
                    this.RaisePropertyChanged("FProductEndk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductQuery>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FProductQueryk__BackingField {
            get {
                return this.FProductQuerykBackingFieldField;
            }
            set {
                if ((this.FProductQuerykBackingFieldField.Equals(value) != true)) {
                    this.FProductQuerykBackingFieldField = value;
                    this.RaisePropertyChanged("FProductQueryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductStart>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductStartk__BackingField {
            get {
                return this.FProductStartkBackingFieldField;
            }
            set {
                if ((this.FProductStartkBackingFieldField.Equals(value) != true)) {
                    this.FProductStartkBackingFieldField = value;
                    this.RaisePropertyChanged("FProductStartk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarkskBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarkskBackingFieldField, value) != true)) {
                    this.FRemarkskBackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReportingrangeId>k__BackingField", IsRequired=true)]
        public string FReportingrangeIdk__BackingField {
            get {
                return this.FReportingrangeIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReportingrangeIdkBackingFieldField, value) != true)) {
                    this.FReportingrangeIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FReportingrangeIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatekBackingFieldField;
            }
            set {
                if ((this.FStatekBackingFieldField.Equals(value) != true)) {
                    this.FStatekBackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUnitPrice>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FUnitPricek__BackingField {
            get {
                return this.FUnitPricekBackingFieldField;
            }
            set {
                if ((this.FUnitPricekBackingFieldField.Equals(value) != true)) {
                    this.FUnitPricekBackingFieldField = value;
                    this.RaisePropertyChanged("FUnitPricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimekBackingFieldField;
            }
            set {
                if ((this.FUpdateTimekBackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdkBackingFieldField, value) != true)) {
                    this.FUpdateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ReportingRange>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ReportingRange ReportingRangek__BackingField {
            get {
                return this.ReportingRangek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportingRangek__BackingFieldField, value) != true)) {
                    this.ReportingRangek__BackingFieldField = value;
                    this.RaisePropertyChanged("ReportingRangek__BackingField");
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
