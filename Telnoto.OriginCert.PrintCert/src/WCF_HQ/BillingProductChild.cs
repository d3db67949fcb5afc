namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingProductChild", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class BillingProductChild : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModelType BillingModelTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModel[] BillingModelk__BackingFieldField;
        
        private string FBillingModelTypeIdk__BackingFieldField;
        
        private string FBillingProductIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FLevelk__BackingFieldField;
        
        private System.Nullable<int> FNumCountk__BackingFieldField;
        
        private System.Nullable<decimal> FOrderMoneyk__BackingFieldField;
        
        private System.Nullable<int> FOrderPeriodMonthk__BackingFieldField;
        
        private System.Nullable<int> FOrderStartCountk__BackingFieldField;
        
        private System.Nullable<int> FOrderStopCountk__BackingFieldField;
        
        private string FPlatformProductIdk__BackingFieldField;
        
        private string FReporingIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FStartTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FStopTimek__BackingFieldField;
        
        private System.Nullable<decimal> FUnitPricek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        private System.Nullable<int> FValidityMonthk__BackingFieldField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingModel>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingModel[] BillingModelk__BackingField {
            get {
                return this.BillingModelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingModelk__BackingFieldField, value) != true)) {
                    this.BillingModelk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingModelk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FNumCountk__BackingField {
            get {
                return this.FNumCountk__BackingFieldField;
            }
            set {
                if ((this.FNumCountk__BackingFieldField.Equals(value) != true)) {
                    this.FNumCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumCountk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FOrderMoneyk__BackingField {
            get {
                return this.FOrderMoneyk__BackingFieldField;
            }
            set {
                if ((this.FOrderMoneyk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderMoneyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderMoneyk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderPeriodMonth>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOrderPeriodMonthk__BackingField {
            get {
                return this.FOrderPeriodMonthk__BackingFieldField;
            }
            set {
                if ((this.FOrderPeriodMonthk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderPeriodMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderPeriodMonthk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderStartCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOrderStartCountk__BackingField {
            get {
                return this.FOrderStartCountk__BackingFieldField;
            }
            set {
                if ((this.FOrderStartCountk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderStartCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderStartCountk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderStopCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOrderStopCountk__BackingField {
            get {
                return this.FOrderStopCountk__BackingFieldField;
            }
            set {
                if ((this.FOrderStopCountk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderStopCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderStopCountk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReporingId>k__BackingField", IsRequired=true)]
        public string FReporingIdk__BackingField {
            get {
                return this.FReporingIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReporingIdk__BackingFieldField, value) != true)) {
                    this.FReporingIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReporingIdk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStartTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FStartTimek__BackingField {
            get {
                return this.FStartTimek__BackingFieldField;
            }
            set {
                if ((this.FStartTimek__BackingFieldField.Equals(value) != true)) {
                    this.FStartTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStartTimek__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStopTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FStopTimek__BackingField {
            get {
                return this.FStopTimek__BackingFieldField;
            }
            set {
                if ((this.FStopTimek__BackingFieldField.Equals(value) != true)) {
                    this.FStopTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStopTimek__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUnitPrice>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FUnitPricek__BackingField {
            get {
                return this.FUnitPricek__BackingFieldField;
            }
            set {
                if ((this.FUnitPricek__BackingFieldField.Equals(value) != true)) {
                    this.FUnitPricek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUnitPricek__BackingField");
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FValidityMonth>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FValidityMonthk__BackingField {
            get {
                return this.FValidityMonthk__BackingFieldField;
            }
            set {
                if ((this.FValidityMonthk__BackingFieldField.Equals(value) != true)) {
                    this.FValidityMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FValidityMonthk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
}
