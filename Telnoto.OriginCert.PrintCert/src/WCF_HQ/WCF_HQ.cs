using System.Runtime.Serialization;
using System;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageRecipient", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class MessageRecipient : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FCustomerIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FEnddatek__BackingFieldField;
        
        private string FEnterpriseIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FMessageIdk__BackingFieldField;
        
        private string FReadStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FStartdatek__BackingFieldField;
        
        private string FUserIdk__BackingFieldField;
        
        private MessageNotification MessageNotificationk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomerId>k__BackingField", IsRequired=true)]
        public string FCustomerIdk__BackingField {
            get {
                return this.FCustomerIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCustomerIdk__BackingFieldField, value) != true)) {
                    this.FCustomerIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomerIdk__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnddate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FEnddatek__BackingField {
            get {
                return this.FEnddatek__BackingFieldField;
            }
            set {
                if ((this.FEnddatek__BackingFieldField.Equals(value) != true)) {
                    this.FEnddatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnddatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdk__BackingFieldField, value) != true)) {
                    this.FEnterpriseIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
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
        public System.Nullable<bool> FIsDeletek__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMessageId>k__BackingField", IsRequired=true)]
        public string FMessageIdk__BackingField {
            get {
                return this.FMessageIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMessageIdk__BackingFieldField, value) != true)) {
                    this.FMessageIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMessageIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReadState>k__BackingField", IsRequired=true)]
        public string FReadStatek__BackingField {
            get {
                return this.FReadStatek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReadStatek__BackingFieldField, value) != true)) {
                    this.FReadStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FReadStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FStartdate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FStartdatek__BackingField {
            get {
                return this.FStartdatek__BackingFieldField;
            }
            set {
                if ((this.FStartdatek__BackingFieldField.Equals(value) != true)) {
                    this.FStartdatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStartdatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
        public string FUserIdk__BackingField {
            get {
                return this.FUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserIdk__BackingFieldField, value) != true)) {
                    this.FUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MessageNotification>k__BackingField", IsRequired=true)]
        public MessageNotification MessageNotificationk__BackingField {
            get {
                return this.MessageNotificationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageNotificationk__BackingFieldField, value) != true)) {
                    this.MessageNotificationk__BackingFieldField = value;
                    this.RaisePropertyChanged("MessageNotificationk__BackingField");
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
    
    /// <summary>
    /// CityServices对象
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CityServices", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class CityServices : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CityIdk__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDateTimek__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private string FHomeClassk__BackingFieldField;

        private string FIconk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private string FIsDeletek__BackingFieldField;

        private string FIsHomeApplicationk__BackingFieldField;

        private string FIsHomek__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private string FStatek__BackingFieldField;

        private string FTitlek__BackingFieldField;

        private string FUpatorIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUrlk__BackingFieldField;

        private string ServiceIdk__BackingFieldField;
        
        private Service Servicek__BackingFieldField;
        
        private SysCity SysCityk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CityId>k__BackingField", IsRequired=true)]
        public string CityIdk__BackingField {
            get {
                return this.CityIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CityIdk__BackingFieldField, value) != true)) {
                    this.CityIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("CityIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDateTimek__BackingField {
            get {
                return this.FDateTimek__BackingFieldField;
            }
            set {
                if ((this.FDateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FDateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDateTimek__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FHomeClass>k__BackingField", IsRequired=true)]
        public string FHomeClassk__BackingField {
            get {
                return this.FHomeClassk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FHomeClassk__BackingFieldField, value) != true)) {
                    this.FHomeClassk__BackingFieldField = value;
                    this.RaisePropertyChanged("FHomeClassk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIcon>k__BackingField", IsRequired=true)]
        public string FIconk__BackingField {
            get {
                return this.FIconk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIconk__BackingFieldField, value) != true)) {
                    this.FIconk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIconk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsHomeApplication>k__BackingField", IsRequired=true)]
        public string FIsHomeApplicationk__BackingField {
            get {
                return this.FIsHomeApplicationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsHomeApplicationk__BackingFieldField, value) != true)) {
                    this.FIsHomeApplicationk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsHomeApplicationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsHome>k__BackingField", IsRequired=true)]
        public string FIsHomek__BackingField {
            get {
                return this.FIsHomek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsHomek__BackingFieldField, value) != true)) {
                    this.FIsHomek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsHomek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTitle>k__BackingField", IsRequired=true)]
        public string FTitlek__BackingField {
            get {
                return this.FTitlek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTitlek__BackingFieldField, value) != true)) {
                    this.FTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpatorId>k__BackingField", IsRequired=true)]
        public string FUpatorIdk__BackingField {
            get {
                return this.FUpatorIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpatorIdk__BackingFieldField, value) != true)) {
                    this.FUpatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpatorIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUrl>k__BackingField", IsRequired=true)]
        public string FUrlk__BackingField {
            get {
                return this.FUrlk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUrlk__BackingFieldField, value) != true)) {
                    this.FUrlk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUrlk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ServiceId>k__BackingField", IsRequired=true)]
        public string ServiceIdk__BackingField {
            get {
                return this.ServiceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceIdk__BackingFieldField, value) != true)) {
                    this.ServiceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("ServiceIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Service>k__BackingField", IsRequired=true)]
        public Service Servicek__BackingField {
            get {
                return this.Servicek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Servicek__BackingFieldField, value) != true)) {
                    this.Servicek__BackingFieldField = value;
                    this.RaisePropertyChanged("Servicek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysCity>k__BackingField", IsRequired=true)]
        public SysCity SysCityk__BackingField {
            get {
                return this.SysCityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysCityk__BackingFieldField, value) != true)) {
                    this.SysCityk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCityk__BackingField");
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
