namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_MATERIAL_JPVM", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_MATERIAL_JPVM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ANNEX_NOk__BackingFieldField;
        
        private string APL_IDk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string GOODS_DESCk__BackingFieldField;
        
        private string GOODS_NOk__BackingFieldField;
        
        private string GOODS_QUAN_UNITk__BackingFieldField;
        
        private string MATERIAL_DESCk__BackingFieldField;
        
        private string MATERIAL_QUAN_UNITk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ANNEX_NO>k__BackingField", IsRequired=true)]
        public string ANNEX_NOk__BackingField {
            get {
                return this.ANNEX_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ANNEX_NOk__BackingFieldField, value) != true)) {
                    this.ANNEX_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("ANNEX_NOk__BackingField");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_DESC>k__BackingField", IsRequired=true)]
        public string GOODS_DESCk__BackingField {
            get {
                return this.GOODS_DESCk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_DESCk__BackingFieldField, value) != true)) {
                    this.GOODS_DESCk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_DESCk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NO>k__BackingField", IsRequired=true)]
        public string GOODS_NOk__BackingField {
            get {
                return this.GOODS_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NOk__BackingFieldField, value) != true)) {
                    this.GOODS_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUAN_UNIT>k__BackingField", IsRequired=true)]
        public string GOODS_QUAN_UNITk__BackingField {
            get {
                return this.GOODS_QUAN_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUAN_UNITk__BackingFieldField, value) != true)) {
                    this.GOODS_QUAN_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_QUAN_UNITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MATERIAL_DESC>k__BackingField", IsRequired=true)]
        public string MATERIAL_DESCk__BackingField {
            get {
                return this.MATERIAL_DESCk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MATERIAL_DESCk__BackingFieldField, value) != true)) {
                    this.MATERIAL_DESCk__BackingFieldField = value;
                    this.RaisePropertyChanged("MATERIAL_DESCk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MATERIAL_QUAN_UNIT>k__BackingField", IsRequired=true)]
        public string MATERIAL_QUAN_UNITk__BackingField {
            get {
                return this.MATERIAL_QUAN_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MATERIAL_QUAN_UNITk__BackingFieldField, value) != true)) {
                    this.MATERIAL_QUAN_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("MATERIAL_QUAN_UNITk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_NONPARTY_CORPVM", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_NONPARTY_CORPVM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string APL_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COUNTRY_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COUNTRY_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENT_ADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENT_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SORT_NOField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APL_ID {
            get {
                return this.APL_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_IDField, value) != true)) {
                    this.APL_IDField = value;
                    this.RaisePropertyChanged("APL_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COUNTRY_CODE {
            get {
                return this.COUNTRY_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.COUNTRY_CODEField, value) != true)) {
                    this.COUNTRY_CODEField = value;
                    this.RaisePropertyChanged("COUNTRY_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COUNTRY_NAME {
            get {
                return this.COUNTRY_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.COUNTRY_NAMEField, value) != true)) {
                    this.COUNTRY_NAMEField = value;
                    this.RaisePropertyChanged("COUNTRY_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENT_ADDR {
            get {
                return this.ENT_ADDRField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_ADDRField, value) != true)) {
                    this.ENT_ADDRField = value;
                    this.RaisePropertyChanged("ENT_ADDR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENT_NAME {
            get {
                return this.ENT_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_NAMEField, value) != true)) {
                    this.ENT_NAMEField = value;
                    this.RaisePropertyChanged("ENT_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SORT_NO {
            get {
                return this.SORT_NOField;
            }
            set {
                if ((this.SORT_NOField.Equals(value) != true)) {
                    this.SORT_NOField = value;
                    this.RaisePropertyChanged("SORT_NO");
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
