namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOrderProduct", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOrderProduct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProduct BillingProductk__BackingFieldField;
        
        private string FBillingOrderIdk__BackingFieldField;
        
        private int FBillingProductCountk__BackingFieldField;
        
        private string FBillingProductIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCustomEndTimek__BackingFieldField;
        
        private System.Nullable<int> FCustomMonthk__BackingFieldField;
        
        private System.Nullable<int> FCustomNumk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCustomStartTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private System.Nullable<decimal> FDiscountk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingProduct>k__BackingField", IsRequired=true)]
        public global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProduct BillingProductk__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingProductCount>k__BackingField", IsRequired=true)]
        public int FBillingProductCountk__BackingField {
            get {
                return this.FBillingProductCountk__BackingFieldField;
            }
            set {
                if ((this.FBillingProductCountk__BackingFieldField.Equals(value) != true)) {
                    this.FBillingProductCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingProductCountk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomEndTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCustomEndTimek__BackingField {
            get {
                return this.FCustomEndTimek__BackingFieldField;
            }
            set {
                if ((this.FCustomEndTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCustomEndTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomEndTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomMonth>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FCustomMonthk__BackingField {
            get {
                return this.FCustomMonthk__BackingFieldField;
            }
            set {
                if ((this.FCustomMonthk__BackingFieldField.Equals(value) != true)) {
                    this.FCustomMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomMonthk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomNum>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FCustomNumk__BackingField {
            get {
                return this.FCustomNumk__BackingFieldField;
            }
            set {
                if ((this.FCustomNumk__BackingFieldField.Equals(value) != true)) {
                    this.FCustomNumk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomNumk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomStartTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCustomStartTimek__BackingField {
            get {
                return this.FCustomStartTimek__BackingFieldField;
            }
            set {
                if ((this.FCustomStartTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCustomStartTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomStartTimek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDiscount>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FDiscountk__BackingField {
            get {
                return this.FDiscountk__BackingFieldField;
            }
            set {
                if ((this.FDiscountk__BackingFieldField.Equals(value) != true)) {
                    this.FDiscountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDiscountk__BackingField");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingProduct", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingProduct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProductChild[] BillingProductChildk__BackingFieldField;
        
        private global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProductDepartment[] BillingProductDepartmentk__BackingFieldField;
        
        private decimal FActualAmountk__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FExplaink__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsCustomk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FIsHiddenk__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FPlatformProductIdk__BackingFieldField;
        
        private string FPlatformProductTypek__BackingFieldField;
        
        private string FProductNumberk__BackingFieldField;
        
        private string FReportingIdk__BackingFieldField;
        
        private decimal FShouldAmountk__BackingFieldField;
        
        private System.DateTime FStartTimek__BackingFieldField;
        
        private System.DateTime FStopTimek__BackingFieldField;
        
        private string FSysDepartmentNamek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        private global::Telnoto.OriginCert.PrintCert.WCF_HQ.ReportingRange ReportingRangek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingProductChild>k__BackingField", IsRequired=true)]
        public global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProductChild[] BillingProductChildk__BackingField {
            get {
                return this.BillingProductChildk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingProductChildk__BackingFieldField, value) != true)) {
                    this.BillingProductChildk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingProductChildk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingProductDepartment>k__BackingField", IsRequired=true)]
        public global::Telnoto.OriginCert.PrintCert.WCF_HQ.BillingProductDepartment[] BillingProductDepartmentk__BackingField {
            get {
                return this.BillingProductDepartmentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingProductDepartmentk__BackingFieldField, value) != true)) {
                    this.BillingProductDepartmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingProductDepartmentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FActualAmount>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsCustom>k__BackingField", IsRequired=true)]
        public int FIsCustomk__BackingField {
            get {
                return this.FIsCustomk__BackingFieldField;
            }
            set {
                if ((this.FIsCustomk__BackingFieldField.Equals(value) != true)) {
                    this.FIsCustomk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsCustomk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsHidden>k__BackingField", IsRequired=true)]
        public int FIsHiddenk__BackingField {
            get {
                return this.FIsHiddenk__BackingFieldField;
            }
            set {
                if ((this.FIsHiddenk__BackingFieldField.Equals(value) != true)) {
                    this.FIsHiddenk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsHiddenk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformProductType>k__BackingField", IsRequired=true)]
        public string FPlatformProductTypek__BackingField {
            get {
                return this.FPlatformProductTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPlatformProductTypek__BackingFieldField, value) != true)) {
                    this.FPlatformProductTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformProductTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FProductNumber>k__BackingField", IsRequired=true)]
        public string FProductNumberk__BackingField {
            get {
                return this.FProductNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProductNumberk__BackingFieldField, value) != true)) {
                    this.FProductNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProductNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReportingId>k__BackingField", IsRequired=true)]
        public string FReportingIdk__BackingField {
            get {
                return this.FReportingIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReportingIdk__BackingFieldField, value) != true)) {
                    this.FReportingIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReportingIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FShouldAmount>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStartTime>k__BackingField", IsRequired=true)]
        public System.DateTime FStartTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStopTime>k__BackingField", IsRequired=true)]
        public System.DateTime FStopTimek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysDepartmentName>k__BackingField", IsRequired=true)]
        public string FSysDepartmentNamek__BackingField {
            get {
                return this.FSysDepartmentNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysDepartmentNamek__BackingFieldField, value) != true)) {
                    this.FSysDepartmentNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysDepartmentNamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ReportingRange>k__BackingField", IsRequired=true)]
        public global::Telnoto.OriginCert.PrintCert.WCF_HQ.ReportingRange ReportingRangek__BackingField {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
