namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingProductDepartment", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class BillingProductDepartment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProduct BillingProductk__BackingFieldField;
        
        private string FBillingProductIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FDepartmentIdk__BackingFieldField;
        
        private string FDepartmentRuleIdsk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FIsEnablek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FOperationTimek__BackingFieldField;
        
        private string FOperationUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingProduct>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProduct BillingProductk__BackingField {
            get {
                return this.BillingProductk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingProductk__BackingFieldField, value) != true)) {
                    this.BillingProductk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingProductk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDepartmentRuleIds>k__BackingField", IsRequired=true)]
        public string FDepartmentRuleIdsk__BackingField {
            get {
                return this.FDepartmentRuleIdsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDepartmentRuleIdsk__BackingFieldField, value) != true)) {
                    this.FDepartmentRuleIdsk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDepartmentRuleIdsk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsEnable>k__BackingField", IsRequired=true)]
        public int FIsEnablek__BackingField {
            get {
                return this.FIsEnablek__BackingFieldField;
            }
            set {
                if ((this.FIsEnablek__BackingFieldField.Equals(value) != true)) {
                    this.FIsEnablek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsEnablek__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOperationTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FOperationTimek__BackingField {
            get {
                return this.FOperationTimek__BackingFieldField;
            }
            set {
                if ((this.FOperationTimek__BackingFieldField.Equals(value) != true)) {
                    this.FOperationTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FOperationTimek__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOperationUserId>k__BackingField", IsRequired=true)]
        public string FOperationUserIdk__BackingField {
            get {
                return this.FOperationUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOperationUserIdk__BackingFieldField, value) != true)) {
                    this.FOperationUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOperationUserIdk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
