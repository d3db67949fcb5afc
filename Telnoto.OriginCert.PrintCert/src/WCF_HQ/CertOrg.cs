namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertOrg", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CertOrg : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EnterpriseInfo[] EnterpriseInfoesk__BackingFieldField;
        
        private string FAddressk__BackingFieldField;
        
        private string FCityIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FENamek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FProvinceIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FSpellk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FTelk__BackingFieldField;
        
        private string FTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private ServiceItems[] ServiceItemsk__BackingFieldField;
        
        private SysDepartmentCertOrg[] SysDepartmentCertOrgk__BackingFieldField;
        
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfoes>k__BackingField", IsRequired=true)]
        public EnterpriseInfo[] EnterpriseInfoesk__BackingField {
            get {
                return this.EnterpriseInfoesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfoesk__BackingFieldField, value) != true)) {
                    this.EnterpriseInfoesk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfoesk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCityId>k__BackingField", IsRequired=true)]
        public string FCityIdk__BackingField {
            get {
                return this.FCityIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityIdk__BackingFieldField, value) != true)) {
                    this.FCityIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProvinceId>k__BackingField", IsRequired=true)]
        public string FProvinceIdk__BackingField {
            get {
                return this.FProvinceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProvinceIdk__BackingFieldField, value) != true)) {
                    this.FProvinceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProvinceIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTel>k__BackingField", IsRequired=true)]
        public string FTelk__BackingField {
            get {
                return this.FTelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTelk__BackingFieldField, value) != true)) {
                    this.FTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FTelk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ServiceItems>k__BackingField", IsRequired=true)]
        public ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.ServiceItemsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceItemsk__BackingFieldField, value) != true)) {
                    this.ServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("ServiceItemsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartmentCertOrg>k__BackingField", IsRequired=true)]
        public SysDepartmentCertOrg[] SysDepartmentCertOrgk__BackingField {
            get {
                return this.SysDepartmentCertOrgk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDepartmentCertOrgk__BackingFieldField, value) != true)) {
                    this.SysDepartmentCertOrgk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartmentCertOrgk__BackingField");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Comment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Answer Answerk__BackingFieldField;
        
        private string FAnswerIdk__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FSummaryk__BackingFieldField;
        
        private string FTitlek__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FContent>k__BackingField", IsRequired=true)]
        public string FContentk__BackingField {
            get {
                return this.FContentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FContentk__BackingFieldField, value) != true)) {
                    this.FContentk__BackingFieldField = value;
                    this.RaisePropertyChanged("FContentk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSummary>k__BackingField", IsRequired=true)]
        public string FSummaryk__BackingField {
            get {
                return this.FSummaryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSummaryk__BackingFieldField, value) != true)) {
                    this.FSummaryk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSummaryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTitle>k__BackingField", IsRequired=true)]
        public string FTitlek__BackingField {
            get {
                return this.FTitlek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTitlek__BackingFieldField, value) != true)) {
                    this.FTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTitlek__BackingField");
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
