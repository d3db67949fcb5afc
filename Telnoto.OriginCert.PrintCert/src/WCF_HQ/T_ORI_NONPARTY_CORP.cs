namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_NONPARTY_CORP", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_NONPARTY_CORP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string APL_IDk__BackingFieldField;
        
        private string COUNTRY_CODEk__BackingFieldField;
        
        private string COUNTRY_NAMEk__BackingFieldField;
        
        private string ENT_ADDRk__BackingFieldField;
        
        private string ENT_NAMEk__BackingFieldField;
        
        private string IDk__BackingFieldField;
        
        private string PRES1k__BackingFieldField;
        
        private string PRES2k__BackingFieldField;
        
        private string PRES3k__BackingFieldField;
        
        private System.Nullable<int> SORT_NOk__BackingFieldField;
        
        private T_ORI_APL T_ORI_APLk__BackingFieldField;
        
        private T_ORI_CERT T_ORI_CERTk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<COUNTRY_CODE>k__BackingField", IsRequired=true)]
        public string COUNTRY_CODEk__BackingField {
            get {
                return this.COUNTRY_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.COUNTRY_CODEk__BackingFieldField, value) != true)) {
                    this.COUNTRY_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("COUNTRY_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<COUNTRY_NAME>k__BackingField", IsRequired=true)]
        public string COUNTRY_NAMEk__BackingField {
            get {
                return this.COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.COUNTRY_NAMEk__BackingFieldField, value) != true)) {
                    this.COUNTRY_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("COUNTRY_NAMEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ENT_ADDR>k__BackingField", IsRequired=true)]
        public string ENT_ADDRk__BackingField {
            get {
                return this.ENT_ADDRk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_ADDRk__BackingFieldField, value) != true)) {
                    this.ENT_ADDRk__BackingFieldField = value;
                    this.RaisePropertyChanged("ENT_ADDRk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ENT_NAME>k__BackingField", IsRequired=true)]
        public string ENT_NAMEk__BackingField {
            get {
                return this.ENT_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT_NAMEk__BackingFieldField, value) != true)) {
                    this.ENT_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ENT_NAMEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ID>k__BackingField", IsRequired=true)]
        public string IDk__BackingField {
            get {
                return this.IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IDk__BackingFieldField, value) != true)) {
                    this.IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("IDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES1>k__BackingField", IsRequired=true)]
        public string PRES1k__BackingField {
            get {
                return this.PRES1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRES1k__BackingFieldField, value) != true)) {
                    this.PRES1k__BackingFieldField = value;
                    this.RaisePropertyChanged("PRES1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES2>k__BackingField", IsRequired=true)]
        public string PRES2k__BackingField {
            get {
                return this.PRES2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRES2k__BackingFieldField, value) != true)) {
                    this.PRES2k__BackingFieldField = value;
                    this.RaisePropertyChanged("PRES2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRES3>k__BackingField", IsRequired=true)]
        public string PRES3k__BackingField {
            get {
                return this.PRES3k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRES3k__BackingFieldField, value) != true)) {
                    this.PRES3k__BackingFieldField = value;
                    this.RaisePropertyChanged("PRES3k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SORT_NO>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SORT_NOk__BackingField {
            get {
                return this.SORT_NOk__BackingFieldField;
            }
            set {
                if ((this.SORT_NOk__BackingFieldField.Equals(value) != true)) {
                    this.SORT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("SORT_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_CERT>k__BackingField", IsRequired=true)]
        public T_ORI_CERT T_ORI_CERTk__BackingField {
            get {
                return this.T_ORI_CERTk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_CERTk__BackingFieldField, value) != true)) {
                    this.T_ORI_CERTk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_CERTk__BackingField");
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
