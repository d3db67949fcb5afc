namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOrder", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private BillingModelType BillingModelType1k__BackingFieldField;

        private BillingModelType BillingModelTypek__BackingFieldField;

        private BillingModel[] BillingModelsk__BackingFieldField;

        private BillingOrderProduct[] BillingOrderProductk__BackingFieldField;

        private BillingOrderType BillingOrderTypek__BackingFieldField;

        private SysUser CreateUserk__BackingFieldField;

        private EnterpriseInfo EnterpriseInfok__BackingFieldField;

        private System.Nullable<decimal> FActualAmountk__BackingFieldField;

        private string FBillingModelTypeIdk__BackingFieldField;

        private string FBillingProductIdk__BackingFieldField;

        private System.DateTime FCreateTimek__BackingFieldField;

        private string FCreateUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FDeleteUserIdk__BackingFieldField;

        private string FEnterpriseInfok__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FInvoicelogIdk__BackingFieldField;

        private int FIsDeletek__BackingFieldField;

        private string FNamek__BackingFieldField;

        private string FOrderNumberk__BackingFieldField;

        private string FPayInIdk__BackingFieldField;

        private string FPayOutIdk__BackingFieldField;

        private string FPayTypek__BackingFieldField;

        private System.Nullable<System.DateTime> FProductEndk__BackingFieldField;

        private System.Nullable<int> FProductNok__BackingFieldField;

        private System.Nullable<System.DateTime> FProductStartk__BackingFieldField;

        private string FReasonk__BackingFieldField;

        private string FRemFormIdk__BackingFieldField;

        private System.Nullable<decimal> FShouldAmountk__BackingFieldField;

        private System.Nullable<int> FSpecialDayk__BackingFieldField;

        private System.Nullable<decimal> FSpecialMoneyk__BackingFieldField;

        private System.Nullable<int> FSpecialNok__BackingFieldField;

        private string FSpecialQueryk__BackingFieldField;

        private System.Nullable<int> FSpecialStatek__BackingFieldField;

        private System.Nullable<int> FStatek__BackingFieldField;

        private string FSysDepartmentIdk__BackingFieldField;

        private decimal FTotalFeek__BackingFieldField;

        private string FTypek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdateUserIdk__BackingFieldField;

        private System.Nullable<int> FValidk__BackingFieldField;

        private PayLog[] PayLogk__BackingFieldField;

        private SysUser SysUserk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingModelType1>k__BackingField", IsRequired=true)]
        public BillingModelType BillingModelType1k__BackingField {
            get {
                return this.BillingModelType1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingModelType1k__BackingFieldField, value) != true)) {
                    this.BillingModelType1k__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingModelType1k__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingModelType>k__BackingField", IsRequired=true)]
        public BillingModelType BillingModelTypek__BackingField {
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingModels>k__BackingField", IsRequired=true)]
        public BillingModel[] BillingModelsk__BackingField {
            get {
                return this.BillingModelsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingModelsk__BackingFieldField, value) != true)) {
                    this.BillingModelsk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingModelsk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrderProduct>k__BackingField", IsRequired=true)]
        public BillingOrderProduct[] BillingOrderProductk__BackingField {
            get {
                return this.BillingOrderProductk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOrderProductk__BackingFieldField, value) != true)) {
                    this.BillingOrderProductk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOrderProductk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrderType>k__BackingField", IsRequired=true)]
        public BillingOrderType BillingOrderTypek__BackingField {
            get {
                return this.BillingOrderTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOrderTypek__BackingFieldField, value) != true)) {
                    this.BillingOrderTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOrderTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CreateUser>k__BackingField", IsRequired=true)]
        public SysUser CreateUserk__BackingField {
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FActualAmount>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FActualAmountk__BackingField {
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseInfo>k__BackingField", IsRequired=true)]
        public string FEnterpriseInfok__BackingField {
            get {
                return this.FEnterpriseInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseInfok__BackingFieldField, value) != true)) {
                    this.FEnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseInfok__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FInvoicelogId>k__BackingField", IsRequired=true)]
        public string FInvoicelogIdk__BackingField {
            get {
                return this.FInvoicelogIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInvoicelogIdk__BackingFieldField, value) != true)) {
                    this.FInvoicelogIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FInvoicelogIdk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderNumber>k__BackingField", IsRequired=true)]
        public string FOrderNumberk__BackingField {
            get {
                return this.FOrderNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOrderNumberk__BackingFieldField, value) != true)) {
                    this.FOrderNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderNumberk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayInId>k__BackingField", IsRequired=true)]
        public string FPayInIdk__BackingField {
            get {
                return this.FPayInIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayInIdk__BackingFieldField, value) != true)) {
                    this.FPayInIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayInIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayOutId>k__BackingField", IsRequired=true)]
        public string FPayOutIdk__BackingField {
            get {
                return this.FPayOutIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayOutIdk__BackingFieldField, value) != true)) {
                    this.FPayOutIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayOutIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayType>k__BackingField", IsRequired=true)]
        public string FPayTypek__BackingField {
            get {
                return this.FPayTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPayTypek__BackingFieldField, value) != true)) {
                    this.FPayTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayTypek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductEnd>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductEndk__BackingField {
            get {
                return this.FProductEndk__BackingFieldField;
            }
            set {
                if ((this.FProductEndk__BackingFieldField.Equals(value) != true)) {
                    this.FProductEndk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductEndk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductNo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FProductNok__BackingField {
            get {
                return this.FProductNok__BackingFieldField;
            }
            set {
                if ((this.FProductNok__BackingFieldField.Equals(value) != true)) {
                    this.FProductNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductNok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductStart>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FProductStartk__BackingField {
            get {
                return this.FProductStartk__BackingFieldField;
            }
            set {
                if ((this.FProductStartk__BackingFieldField.Equals(value) != true)) {
                    this.FProductStartk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductStartk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReason>k__BackingField", IsRequired=true)]
        public string FReasonk__BackingField {
            get {
                return this.FReasonk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReasonk__BackingFieldField, value) != true)) {
                    this.FReasonk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReasonk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemFormId>k__BackingField", IsRequired=true)]
        public string FRemFormIdk__BackingField {
            get {
                return this.FRemFormIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemFormIdk__BackingFieldField, value) != true)) {
                    this.FRemFormIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemFormIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FShouldAmount>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FShouldAmountk__BackingField {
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecialDay>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSpecialDayk__BackingField {
            get {
                return this.FSpecialDayk__BackingFieldField;
            }
            set {
                if ((this.FSpecialDayk__BackingFieldField.Equals(value) != true)) {
                    this.FSpecialDayk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecialDayk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecialMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FSpecialMoneyk__BackingField {
            get {
                return this.FSpecialMoneyk__BackingFieldField;
            }
            set {
                if ((this.FSpecialMoneyk__BackingFieldField.Equals(value) != true)) {
                    this.FSpecialMoneyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecialMoneyk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecialNo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSpecialNok__BackingField {
            get {
                return this.FSpecialNok__BackingFieldField;
            }
            set {
                if ((this.FSpecialNok__BackingFieldField.Equals(value) != true)) {
                    this.FSpecialNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecialNok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecialQuery>k__BackingField", IsRequired=true)]
        public string FSpecialQueryk__BackingField {
            get {
                return this.FSpecialQueryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSpecialQueryk__BackingFieldField, value) != true)) {
                    this.FSpecialQueryk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecialQueryk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecialState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSpecialStatek__BackingField {
            get {
                return this.FSpecialStatek__BackingFieldField;
            }
            set {
                if ((this.FSpecialStatek__BackingFieldField.Equals(value) != true)) {
                    this.FSpecialStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecialStatek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysDepartmentId>k__BackingField", IsRequired=true)]
        public string FSysDepartmentIdk__BackingField {
            get {
                return this.FSysDepartmentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysDepartmentIdk__BackingFieldField, value) != true)) {
                    this.FSysDepartmentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysDepartmentIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTotalFee>k__BackingField", IsRequired=true)]
        public decimal FTotalFeek__BackingField {
            get {
                return this.FTotalFeek__BackingFieldField;
            }
            set {
                if ((this.FTotalFeek__BackingFieldField.Equals(value) != true)) {
                    this.FTotalFeek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTotalFeek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
        public string FTypek__BackingField {
            get {
                return this.FTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTypek__BackingFieldField, value) != true)) {
                    this.FTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FValid>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FValidk__BackingField {
            get {
                return this.FValidk__BackingFieldField;
            }
            set {
                if ((this.FValidk__BackingFieldField.Equals(value) != true)) {
                    this.FValidk__BackingFieldField = value;
                    this.RaisePropertyChanged("FValidk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PayLog>k__BackingField", IsRequired=true)]
        public PayLog[] PayLogk__BackingField {
            get {
                return this.PayLogk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PayLogk__BackingFieldField, value) != true)) {
                    this.PayLogk__BackingFieldField = value;
                    this.RaisePropertyChanged("PayLogk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser SysUserk__BackingField {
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

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
