namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_INV_RCEP", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_INV_RCEP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private System.Nullable<System.DateTime> INV_DATEk__BackingFieldField;
        
        private string INV_NOk__BackingFieldField;
        
        private string LC_NOk__BackingFieldField;
        
        private System.Nullable<int> NOk__BackingFieldField;
        
        private string ORI_CRITERIAk__BackingFieldField;
        
        private string PRICE_CLAUSEk__BackingFieldField;
        
        private string SPEC_CLAUSEk__BackingFieldField;
        
        private T_ORI_APL T_ORI_APLk__BackingFieldField;
        
        private System.Nullable<decimal> VALUEk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INV_DATE>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> INV_DATEk__BackingField {
            get {
                return this.INV_DATEk__BackingFieldField;
            }
            set {
                if ((this.INV_DATEk__BackingFieldField.Equals(value) != true)) {
                    this.INV_DATEk__BackingFieldField = value;
                    this.RaisePropertyChanged("INV_DATEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NO>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NOk__BackingField {
            get {
                return this.NOk__BackingFieldField;
            }
            set {
                if ((this.NOk__BackingFieldField.Equals(value) != true)) {
                    this.NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("NOk__BackingField");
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
        public T_ORI_APL T_ORI_APLk__BackingField {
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
}
