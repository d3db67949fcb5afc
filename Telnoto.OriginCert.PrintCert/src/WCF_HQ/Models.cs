namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_CHGAPL", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_CHGAPL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private string APL_IDk__BackingFieldField;
        
        private string CERT_NOk__BackingFieldField;
        
        private string CHG_COLk__BackingFieldField;
        
        private System.Nullable<decimal> CHG_NOk__BackingFieldField;
        
        private string CHG_REASk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string NEW_SITUATIONk__BackingFieldField;
        
        private string OLD_CERT_NOk__BackingFieldField;
        
        private string OLD_SITUATIONk__BackingFieldField;
        
        private string OldDeclDatek__BackingFieldField;
        
        private string OldIssueDatek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ID>k__BackingField", IsRequired=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDk__BackingFieldField, value) != true)) {
                    this.APL_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_IDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_NO>k__BackingField", IsRequired=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_NOk__BackingFieldField, value) != true)) {
                    this.CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHG_COL>k__BackingField", IsRequired=true)]
        public string CHG_COLk__BackingField {
            get {
                return this.CHG_COLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHG_COLk__BackingFieldField, value) != true)) {
                    this.CHG_COLk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHG_COLk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHG_NO>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> CHG_NOk__BackingField {
            get {
                return this.CHG_NOk__BackingFieldField;
            }
            set {
                if ((this.CHG_NOk__BackingFieldField.Equals(value) != true)) {
                    this.CHG_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHG_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHG_REAS>k__BackingField", IsRequired=true)]
        public string CHG_REASk__BackingField {
            get {
                return this.CHG_REASk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CHG_REASk__BackingFieldField, value) != true)) {
                    this.CHG_REASk__BackingFieldField = value;
                    this.RaisePropertyChanged("CHG_REASk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NEW_SITUATION>k__BackingField", IsRequired=true)]
        public string NEW_SITUATIONk__BackingField {
            get {
                return this.NEW_SITUATIONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NEW_SITUATIONk__BackingFieldField, value) != true)) {
                    this.NEW_SITUATIONk__BackingFieldField = value;
                    this.RaisePropertyChanged("NEW_SITUATIONk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_CERT_NO>k__BackingField", IsRequired=true)]
        public string OLD_CERT_NOk__BackingField {
            get {
                return this.OLD_CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_CERT_NOk__BackingFieldField, value) != true)) {
                    this.OLD_CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_CERT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OLD_SITUATION>k__BackingField", IsRequired=true)]
        public string OLD_SITUATIONk__BackingField {
            get {
                return this.OLD_SITUATIONk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OLD_SITUATIONk__BackingFieldField, value) != true)) {
                    this.OLD_SITUATIONk__BackingFieldField = value;
                    this.RaisePropertyChanged("OLD_SITUATIONk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OldDeclDate>k__BackingField", IsRequired=true)]
        public string OldDeclDatek__BackingField {
            get {
                return this.OldDeclDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OldDeclDatek__BackingFieldField, value) != true)) {
                    this.OldDeclDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("OldDeclDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OldIssueDate>k__BackingField", IsRequired=true)]
        public string OldIssueDatek__BackingField {
            get {
                return this.OldIssueDatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OldIssueDatek__BackingFieldField, value) != true)) {
                    this.OldIssueDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("OldIssueDatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.T_ORI_APLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APLk__BackingFieldField, value) != true)) {
                    this.T_ORI_APLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_INV", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_INV : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private string APL_IDk__BackingFieldField;
        
        private string APL_UNITk__BackingFieldField;
        
        private string CCY_CODEk__BackingFieldField;
        
        private string CCYk__BackingFieldField;
        
        private string CERT_NOk__BackingFieldField;
        
        private string CONTRACT_NOk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FOB_UNITk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string INV_NOk__BackingFieldField;
        
        private string LC_NOk__BackingFieldField;
        
        private string ORI_CRITERIAk__BackingFieldField;
        
        private string PRICE_CLAUSEk__BackingFieldField;
        
        private string SPEC_CLAUSEk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingFieldField;
        
        private System.Nullable<decimal> VALUEk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ID>k__BackingField", IsRequired=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDk__BackingFieldField, value) != true)) {
                    this.APL_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_IDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_UNIT>k__BackingField", IsRequired=true)]
        public string APL_UNITk__BackingField {
            get {
                return this.APL_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_UNITk__BackingFieldField, value) != true)) {
                    this.APL_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_UNITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CCY_CODE>k__BackingField", IsRequired=true)]
        public string CCY_CODEk__BackingField {
            get {
                return this.CCY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CCY_CODEk__BackingFieldField, value) != true)) {
                    this.CCY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("CCY_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CCY>k__BackingField", IsRequired=true)]
        public string CCYk__BackingField {
            get {
                return this.CCYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CCYk__BackingFieldField, value) != true)) {
                    this.CCYk__BackingFieldField = value;
                    this.RaisePropertyChanged("CCYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CERT_NO>k__BackingField", IsRequired=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.CERT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CERT_NOk__BackingFieldField, value) != true)) {
                    this.CERT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CERT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONTRACT_NO>k__BackingField", IsRequired=true)]
        public string CONTRACT_NOk__BackingField {
            get {
                return this.CONTRACT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTRACT_NOk__BackingFieldField, value) != true)) {
                    this.CONTRACT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONTRACT_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOB_UNIT>k__BackingField", IsRequired=true)]
        public string FOB_UNITk__BackingField {
            get {
                return this.FOB_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOB_UNITk__BackingFieldField, value) != true)) {
                    this.FOB_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOB_UNITk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_NO>k__BackingField", IsRequired=true)]
        public string INV_NOk__BackingField {
            get {
                return this.INV_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.INV_NOk__BackingFieldField, value) != true)) {
                    this.INV_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("INV_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LC_NO>k__BackingField", IsRequired=true)]
        public string LC_NOk__BackingField {
            get {
                return this.LC_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LC_NOk__BackingFieldField, value) != true)) {
                    this.LC_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("LC_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.ORI_CRITERIAk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIAk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIAk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIAk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE_CLAUSE>k__BackingField", IsRequired=true)]
        public string PRICE_CLAUSEk__BackingField {
            get {
                return this.PRICE_CLAUSEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRICE_CLAUSEk__BackingFieldField, value) != true)) {
                    this.PRICE_CLAUSEk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRICE_CLAUSEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SPEC_CLAUSE>k__BackingField", IsRequired=true)]
        public string SPEC_CLAUSEk__BackingField {
            get {
                return this.SPEC_CLAUSEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEC_CLAUSEk__BackingFieldField, value) != true)) {
                    this.SPEC_CLAUSEk__BackingFieldField = value;
                    this.RaisePropertyChanged("SPEC_CLAUSEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.T_ORI_APLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APLk__BackingFieldField, value) != true)) {
                    this.T_ORI_APLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VALUE>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> VALUEk__BackingField {
            get {
                return this.VALUEk__BackingFieldField;
            }
            set {
                if ((this.VALUEk__BackingFieldField.Equals(value) != true)) {
                    this.VALUEk__BackingFieldField = value;
                    this.RaisePropertyChanged("VALUEk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_APL_FILE", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_APL_FILE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private string APL_IDk__BackingFieldField;
        
        private string DocTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreatetimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeletetimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private string FPathk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;

        private System.Nullable<System.DateTime> FReviceTimek__BackingFieldField;
        
        private string FSendFlagk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FSendTimek__BackingFieldField;
        
        private string FileContentk__BackingFieldField;
        
        private string FileNamek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.FileType FileType1k__BackingFieldField;
        
        private string FileTypek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_ID>k__BackingField", IsRequired=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDk__BackingFieldField, value) != true)) {
                    this.APL_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_IDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocType>k__BackingField", IsRequired=true)]
        public string DocTypek__BackingField {
            get {
                return this.DocTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DocTypek__BackingFieldField, value) != true)) {
                    this.DocTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("DocTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatetime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreatetimek__BackingField {
            get {
                return this.FCreatetimek__BackingFieldField;
            }
            set {
                if ((this.FCreatetimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreatetimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatetimek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeletetime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeletetimek__BackingField {
            get {
                return this.FDeletetimek__BackingFieldField;
            }
            set {
                if ((this.FDeletetimek__BackingFieldField.Equals(value) != true)) {
                    this.FDeletetimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeletetimek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FPath>k__BackingField", IsRequired=true)]
        public string FPathk__BackingField {
            get {
                return this.FPathk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPathk__BackingFieldField, value) != true)) {
                    this.FPathk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPathk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReviceTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FReviceTimek__BackingField {
            get {
                return this.FReviceTimek__BackingFieldField;
            }
            set {
                if ((this.FReviceTimek__BackingFieldField.Equals(value) != true)) {
                    this.FReviceTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FReviceTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSendFlag>k__BackingField", IsRequired=true)]
        public string FSendFlagk__BackingField {
            get {
                return this.FSendFlagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSendFlagk__BackingFieldField, value) != true)) {
                    this.FSendFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSendFlagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSendTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FSendTimek__BackingField {
            get {
                return this.FSendTimek__BackingFieldField;
            }
            set {
                if ((this.FSendTimek__BackingFieldField.Equals(value) != true)) {
                    this.FSendTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSendTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileContent>k__BackingField", IsRequired=true)]
        public string FileContentk__BackingField {
            get {
                return this.FileContentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentk__BackingFieldField, value) != true)) {
                    this.FileContentk__BackingFieldField = value;
                    this.RaisePropertyChanged("FileContentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileName>k__BackingField", IsRequired=true)]
        public string FileNamek__BackingField {
            get {
                return this.FileNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNamek__BackingFieldField, value) != true)) {
                    this.FileNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FileNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileType1>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.FileType FileType1k__BackingField {
            get {
                return this.FileType1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FileType1k__BackingFieldField, value) != true)) {
                    this.FileType1k__BackingFieldField = value;
                    this.RaisePropertyChanged("FileType1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileType>k__BackingField", IsRequired=true)]
        public string FileTypek__BackingField {
            get {
                return this.FileTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FileTypek__BackingFieldField, value) != true)) {
                    this.FileTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FileTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.T_ORI_APLk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APLk__BackingFieldField, value) != true)) {
                    this.T_ORI_APLk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APLk__BackingField");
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
