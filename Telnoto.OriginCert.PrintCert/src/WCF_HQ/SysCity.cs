namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysCity", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class SysCity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CityServices[] CityServicesk__BackingFieldField;
        
        private string FCertTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FCriteriak__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FENamek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FIsActivatedk__BackingFieldField;
        
        private System.Nullable<bool> FIsCertk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FParentIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FSpellk__BackingFieldField;
        
        private string FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private SysCity[] SysCity1k__BackingFieldField;
        
        private SysCity SysCity2k__BackingFieldField;
        
        private SysUser[] SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CityServices>k__BackingField", IsRequired=true)]
        public CityServices[] CityServicesk__BackingField {
            get {
                return this.CityServicesk__BackingFieldField;
            }
            set {
                if ((this.CityServicesk__BackingFieldField != value)) {
                    this.CityServicesk__BackingFieldField = value;
                    this.RaisePropertyChanged("CityServicesk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCertType>k__BackingField", IsRequired=true)]
        public string FCertTypek__BackingField {
            get {
                return this.FCertTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertTypek__BackingFieldField, value) != true)) {
                    this.FCertTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCertTypek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCriteria>k__BackingField", IsRequired=true)]
        public string FCriteriak__BackingField {
            get {
                return this.FCriteriak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCriteriak__BackingFieldField, value) != true)) {
                    this.FCriteriak__BackingFieldField = value;
                    this.RaisePropertyChanged("FCriteriak__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEName>k__BackingField", IsRequired=true)]
        public string FENamek__BackingField {
            get {
                return this.FENamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FENamek__BackingFieldField, value) != true)) {
                    this.FENamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FENamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsActivated>k__BackingField", IsRequired=true)]
        public string FIsActivatedk__BackingField {
            get {
                return this.FIsActivatedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsActivatedk__BackingFieldField, value) != true)) {
                    this.FIsActivatedk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsActivatedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsCert>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsCertk__BackingField {
            get {
                return this.FIsCertk__BackingFieldField;
            }
            set {
                if ((this.FIsCertk__BackingFieldField.Equals(value) != true)) {
                    this.FIsCertk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsCertk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FParentId>k__BackingField", IsRequired=true)]
        public string FParentIdk__BackingField {
            get {
                return this.FParentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FParentIdk__BackingFieldField, value) != true)) {
                    this.FParentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FParentIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSpell>k__BackingField", IsRequired=true)]
        public string FSpellk__BackingField {
            get {
                return this.FSpellk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSpellk__BackingFieldField, value) != true)) {
                    this.FSpellk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpellk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysCity1>k__BackingField", IsRequired=true)]
        public SysCity[] SysCity1k__BackingField {
            get {
                return this.SysCity1k__BackingFieldField;
            }
            set {
                if ((this.SysCity1k__BackingFieldField != value)) {
                    this.SysCity1k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCity1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysCity2>k__BackingField", IsRequired=true)]
        public SysCity SysCity2k__BackingField {
            get {
                return this.SysCity2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysCity2k__BackingFieldField, value) != true)) {
                    this.SysCity2k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCity2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser[] SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                if ((this.SysUserk__BackingFieldField != value)) {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SysDepartment", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class SysDepartment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BillingProductDepartment[] BillingProductDepartmentk__BackingFieldField;
        
        private string FAddressk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FParentIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<int> FSortk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private ParameterSettingSysDepartment[] ParameterSettingSysDepartmentk__BackingFieldField;
        
        private string ParentIdOldk__BackingFieldField;
        
        private QueryStatistics[] QueryStatisticsk__BackingFieldField;
        
        private SysDepartment[] SysDepartment1k__BackingFieldField;
        
        private SysDepartment SysDepartment2k__BackingFieldField;
        
        private SysDepartmentCertOrg[] SysDepartmentCertOrgk__BackingFieldField;
        
        private SysUser[] SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingProductDepartment>k__BackingField", IsRequired=true)]
        public BillingProductDepartment[] BillingProductDepartmentk__BackingField {
            get {
                return this.BillingProductDepartmentk__BackingFieldField;
            }
            set {
                if ((this.BillingProductDepartmentk__BackingFieldField != value)) {
                    this.BillingProductDepartmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingProductDepartmentk__BackingField");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FParentId>k__BackingField", IsRequired=true)]
        public string FParentIdk__BackingField {
            get {
                return this.FParentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FParentIdk__BackingFieldField, value) != true)) {
                    this.FParentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FParentIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSort>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSortk__BackingField {
            get {
                return this.FSortk__BackingFieldField;
            }
            set {
                if ((this.FSortk__BackingFieldField.Equals(value) != true)) {
                    this.FSortk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSortk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParameterSettingSysDepartment>k__BackingField", IsRequired=true)]
        public ParameterSettingSysDepartment[] ParameterSettingSysDepartmentk__BackingField {
            get {
                return this.ParameterSettingSysDepartmentk__BackingFieldField;
            }
            set {
                if ((this.ParameterSettingSysDepartmentk__BackingFieldField != value)) {
                    this.ParameterSettingSysDepartmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("ParameterSettingSysDepartmentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParentIdOld>k__BackingField", IsRequired=true)]
        public string ParentIdOldk__BackingField {
            get {
                return this.ParentIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIdOldk__BackingFieldField, value) != true)) {
                    this.ParentIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("ParentIdOldk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<QueryStatistics>k__BackingField", IsRequired=true)]
        public QueryStatistics[] QueryStatisticsk__BackingField {
            get {
                return this.QueryStatisticsk__BackingFieldField;
            }
            set {
                if ((this.QueryStatisticsk__BackingFieldField != value)) {
                    this.QueryStatisticsk__BackingFieldField = value;
                    this.RaisePropertyChanged("QueryStatisticsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartment1>k__BackingField", IsRequired=true)]
        public SysDepartment[] SysDepartment1k__BackingField {
            get {
                return this.SysDepartment1k__BackingFieldField;
            }
            set {
                if ((this.SysDepartment1k__BackingFieldField != value)) {
                    this.SysDepartment1k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartment1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartment2>k__BackingField", IsRequired=true)]
        public SysDepartment SysDepartment2k__BackingField {
            get {
                return this.SysDepartment2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDepartment2k__BackingFieldField, value) != true)) {
                    this.SysDepartment2k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartmentCertOrg>k__BackingField", IsRequired=true)]
        public SysDepartmentCertOrg[] SysDepartmentCertOrgk__BackingField {
            get {
                return this.SysDepartmentCertOrgk__BackingFieldField;
            }
            set {
                if ((this.SysDepartmentCertOrgk__BackingFieldField != value)) {
                    this.SysDepartmentCertOrgk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartmentCertOrgk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser[] SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                if ((this.SysUserk__BackingFieldField != value)) {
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
