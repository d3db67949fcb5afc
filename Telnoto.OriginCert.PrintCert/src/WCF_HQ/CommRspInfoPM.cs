namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommRspInfoPM", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class CommRspInfoPM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FAuditFlagk__BackingFieldField;
        
        private string FBillIdk__BackingFieldField;
        
        private string FBusinessExtendk__BackingFieldField;
        
        private string FBusinessSubTypek__BackingFieldField;
        
        private string FBusinessTypek__BackingFieldField;
        
        private string FCiqRegNok__BackingFieldField;
        
        private string FCodek__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FFingerPrintk__BackingFieldField;
        
        private string FFingerPrintbywebk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FIdecldzzxk__BackingFieldField;
        
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private string FRSP_IDk__BackingFieldField;
        
        private string FReadFlagk__BackingFieldField;
        
        private string FReceiveTimek__BackingFieldField;
        
        private string FRspNok__BackingFieldField;
        
        private System.Nullable<int> FSerialNok__BackingFieldField;
        
        private string FbarCodek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAuditFlag>k__BackingField", IsRequired=true)]
        public string FAuditFlagk__BackingField {
            get {
                return this.FAuditFlagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAuditFlagk__BackingFieldField, value) != true)) {
                    this.FAuditFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAuditFlagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBillId>k__BackingField", IsRequired=true)]
        public string FBillIdk__BackingField {
            get {
                return this.FBillIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBillIdk__BackingFieldField, value) != true)) {
                    this.FBillIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBillIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessExtend>k__BackingField", IsRequired=true)]
        public string FBusinessExtendk__BackingField {
            get {
                return this.FBusinessExtendk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessExtendk__BackingFieldField, value) != true)) {
                    this.FBusinessExtendk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessExtendk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessSubType>k__BackingField", IsRequired=true)]
        public string FBusinessSubTypek__BackingField {
            get {
                return this.FBusinessSubTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessSubTypek__BackingFieldField, value) != true)) {
                    this.FBusinessSubTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessSubTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FBusinessType>k__BackingField", IsRequired=true)]
        public string FBusinessTypek__BackingField {
            get {
                return this.FBusinessTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBusinessTypek__BackingFieldField, value) != true)) {
                    this.FBusinessTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBusinessTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCiqRegNo>k__BackingField", IsRequired=true)]
        public string FCiqRegNok__BackingField {
            get {
                return this.FCiqRegNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCiqRegNok__BackingFieldField, value) != true)) {
                    this.FCiqRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCiqRegNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCode>k__BackingField", IsRequired=true)]
        public string FCodek__BackingField {
            get {
                return this.FCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCodek__BackingFieldField, value) != true)) {
                    this.FCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCodek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFingerPrint>k__BackingField", IsRequired=true)]
        public string FFingerPrintk__BackingField {
            get {
                return this.FFingerPrintk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFingerPrintk__BackingFieldField, value) != true)) {
                    this.FFingerPrintk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFingerPrintk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFingerPrintbyweb>k__BackingField", IsRequired=true)]
        public string FFingerPrintbywebk__BackingField {
            get {
                return this.FFingerPrintbywebk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFingerPrintbywebk__BackingFieldField, value) != true)) {
                    this.FFingerPrintbywebk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFingerPrintbywebk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIdecldzzx>k__BackingField", IsRequired=true)]
        public string FIdecldzzxk__BackingField {
            get {
                return this.FIdecldzzxk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdecldzzxk__BackingFieldField, value) != true)) {
                    this.FIdecldzzxk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdecldzzxk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRSP_ID>k__BackingField", IsRequired=true)]
        public string FRSP_IDk__BackingField {
            get {
                return this.FRSP_IDk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRSP_IDk__BackingFieldField, value) != true)) {
                    this.FRSP_IDk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRSP_IDk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReadFlag>k__BackingField", IsRequired=true)]
        public string FReadFlagk__BackingField {
            get {
                return this.FReadFlagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReadFlagk__BackingFieldField, value) != true)) {
                    this.FReadFlagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReadFlagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReceiveTime>k__BackingField", IsRequired=true)]
        public string FReceiveTimek__BackingField {
            get {
                return this.FReceiveTimek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReceiveTimek__BackingFieldField, value) != true)) {
                    this.FReceiveTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FReceiveTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRspNo>k__BackingField", IsRequired=true)]
        public string FRspNok__BackingField {
            get {
                return this.FRspNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRspNok__BackingFieldField, value) != true)) {
                    this.FRspNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FRspNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSerialNo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSerialNok__BackingField {
            get {
                return this.FSerialNok__BackingFieldField;
            }
            set {
                if ((this.FSerialNok__BackingFieldField.Equals(value) != true)) {
                    this.FSerialNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FSerialNok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FbarCode>k__BackingField", IsRequired=true)]
        public string FbarCodek__BackingField {
            get {
                return this.FbarCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FbarCodek__BackingFieldField, value) != true)) {
                    this.FbarCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FbarCodek__BackingField");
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
