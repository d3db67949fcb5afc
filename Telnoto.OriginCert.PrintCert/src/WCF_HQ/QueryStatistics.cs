using System.Runtime.Serialization;
using System;
namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryStatistics", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class QueryStatistics : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsFilek__BackingFieldField;
        
        private System.Nullable<int> FIsdeletek__BackingFieldField;
        
        private string FMonthk__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private System.Nullable<int> FQueryk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FSysDepartmentIdk__BackingFieldField;
        
        private System.Nullable<int> FTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysDepartment SysDepartmentk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsFile>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsFilek__BackingField {
            get {
                return this.FIsFilek__BackingFieldField;
            }
            set {
                if ((this.FIsFilek__BackingFieldField.Equals(value) != true)) {
                    this.FIsFilek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsFilek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsdelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsdeletek__BackingField {
            get {
                return this.FIsdeletek__BackingFieldField;
            }
            set {
                if ((this.FIsdeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsdeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsdeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMonth>k__BackingField", IsRequired=true)]
        public string FMonthk__BackingField {
            get {
                return this.FMonthk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMonthk__BackingFieldField, value) != true)) {
                    this.FMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMonthk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
        public string FNumberk__BackingField {
            get {
                return this.FNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNumberk__BackingFieldField, value) != true)) {
                    this.FNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FQuery>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FQueryk__BackingField {
            get {
                return this.FQueryk__BackingFieldField;
            }
            set {
                if ((this.FQueryk__BackingFieldField.Equals(value) != true)) {
                    this.FQueryk__BackingFieldField = value;
                    this.RaisePropertyChanged("FQueryk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FTypek__BackingField {
            get {
                return this.FTypek__BackingFieldField;
            }
            set {
                if ((this.FTypek__BackingFieldField.Equals(value) != true)) {
                    this.FTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartment>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysDepartment SysDepartmentk__BackingField {
            get {
                return this.SysDepartmentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDepartmentk__BackingFieldField, value) != true)) {
                    this.SysDepartmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartmentk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPayList", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class SendPayList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingFieldField;
        
        private System.Nullable<decimal> FActualAmountk__BackingFieldField;
        
        private string FBackup1k__BackingFieldField;
        
        private string FBackup2k__BackingFieldField;
        
        private string FBillingModelTypeIdk__BackingFieldField;
        
        private string FBussinessIdk__BackingFieldField;
        
        private string FBussinessSubTypek__BackingFieldField;
        
        private string FBussinessTypek__BackingFieldField;
        
        private string FCommOrderIdk__BackingFieldField;
        
        private System.Nullable<int> FCommPayStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FDepartmentIdk__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FFinishTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private System.Nullable<int> FPayStatek__BackingFieldField;
        
        private System.Nullable<int> FPayTypek__BackingFieldField;
        
        private string FPlatformProductIdk__BackingFieldField;
        
        private string FProductIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<decimal> FShouldAmountk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup1>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBackup2>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBussinessId>k__BackingField", IsRequired=true)]
        public string FBussinessIdk__BackingField {
            get {
                return this.FBussinessIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBussinessIdk__BackingFieldField, value) != true)) {
                    this.FBussinessIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBussinessIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBussinessSubType>k__BackingField", IsRequired=true)]
        public string FBussinessSubTypek__BackingField {
            get {
                return this.FBussinessSubTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBussinessSubTypek__BackingFieldField, value) != true)) {
                    this.FBussinessSubTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBussinessSubTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBussinessType>k__BackingField", IsRequired=true)]
        public string FBussinessTypek__BackingField {
            get {
                return this.FBussinessTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBussinessTypek__BackingFieldField, value) != true)) {
                    this.FBussinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBussinessTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCommOrderId>k__BackingField", IsRequired=true)]
        public string FCommOrderIdk__BackingField {
            get {
                return this.FCommOrderIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCommOrderIdk__BackingFieldField, value) != true)) {
                    this.FCommOrderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCommOrderIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCommPayState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FCommPayStatek__BackingField {
            get {
                return this.FCommPayStatek__BackingFieldField;
            }
            set {
                if ((this.FCommPayStatek__BackingFieldField.Equals(value) != true)) {
                    this.FCommPayStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCommPayStatek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDepartmentId>k__BackingField", IsRequired=true)]
        public string FDepartmentIdk__BackingField {
            get {
                return this.FDepartmentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDepartmentIdk__BackingFieldField, value) != true)) {
                    this.FDepartmentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDepartmentIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFinishTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FFinishTimek__BackingField {
            get {
                return this.FFinishTimek__BackingFieldField;
            }
            set {
                if ((this.FFinishTimek__BackingFieldField.Equals(value) != true)) {
                    this.FFinishTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FFinishTimek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayState>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPayType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FPayTypek__BackingField {
            get {
                return this.FPayTypek__BackingFieldField;
            }
            set {
                if ((this.FPayTypek__BackingFieldField.Equals(value) != true)) {
                    this.FPayTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPayTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductId>k__BackingField", IsRequired=true)]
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
