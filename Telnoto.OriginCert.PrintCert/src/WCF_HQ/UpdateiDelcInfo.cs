#pragma warning disable 1591

namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateiDelcInfo", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class UpdateiDelcInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private string FCorpCodek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private string FRatek__BackingFieldField;
        
        private string FRemarkk__BackingFieldField;
        
        private string FSoftWarek__BackingFieldField;
        
        private string FSuccessNumberk__BackingFieldField;
        
        private string FTotalNumberk__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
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
                return this.EnterpriseInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true)) {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpCode>k__BackingField", IsRequired=true)]
        public string FCorpCodek__BackingField {
            get {
                return this.FCorpCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpCodek__BackingFieldField, value) != true)) {
                    this.FCorpCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRate>k__BackingField", IsRequired=true)]
        public string FRatek__BackingField {
            get {
                return this.FRatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRatek__BackingFieldField, value) != true)) {
                    this.FRatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemark>k__BackingField", IsRequired=true)]
        public string FRemarkk__BackingField {
            get {
                return this.FRemarkk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarkk__BackingFieldField, value) != true)) {
                    this.FRemarkk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarkk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSoftWare>k__BackingField", IsRequired=true)]
        public string FSoftWarek__BackingField {
            get {
                return this.FSoftWarek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSoftWarek__BackingFieldField, value) != true)) {
                    this.FSoftWarek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSoftWarek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSuccessNumber>k__BackingField", IsRequired=true)]
        public string FSuccessNumberk__BackingField {
            get {
                return this.FSuccessNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSuccessNumberk__BackingFieldField, value) != true)) {
                    this.FSuccessNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSuccessNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTotalNumber>k__BackingField", IsRequired=true)]
        public string FTotalNumberk__BackingField {
            get {
                return this.FTotalNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTotalNumberk__BackingFieldField, value) != true)) {
                    this.FTotalNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FTotalNumberk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingModel", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class BillingModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfNumber[] BillingOfNumberk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfOrder[] BillingOfOrderk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfTimeLimit[] BillingOfTimeLimitk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder BillingOrderk__BackingFieldField;
        
        private string FBillingGroupIdk__BackingFieldField;
        
        private string FBillingModelTypeIdk__BackingFieldField;
        
        private string FBillingOrderIdk__BackingFieldField;
        
        private string FBillingProductIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private int FIsProductk__BackingFieldField;
        
        private int FLevelk__BackingFieldField;
        
        private string FPlatformProductIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOfNumber>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfNumber[] BillingOfNumberk__BackingField {
            get {
                return this.BillingOfNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOfNumberk__BackingFieldField, value) != true)) {
                    this.BillingOfNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOfNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOfOrder>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfOrder[] BillingOfOrderk__BackingField {
            get {
                return this.BillingOfOrderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOfOrderk__BackingFieldField, value) != true)) {
                    this.BillingOfOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOfOrderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOfTimeLimit>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOfTimeLimit[] BillingOfTimeLimitk__BackingField {
            get {
                return this.BillingOfTimeLimitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOfTimeLimitk__BackingFieldField, value) != true)) {
                    this.BillingOfTimeLimitk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOfTimeLimitk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrder>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder BillingOrderk__BackingField {
            get {
                return this.BillingOrderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOrderk__BackingFieldField, value) != true)) {
                    this.BillingOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOrderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingGroupId>k__BackingField", IsRequired=true)]
        public string FBillingGroupIdk__BackingField {
            get {
                return this.FBillingGroupIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingGroupIdk__BackingFieldField, value) != true)) {
                    this.FBillingGroupIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingGroupIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelTypeId>k__BackingField", IsRequired=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.FBillingModelTypeIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelTypeIdk__BackingFieldField, value) != true)) {
                    this.FBillingModelTypeIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelTypeIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingOrderId>k__BackingField", IsRequired=true)]
        public string FBillingOrderIdk__BackingField {
            get {
                return this.FBillingOrderIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingOrderIdk__BackingFieldField, value) != true)) {
                    this.FBillingOrderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingOrderIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingProductId>k__BackingField", IsRequired=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.FBillingProductIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingProductIdk__BackingFieldField, value) != true)) {
                    this.FBillingProductIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingProductIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsProduct>k__BackingField", IsRequired=true)]
        public int FIsProductk__BackingField {
            get {
                return this.FIsProductk__BackingFieldField;
            }
            set {
                if ((this.FIsProductk__BackingFieldField.Equals(value) != true)) {
                    this.FIsProductk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsProductk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FLevel>k__BackingField", IsRequired=true)]
        public int FLevelk__BackingField {
            get {
                return this.FLevelk__BackingFieldField;
            }
            set {
                if ((this.FLevelk__BackingFieldField.Equals(value) != true)) {
                    this.FLevelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FLevelk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformProductId>k__BackingField", IsRequired=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.FPlatformProductIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPlatformProductIdk__BackingFieldField, value) != true)) {
                    this.FPlatformProductIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformProductIdk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformProduct", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class PlatformProduct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseCredit[] EnterpriseCreditk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FExplaink__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseCredit>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseCredit[] EnterpriseCreditk__BackingField {
            get {
                return this.EnterpriseCreditk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseCreditk__BackingFieldField, value) != true)) {
                    this.EnterpriseCreditk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseCreditk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExplain>k__BackingField", IsRequired=true)]
        public string FExplaink__BackingField {
            get {
                return this.FExplaink__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FExplaink__BackingFieldField, value) != true)) {
                    this.FExplaink__BackingFieldField = value;
                    this.RaisePropertyChanged("FExplaink__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
        public string FNamek__BackingField {
            get {
                return this.FNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNamek__BackingFieldField, value) != true)) {
                    this.FNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
