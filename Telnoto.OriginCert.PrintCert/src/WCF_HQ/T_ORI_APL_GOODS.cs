namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ORI_APL_GOODS", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class T_ORI_APL_GOODS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string APL_FOBk__BackingFieldField;
        
        private string APL_IDk__BackingFieldField;
        
        private string APL_UNITk__BackingFieldField;
        
        private string CIQ_REG_NOk__BackingFieldField;
        
        private string COMFIRM_FLAGk__BackingFieldField;
        
        private string CONTACTORk__BackingFieldField;
        
        private string DECL_NOk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FOB_VALUEk__BackingFieldField;
        
        private string GOODS_NAMEk__BackingFieldField;
        
        private string GOODS_NOk__BackingFieldField;
        
        private string GOODS_QUANTITYk__BackingFieldField;
        
        private string GOODS_UNIT_CODEk__BackingFieldField;
        
        private string GOODS_UNITk__BackingFieldField;
        
        private string HS_CODEk__BackingFieldField;
        
        private string LICENSE_NOk__BackingFieldField;
        
        private string MANUFACTUREk__BackingFieldField;
        
        private string ORI_CRITERIA_CODEk__BackingFieldField;
        
        private string ORI_CRITERIA_REFk__BackingFieldField;
        
        private string ORI_CRITERIAk__BackingFieldField;
        
        private string PRINT_NOk__BackingFieldField;
        
        private string TELk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<APL_FOB>k__BackingField", IsRequired=true)]
        public string APL_FOBk__BackingField {
            get {
                return this.APL_FOBk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.APL_FOBk__BackingFieldField, value) != true)) {
                    this.APL_FOBk__BackingFieldField = value;
                    this.RaisePropertyChanged("APL_FOBk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CIQ_REG_NO>k__BackingField", IsRequired=true)]
        public string CIQ_REG_NOk__BackingField {
            get {
                return this.CIQ_REG_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CIQ_REG_NOk__BackingFieldField, value) != true)) {
                    this.CIQ_REG_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("CIQ_REG_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<COMFIRM_FLAG>k__BackingField", IsRequired=true)]
        public string COMFIRM_FLAGk__BackingField {
            get {
                return this.COMFIRM_FLAGk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.COMFIRM_FLAGk__BackingFieldField, value) != true)) {
                    this.COMFIRM_FLAGk__BackingFieldField = value;
                    this.RaisePropertyChanged("COMFIRM_FLAGk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONTACTOR>k__BackingField", IsRequired=true)]
        public string CONTACTORk__BackingField {
            get {
                return this.CONTACTORk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTORk__BackingFieldField, value) != true)) {
                    this.CONTACTORk__BackingFieldField = value;
                    this.RaisePropertyChanged("CONTACTORk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DECL_NO>k__BackingField", IsRequired=true)]
        public string DECL_NOk__BackingField {
            get {
                return this.DECL_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DECL_NOk__BackingFieldField, value) != true)) {
                    this.DECL_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("DECL_NOk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOB_VALUE>k__BackingField", IsRequired=true)]
        public string FOB_VALUEk__BackingField {
            get {
                return this.FOB_VALUEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOB_VALUEk__BackingFieldField, value) != true)) {
                    this.FOB_VALUEk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOB_VALUEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_NAME>k__BackingField", IsRequired=true)]
        public string GOODS_NAMEk__BackingField {
            get {
                return this.GOODS_NAMEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_NAMEk__BackingFieldField, value) != true)) {
                    this.GOODS_NAMEk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_NAMEk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_QUANTITY>k__BackingField", IsRequired=true)]
        public string GOODS_QUANTITYk__BackingField {
            get {
                return this.GOODS_QUANTITYk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_QUANTITYk__BackingFieldField, value) != true)) {
                    this.GOODS_QUANTITYk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_QUANTITYk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT_CODE>k__BackingField", IsRequired=true)]
        public string GOODS_UNIT_CODEk__BackingField {
            get {
                return this.GOODS_UNIT_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNIT_CODEk__BackingFieldField, value) != true)) {
                    this.GOODS_UNIT_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNIT_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GOODS_UNIT>k__BackingField", IsRequired=true)]
        public string GOODS_UNITk__BackingField {
            get {
                return this.GOODS_UNITk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODS_UNITk__BackingFieldField, value) != true)) {
                    this.GOODS_UNITk__BackingFieldField = value;
                    this.RaisePropertyChanged("GOODS_UNITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HS_CODE>k__BackingField", IsRequired=true)]
        public string HS_CODEk__BackingField {
            get {
                return this.HS_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.HS_CODEk__BackingFieldField, value) != true)) {
                    this.HS_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("HS_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LICENSE_NO>k__BackingField", IsRequired=true)]
        public string LICENSE_NOk__BackingField {
            get {
                return this.LICENSE_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LICENSE_NOk__BackingFieldField, value) != true)) {
                    this.LICENSE_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("LICENSE_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MANUFACTURE>k__BackingField", IsRequired=true)]
        public string MANUFACTUREk__BackingField {
            get {
                return this.MANUFACTUREk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MANUFACTUREk__BackingFieldField, value) != true)) {
                    this.MANUFACTUREk__BackingFieldField = value;
                    this.RaisePropertyChanged("MANUFACTUREk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_CODE>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_CODEk__BackingField {
            get {
                return this.ORI_CRITERIA_CODEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_CODEk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIA_CODEk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_CODEk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORI_CRITERIA_REF>k__BackingField", IsRequired=true)]
        public string ORI_CRITERIA_REFk__BackingField {
            get {
                return this.ORI_CRITERIA_REFk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ORI_CRITERIA_REFk__BackingFieldField, value) != true)) {
                    this.ORI_CRITERIA_REFk__BackingFieldField = value;
                    this.RaisePropertyChanged("ORI_CRITERIA_REFk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRINT_NO>k__BackingField", IsRequired=true)]
        public string PRINT_NOk__BackingField {
            get {
                return this.PRINT_NOk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PRINT_NOk__BackingFieldField, value) != true)) {
                    this.PRINT_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("PRINT_NOk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TEL>k__BackingField", IsRequired=true)]
        public string TELk__BackingField {
            get {
                return this.TELk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TELk__BackingFieldField, value) != true)) {
                    this.TELk__BackingFieldField = value;
                    this.RaisePropertyChanged("TELk__BackingField");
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
