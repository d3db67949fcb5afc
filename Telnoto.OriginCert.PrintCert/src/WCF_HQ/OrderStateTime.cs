namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStateTime", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class OrderStateTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FChildStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FOrderIdk__BackingFieldField;
        
        private string FStatek__BackingFieldField;
        
        private Order Orderk__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FChildState>k__BackingField", IsRequired=true)]
        public string FChildStatek__BackingField {
            get {
                return this.FChildStatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FChildStatek__BackingFieldField, value) != true)) {
                    this.FChildStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FChildStatek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderId>k__BackingField", IsRequired=true)]
        public string FOrderIdk__BackingField {
            get {
                return this.FOrderIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOrderIdk__BackingFieldField, value) != true)) {
                    this.FOrderIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderIdk__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public Order Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
