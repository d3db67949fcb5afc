namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_MATERIAL_JP", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_MATERIAL_JP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ANNEX_NOk__BackingFieldField;
        
        private string APL_IDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string GOODS_DESC_JPk__BackingFieldField;
        
        private string GOODS_DESCk__BackingFieldField;
        
        private string GOODS_NO_JPk__BackingFieldField;
        
        private string GOODS_NOk__BackingFieldField;
        
        private string GOODS_QUAN_UNITk__BackingFieldField;
        
        private string MATERIAL_DESCk__BackingFieldField;
        
        private string MATERIAL_QUAN_UNITk__BackingFieldField;
        
        private T_ORI_APL T_ORI_APLk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_DESC_JP>k__BackingField", IsRequired=true)]
        public string GOODS_DESC_JPk__BackingField {
            get {
                return this.GOODS_DESC_JPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_DESC_JPk__BackingFieldField, value) != true)) {
                    this.GOODS_DESC_JPk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_DESC_JPk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NO_JP>k__BackingField", IsRequired=true)]
        public string GOODS_NO_JPk__BackingField {
            get {
                return this.GOODS_NO_JPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NO_JPk__BackingFieldField, value) != true)) {
                    this.GOODS_NO_JPk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_NO_JPk__BackingField");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
