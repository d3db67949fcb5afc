namespace Telnoto.OriginCert.PrintCert.WCF_HQ {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderConsignee", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class OrderConsignee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FAddressk__BackingFieldField;
        
        private string FCodek__BackingFieldField;
        
        private string FEmailk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FMobilek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FPhonek__BackingFieldField;
        
        private Order Orderk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAddress>k__BackingField", IsRequired=true)]
        public string FAddressk__BackingField {
            get {
                return this.FAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAddressk__BackingFieldField, value) != true)) {
                    this.FAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAddressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCode>k__BackingField", IsRequired=true)]
        public string FCodek__BackingField {
            get {
                return this.FCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCodek__BackingFieldField, value) != true)) {
                    this.FCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEmail>k__BackingField", IsRequired=true)]
        public string FEmailk__BackingField {
            get {
                return this.FEmailk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEmailk__BackingFieldField, value) != true)) {
                    this.FEmailk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEmailk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMobile>k__BackingField", IsRequired=true)]
        public string FMobilek__BackingField {
            get {
                return this.FMobilek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMobilek__BackingFieldField, value) != true)) {
                    this.FMobilek__BackingFieldField = value;
                    this.RaisePropertyChanged("FMobilek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPhone>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public Order Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceItems", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ServiceItems : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCF_HQ.CertOrg CertOrgk__BackingFieldField;
        
        private WCF_HQ.CertType CertTypek__BackingFieldField;
        
        private string FBusinessTypek__BackingFieldField;
        
        private string FCertOrgIdk__BackingFieldField;
        
        private string FCertOrgTypek__BackingFieldField;
        
        private string FCityListk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private System.Nullable<int> FDaysk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private System.Nullable<decimal> FPricek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FServiceIdk__BackingFieldField;
        
        private string FServiceOrgIdk__BackingFieldField;
        
        private string FServiceOrgNamek__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private WCF_HQ.Order[] Orderk__BackingFieldField;
        
        private WCF_HQ.SysUser SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CertOrg>k__BackingField", IsRequired=true)]
        public WCF_HQ.CertOrg CertOrgk__BackingField {
            get {
                return this.CertOrgk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CertOrgk__BackingFieldField, value) != true)) {
                    this.CertOrgk__BackingFieldField = value;
                    this.RaisePropertyChanged("CertOrgk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CertType>k__BackingField", IsRequired=true)]
        public WCF_HQ.CertType CertTypek__BackingField {
            get {
                return this.CertTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CertTypek__BackingFieldField, value) != true)) {
                    this.CertTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("CertTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessType>k__BackingField", IsRequired=true)]
        public string FBusinessTypek__BackingField {
            get {
                return this.FBusinessTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessTypek__BackingFieldField, value) != true)) {
                    this.FBusinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCertOrgId>k__BackingField", IsRequired=true)]
        public string FCertOrgIdk__BackingField {
            get {
                return this.FCertOrgIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertOrgIdk__BackingFieldField, value) != true)) {
                    this.FCertOrgIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCertOrgIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCertOrgType>k__BackingField", IsRequired=true)]
        public string FCertOrgTypek__BackingField {
            get {
                return this.FCertOrgTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertOrgTypek__BackingFieldField, value) != true)) {
                    this.FCertOrgTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCertOrgTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCityList>k__BackingField", IsRequired=true)]
        public string FCityListk__BackingField {
            get {
                return this.FCityListk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityListk__BackingFieldField, value) != true)) {
                    this.FCityListk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityListk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDays>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FDaysk__BackingField {
            get {
                return this.FDaysk__BackingFieldField;
            }
            set {
                if ((this.FDaysk__BackingFieldField.Equals(value) != true)) {
                    this.FDaysk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDaysk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPrice>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FPricek__BackingField {
            get {
                return this.FPricek__BackingFieldField;
            }
            set {
                if ((this.FPricek__BackingFieldField.Equals(value) != true)) {
                    this.FPricek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPricek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FServiceId>k__BackingField", IsRequired=true)]
        public string FServiceIdk__BackingField {
            get {
                return this.FServiceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FServiceIdk__BackingFieldField, value) != true)) {
                    this.FServiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FServiceOrgId>k__BackingField", IsRequired=true)]
        public string FServiceOrgIdk__BackingField {
            get {
                return this.FServiceOrgIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FServiceOrgIdk__BackingFieldField, value) != true)) {
                    this.FServiceOrgIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceOrgIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FServiceOrgName>k__BackingField", IsRequired=true)]
        public string FServiceOrgNamek__BackingField {
            get {
                return this.FServiceOrgNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FServiceOrgNamek__BackingFieldField, value) != true)) {
                    this.FServiceOrgNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceOrgNamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public WCF_HQ.Order[] Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public WCF_HQ.SysUser SysUserk__BackingField {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachServiceItems", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class AttachServiceItems : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FAttachServiceIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private System.Nullable<decimal> FPricek__BackingFieldField;
        
        private string FServiceItemIdk__BackingFieldField;
        
        private string FServiceOrgIdk__BackingFieldField;
        
        private string FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private WCF_HQ.Order[] Orderk__BackingFieldField;
        
        private WCF_HQ.SysUser SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAttachServiceId>k__BackingField", IsRequired=true)]
        public string FAttachServiceIdk__BackingField {
            get {
                return this.FAttachServiceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAttachServiceIdk__BackingFieldField, value) != true)) {
                    this.FAttachServiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAttachServiceIdk__BackingField");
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
        public string FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsDeletek__BackingFieldField, value) != true)) {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPrice>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FPricek__BackingField {
            get {
                return this.FPricek__BackingFieldField;
            }
            set {
                if ((this.FPricek__BackingFieldField.Equals(value) != true)) {
                    this.FPricek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FServiceItemId>k__BackingField", IsRequired=true)]
        public string FServiceItemIdk__BackingField {
            get {
                return this.FServiceItemIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FServiceItemIdk__BackingFieldField, value) != true)) {
                    this.FServiceItemIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceItemIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FServiceOrgId>k__BackingField", IsRequired=true)]
        public string FServiceOrgIdk__BackingField {
            get {
                return this.FServiceOrgIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FServiceOrgIdk__BackingFieldField, value) != true)) {
                    this.FServiceOrgIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FServiceOrgIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public string FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FStatek__BackingFieldField, value) != true)) {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public WCF_HQ.Order[] Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public WCF_HQ.SysUser SysUserk__BackingField {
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
