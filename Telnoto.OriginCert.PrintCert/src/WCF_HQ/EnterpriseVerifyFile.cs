namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseVerifyFile", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class EnterpriseVerifyFile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseVerify>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseVerify EnterpriseVerifyk__BackingField {
            get {
                return this.EnterpriseVerifyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseVerifyk__BackingFieldField, value) != true)) {
                    this.EnterpriseVerifyk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseVerifyk__BackingField");
                }
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseVerify EnterpriseVerifyk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateId>k__BackingField", IsRequired=true)]
        public string FCreateIdk__BackingField {
            get {
                return this.FCreateIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateIdk__BackingFieldField, value) != true)) {
                    this.FCreateIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateIdk__BackingField");
                }
            }
        }
        
        private string FCreateIdk__BackingFieldField;
        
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
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseVerifyId>k__BackingField", IsRequired=true)]
        public string FEnterpriseVerifyIdk__BackingField {
            get {
                return this.FEnterpriseVerifyIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseVerifyIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseVerifyIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseVerifyIdk__BackingField");
                }
            }
        }
        
        private string FEnterpriseVerifyIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFile>k__BackingField", IsRequired=true)]
        public string FFilek__BackingField {
            get {
                return this.FFilek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFilek__BackingFieldField, value) != true)) {
                    this.FFilek__BackingFieldField = value;
                    this.RaisePropertyChanged("FFilek__BackingField");
                }
            }
        }
        
        private string FFilek__BackingFieldField;
        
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
        
        private string FIdk__BackingFieldField;
        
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
        
        private string FNamek__BackingFieldField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketSalesWorkCostRecord", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class MarketSalesWorkCostRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCost>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FCostk__BackingField {
            get {
                return this.FCostk__BackingFieldField;
            }
            set {
                if ((this.FCostk__BackingFieldField.Equals(value) != true)) {
                    this.FCostk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCostk__BackingField");
                }
            }
        }
        
        private System.Nullable<decimal> FCostk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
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
        
        private string FCreatorIdk__BackingFieldField;
        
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
        
        private string FIdk__BackingFieldField;
        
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
        
        private string FIsDeletek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMarketSalesWorkCostInfoId>k__BackingField", IsRequired=true)]
        public string FMarketSalesWorkCostInfoIdk__BackingField {
            get {
                return this.FMarketSalesWorkCostInfoIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMarketSalesWorkCostInfoIdk__BackingFieldField, value) != true)) {
                    this.FMarketSalesWorkCostInfoIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMarketSalesWorkCostInfoIdk__BackingField");
                }
            }
        }
        
        private string FMarketSalesWorkCostInfoIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkCostInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkCostInfo MarketSalesWorkCostInfok__BackingField {
            get {
                return this.MarketSalesWorkCostInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkCostInfok__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkCostInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkCostInfok__BackingField");
                }
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkCostInfo MarketSalesWorkCostInfok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkRecordId>k__BackingField", IsRequired=true)]
        public string MarketSalesWorkRecordIdk__BackingField {
            get {
                return this.MarketSalesWorkRecordIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkRecordIdk__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkRecordIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkRecordIdk__BackingField");
                }
            }
        }
        
        private string MarketSalesWorkRecordIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkRecord MarketSalesWorkRecordk__BackingField {
            get {
                return this.MarketSalesWorkRecordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkRecordk__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkRecordk__BackingField");
                }
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkRecord MarketSalesWorkRecordk__BackingFieldField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketSalesWorkCostInfo", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class MarketSalesWorkCostInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAbbr>k__BackingField", IsRequired=true)]
        public string FAbbrk__BackingField {
            get {
                return this.FAbbrk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAbbrk__BackingFieldField, value) != true)) {
                    this.FAbbrk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAbbrk__BackingField");
                }
            }
        }
        
        private string FAbbrk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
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
        
        private string FCreatorIdk__BackingFieldField;
        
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
        
        private string FIdk__BackingFieldField;
        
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
        
        private string FIsDeletek__BackingFieldField;
        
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
        
        private string FNamek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemark>k__BackingField", IsRequired=true)]
        public string FRemarkk__BackingField {
            get {
                return this.FRemarkk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarkk__BackingFieldField, value) != true)) {
                    this.FRemarkk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarkk__BackingField");
                }
            }
        }
        
        private string FRemarkk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkCostRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingField {
            get {
                return this.MarketSalesWorkCostRecordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkCostRecordk__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkCostRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkCostRecordk__BackingField");
                }
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingFieldField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Tag", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class Tag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private string FContentk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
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
        
        private string FCreatorIdk__BackingFieldField;
        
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
        
        private string FDeleteIdk__BackingFieldField;
        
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
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FHotSort>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FHotSortk__BackingField {
            get {
                return this.FHotSortk__BackingFieldField;
            }
            set {
                if ((this.FHotSortk__BackingFieldField.Equals(value) != true)) {
                    this.FHotSortk__BackingFieldField = value;
                    this.RaisePropertyChanged("FHotSortk__BackingField");
                }
            }
        }
        
        private System.Nullable<int> FHotSortk__BackingFieldField;
        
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
        
        private string FIdk__BackingFieldField;
        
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
        
        private string FIsDeletek__BackingFieldField;
        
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
        
        private string FNamek__BackingFieldField;
        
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
        
        private string FParentIdk__BackingFieldField;
        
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
        
        private string FRemarksk__BackingFieldField;
        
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
        
        private string FStatek__BackingFieldField;
        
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
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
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
        
        private string FUpdatorIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Question>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Question[] Questionk__BackingField {
            get {
                return this.Questionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Questionk__BackingFieldField, value) != true)) {
                    this.Questionk__BackingFieldField = value;
                    this.RaisePropertyChanged("Questionk__BackingField");
                }
            }
        }
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Question[] Questionk__BackingFieldField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
