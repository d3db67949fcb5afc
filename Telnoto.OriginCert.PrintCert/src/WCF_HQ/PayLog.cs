namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayLog", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class PayLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder BillingOrderk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser CreateUserk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private decimal FActualAmountk__BackingFieldField;
        
        private int FAmountTypek__BackingFieldField;
        
        private string FBackup1k__BackingFieldField;
        
        private string FBackup2k__BackingFieldField;
        
        private string FBillingModelTypeIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private string FCrmIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FInvoiceIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private string FPayInNok__BackingFieldField;
        
        private System.Nullable<int> FPayInStatek__BackingFieldField;
        
        private string FPayInTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FPayInUpdateTimek__BackingFieldField;
        
        private string FPaySecureIdk__BackingFieldField;
        
        private System.Nullable<int> FPayStatek__BackingFieldField;
        
        private string FPlatformProductIdk__BackingFieldField;
        
        private string FProductIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FRepayCreditIdk__BackingFieldField;
        
        private decimal FShouldAmountk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        private string FUserIdk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceLog InvoiceLogk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.PaySecure PaySecurek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.PayType PayTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.RemForm[] RemFormsk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingFieldField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrder>k__BackingField", IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CreateUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser CreateUserk__BackingField {
            get {
                return this.CreateUserk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateUserk__BackingFieldField, value) != true)) {
                    this.CreateUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("CreateUserk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FActualAmount>k__BackingField", IsRequired=true)]
        public decimal FActualAmountk__BackingField {
            get {
                return this.FActualAmountk__BackingFieldField;
            }
            set {
                if ((this.FActualAmountk__BackingFieldField.Equals(value) != true)) {
                    this.FActualAmountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FActualAmountk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAmountType>k__BackingField", IsRequired=true)]
        public int FAmountTypek__BackingField {
            get {
                return this.FAmountTypek__BackingFieldField;
            }
            set {
                if ((this.FAmountTypek__BackingFieldField.Equals(value) != true)) {
                    this.FAmountTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAmountTypek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup1>k__BackingField", IsRequired=true)]
        public string FBackup1k__BackingField {
            get {
                return this.FBackup1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBackup1k__BackingFieldField, value) != true)) {
                    this.FBackup1k__BackingFieldField = value;
                    this.RaisePropertyChanged("FBackup1k__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup2>k__BackingField", IsRequired=true)]
        public string FBackup2k__BackingField {
            get {
                return this.FBackup2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBackup2k__BackingFieldField, value) != true)) {
                    this.FBackup2k__BackingFieldField = value;
                    this.RaisePropertyChanged("FBackup2k__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelTypeId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCrmId>k__BackingField", IsRequired=true)]
        public string FCrmIdk__BackingField {
            get {
                return this.FCrmIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCrmIdk__BackingFieldField, value) != true)) {
                    this.FCrmIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCrmIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoiceId>k__BackingField", IsRequired=true)]
        public string FInvoiceIdk__BackingField {
            get {
                return this.FInvoiceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoiceIdk__BackingFieldField, value) != true)) {
                    this.FInvoiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoiceIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPayInNo>k__BackingField", IsRequired=true)]
        public string FPayInNok__BackingField {
            get {
                return this.FPayInNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayInNok__BackingFieldField, value) != true)) {
                    this.FPayInNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayInNok__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPayInState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FPayInStatek__BackingField {
            get {
                return this.FPayInStatek__BackingFieldField;
            }
            set {
                if ((this.FPayInStatek__BackingFieldField.Equals(value) != true)) {
                    this.FPayInStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayInStatek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPayInType>k__BackingField", IsRequired=true)]
        public string FPayInTypek__BackingField {
            get {
                return this.FPayInTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayInTypek__BackingFieldField, value) != true)) {
                    this.FPayInTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayInTypek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPayInUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FPayInUpdateTimek__BackingField {
            get {
                return this.FPayInUpdateTimek__BackingFieldField;
            }
            set {
                if ((this.FPayInUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FPayInUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayInUpdateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPaySecureId>k__BackingField", IsRequired=true)]
        public string FPaySecureIdk__BackingField {
            get {
                return this.FPaySecureIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPaySecureIdk__BackingFieldField, value) != true)) {
                    this.FPaySecureIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPaySecureIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPayState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FPayStatek__BackingField {
            get {
                return this.FPayStatek__BackingFieldField;
            }
            set {
                if ((this.FPayStatek__BackingFieldField.Equals(value) != true)) {
                    this.FPayStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayStatek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformProductId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FProductId>k__BackingField", IsRequired=true)]
        public string FProductIdk__BackingField {
            get {
                return this.FProductIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductIdk__BackingFieldField, value) != true)) {
                    this.FProductIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarksk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarksk__BackingFieldField, value) != true)) {
                    this.FRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRepayCreditId>k__BackingField", IsRequired=true)]
        public string FRepayCreditIdk__BackingField {
            get {
                return this.FRepayCreditIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRepayCreditIdk__BackingFieldField, value) != true)) {
                    this.FRepayCreditIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRepayCreditIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FShouldAmount>k__BackingField", IsRequired=true)]
        public decimal FShouldAmountk__BackingField {
            get {
                return this.FShouldAmountk__BackingFieldField;
            }
            set {
                if ((this.FShouldAmountk__BackingFieldField.Equals(value) != true)) {
                    this.FShouldAmountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FShouldAmountk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                if ((this.FStatek__BackingFieldField.Equals(value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
        public string FUserIdk__BackingField {
            get {
                return this.FUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserIdk__BackingFieldField, value) != true)) {
                    this.FUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceLog>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceLog InvoiceLogk__BackingField {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<PaySecure>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.PaySecure PaySecurek__BackingField {
            get {
                return this.PaySecurek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PaySecurek__BackingFieldField, value) != true)) {
                    this.PaySecurek__BackingFieldField = value;
                    this.RaisePropertyChanged("PaySecurek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<PayType>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.PayType PayTypek__BackingField {
            get {
                return this.PayTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PayTypek__BackingFieldField, value) != true)) {
                    this.PayTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("PayTypek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<RemForms>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.RemForm[] RemFormsk__BackingField {
            get {
                return this.RemFormsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RemFormsk__BackingFieldField, value) != true)) {
                    this.RemFormsk__BackingFieldField = value;
                    this.RaisePropertyChanged("RemFormsk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProductionInfo", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ProductionInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private string FContactk__BackingFieldField;

        private System.DateTime FCreateTimek__BackingFieldField;

        private string FCreateUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FDeleteUserIdk__BackingFieldField;

        private string FEnterpriseIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private int FIsDeletek__BackingFieldField;

        private string FPhonek__BackingFieldField;

        private string FProductionCodek__BackingFieldField;

        private string FProductionEnterprisek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdateUserIdk__BackingFieldField;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<EnterpriseInfo>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FContact>k__BackingField", IsRequired = true)]
        public string FContactk__BackingField {
            get {
                return this.FContactk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FContactk__BackingFieldField, value) != true)) {
                    this.FContactk__BackingFieldField = value;
                    this.RaisePropertyChanged("FContactk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateUserId>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteTime>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteUserId>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FEnterpriseId>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FId>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FPhone>k__BackingField", IsRequired = true)]
        public string FPhonek__BackingField {
            get {
                return this.FPhonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPhonek__BackingFieldField, value) != true)) {
                    this.FPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPhonek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FProductionCode>k__BackingField", IsRequired = true)]
        public string FProductionCodek__BackingField {
            get {
                return this.FProductionCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductionCodek__BackingFieldField, value) != true)) {
                    this.FProductionCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductionCodek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FProductionEnterprise>k__BackingField", IsRequired = true)]
        public string FProductionEnterprisek__BackingField {
            get {
                return this.FProductionEnterprisek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductionEnterprisek__BackingFieldField, value) != true)) {
                    this.FProductionEnterprisek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductionEnterprisek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateTime>k__BackingField", IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateUserId>k__BackingField", IsRequired = true)]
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
