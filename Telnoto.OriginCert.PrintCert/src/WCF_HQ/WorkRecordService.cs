namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOfNumber", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class BillingOfNumber : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FBillingModelIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FOrderCountk__BackingFieldField;
        
        private System.DateTime FStartTimek__BackingFieldField;
        
        private System.DateTime FStopTimek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelId>k__BackingField", IsRequired=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.FBillingModelIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelIdk__BackingFieldField, value) != true)) {
                    this.FBillingModelIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderCount>k__BackingField", IsRequired=true)]
        public int FOrderCountk__BackingField {
            get {
                return this.FOrderCountk__BackingFieldField;
            }
            set {
                if ((this.FOrderCountk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderCountk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOfOrder", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class BillingOfOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FBillingModelIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private System.Nullable<decimal> FFeeSplittingMoneyPercentk__BackingFieldField;
        
        private System.Nullable<decimal> FFeeSplittingMoneyk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private int FPeriodMonthk__BackingFieldField;
        
        private int FStartOrderCountk__BackingFieldField;
        
        private System.DateTime FStartTimek__BackingFieldField;
        
        private int FStopOrderCountk__BackingFieldField;
        
        private System.DateTime FStopTimek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelId>k__BackingField", IsRequired=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.FBillingModelIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelIdk__BackingFieldField, value) != true)) {
                    this.FBillingModelIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFeeSplittingMoneyPercent>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FFeeSplittingMoneyPercentk__BackingField {
            get {
                return this.FFeeSplittingMoneyPercentk__BackingFieldField;
            }
            set {
                if ((this.FFeeSplittingMoneyPercentk__BackingFieldField.Equals(value) != true)) {
                    this.FFeeSplittingMoneyPercentk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFeeSplittingMoneyPercentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFeeSplittingMoney>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FFeeSplittingMoneyk__BackingField {
            get {
                return this.FFeeSplittingMoneyk__BackingFieldField;
            }
            set {
                if ((this.FFeeSplittingMoneyk__BackingFieldField.Equals(value) != true)) {
                    this.FFeeSplittingMoneyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFeeSplittingMoneyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPeriodMonth>k__BackingField", IsRequired=true)]
        public int FPeriodMonthk__BackingField {
            get {
                return this.FPeriodMonthk__BackingFieldField;
            }
            set {
                if ((this.FPeriodMonthk__BackingFieldField.Equals(value) != true)) {
                    this.FPeriodMonthk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPeriodMonthk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStartOrderCount>k__BackingField", IsRequired=true)]
        public int FStartOrderCountk__BackingField {
            get {
                return this.FStartOrderCountk__BackingFieldField;
            }
            set {
                if ((this.FStartOrderCountk__BackingFieldField.Equals(value) != true)) {
                    this.FStartOrderCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FStartOrderCountk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStopOrderCount>k__BackingField", IsRequired=true)]
        public int FStopOrderCountk__BackingField {
            get {
                return this.FStopOrderCountk__BackingFieldField;
            }
            set {
                if ((this.FStopOrderCountk__BackingFieldField.Equals(value) != true)) {
                    this.FStopOrderCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FStopOrderCountk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOfTimeLimit", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class BillingOfTimeLimit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FBillingModelIdk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private int FIsDeletek__BackingFieldField;
        
        private System.DateTime FStartTimek__BackingFieldField;
        
        private System.DateTime FStopTimek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillingModelId>k__BackingField", IsRequired=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.FBillingModelIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillingModelIdk__BackingFieldField, value) != true)) {
                    this.FBillingModelIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillingModelIdk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingOrderType", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class BillingOrderType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder[] BillingOrderk__BackingFieldField;
        
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrder>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder[] BillingOrderk__BackingField {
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
