namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountRecord", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class AccountRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private string FAccountRangeIdk__BackingFieldField;
        
        private string FBillingModelTypeIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private System.Nullable<int> FIsGiftk__BackingFieldField;
        
        private string FProductEndAfterk__BackingFieldField;
        
        private string FProductEndBeforek__BackingFieldField;
        
        private System.Nullable<int> FProductQueryAfterk__BackingFieldField;
        
        private System.Nullable<int> FProductQueryBeforek__BackingFieldField;
        
        private string FProductStartAfterk__BackingFieldField;
        
        private string FProductStartBeforek__BackingFieldField;
        
        private string FRecordTypek__BackingFieldField;
        
        private ReportingRange ReportingRangek__BackingFieldField;
        
        private SysUser SysUserk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAccountRangeId>k__BackingField", IsRequired=true)]
        public string FAccountRangeIdk__BackingField {
            get {
                return this.FAccountRangeIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAccountRangeIdk__BackingFieldField, value) != true)) {
                    this.FAccountRangeIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAccountRangeIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsGift>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsGiftk__BackingField {
            get {
                return this.FIsGiftk__BackingFieldField;
            }
            set {
                if ((this.FIsGiftk__BackingFieldField.Equals(value) != true)) {
                    this.FIsGiftk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsGiftk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductEndAfter>k__BackingField", IsRequired=true)]
        public string FProductEndAfterk__BackingField {
            get {
                return this.FProductEndAfterk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductEndAfterk__BackingFieldField, value) != true)) {
                    this.FProductEndAfterk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductEndAfterk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductEndBefore>k__BackingField", IsRequired=true)]
        public string FProductEndBeforek__BackingField {
            get {
                return this.FProductEndBeforek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductEndBeforek__BackingFieldField, value) != true)) {
                    this.FProductEndBeforek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductEndBeforek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductQueryAfter>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FProductQueryAfterk__BackingField {
            get {
                return this.FProductQueryAfterk__BackingFieldField;
            }
            set {
                if ((this.FProductQueryAfterk__BackingFieldField.Equals(value) != true)) {
                    this.FProductQueryAfterk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductQueryAfterk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductQueryBefore>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FProductQueryBeforek__BackingField {
            get {
                return this.FProductQueryBeforek__BackingFieldField;
            }
            set {
                if ((this.FProductQueryBeforek__BackingFieldField.Equals(value) != true)) {
                    this.FProductQueryBeforek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductQueryBeforek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductStartAfter>k__BackingField", IsRequired=true)]
        public string FProductStartAfterk__BackingField {
            get {
                return this.FProductStartAfterk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductStartAfterk__BackingFieldField, value) != true)) {
                    this.FProductStartAfterk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductStartAfterk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductStartBefore>k__BackingField", IsRequired=true)]
        public string FProductStartBeforek__BackingField {
            get {
                return this.FProductStartBeforek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductStartBeforek__BackingFieldField, value) != true)) {
                    this.FProductStartBeforek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductStartBeforek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRecordType>k__BackingField", IsRequired=true)]
        public string FRecordTypek__BackingField {
            get {
                return this.FRecordTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRecordTypek__BackingFieldField, value) != true)) {
                    this.FRecordTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecordTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ReportingRange>k__BackingField", IsRequired=true)]
        public ReportingRange ReportingRangek__BackingField {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aggree", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class Aggree : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Answer Answerk__BackingFieldField;
        
        private string FAnswerIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUserIdk__BackingFieldField;
        
        private SysUser SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Answer>k__BackingField", IsRequired=true)]
        public Answer Answerk__BackingField {
            get {
                return this.Answerk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Answerk__BackingFieldField, value) != true)) {
                    this.Answerk__BackingFieldField = value;
                    this.RaisePropertyChanged("Answerk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAnswerId>k__BackingField", IsRequired=true)]
        public string FAnswerIdk__BackingField {
            get {
                return this.FAnswerIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAnswerIdk__BackingFieldField, value) != true)) {
                    this.FAnswerIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAnswerIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.FCreatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true)) {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.FDeleteIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteIdk__BackingFieldField, value) != true)) {
                    this.FDeleteIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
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
        public System.Nullable<bool> FIsDeletek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.FUpdatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdatorIdk__BackingFieldField, value) != true)) {
                    this.FUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
