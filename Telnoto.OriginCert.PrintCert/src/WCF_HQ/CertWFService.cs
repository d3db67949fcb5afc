namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class Service : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.CityServices[] CityServicesk__BackingFieldField;
        
        private string FClassk__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private System.Nullable<int> FDisplayOrderk__BackingFieldField;
        
        private System.Nullable<int> FDisplayk__BackingFieldField;
        
        private string FIconk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private string FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FParentIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FStatek__BackingFieldField;
        
        private string FTabNamek__BackingFieldField;
        
        private string FTitlek__BackingFieldField;
        
        private string FTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUrlk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CityServices>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.CityServices[] CityServicesk__BackingField {
            get {
                return this.CityServicesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CityServicesk__BackingFieldField, value) != true)) {
                    this.CityServicesk__BackingFieldField = value;
                    this.RaisePropertyChanged("CityServicesk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FClass>k__BackingField", IsRequired=true)]
        public string FClassk__BackingField {
            get {
                return this.FClassk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FClassk__BackingFieldField, value) != true)) {
                    this.FClassk__BackingFieldField = value;
                    this.RaisePropertyChanged("FClassk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDisplayOrder>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FDisplayOrderk__BackingField {
            get {
                return this.FDisplayOrderk__BackingFieldField;
            }
            set {
                if ((this.FDisplayOrderk__BackingFieldField.Equals(value) != true)) {
                    this.FDisplayOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDisplayOrderk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDisplay>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FDisplayk__BackingField {
            get {
                return this.FDisplayk__BackingFieldField;
            }
            set {
                if ((this.FDisplayk__BackingFieldField.Equals(value) != true)) {
                    this.FDisplayk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDisplayk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
        public string FNumberk__BackingField {
            get {
                return this.FNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNumberk__BackingFieldField, value) != true)) {
                    this.FNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTabName>k__BackingField", IsRequired=true)]
        public string FTabNamek__BackingField {
            get {
                return this.FTabNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTabNamek__BackingFieldField, value) != true)) {
                    this.FTabNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTabNamek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
        public string FTypek__BackingField {
            get {
                return this.FTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTypek__BackingFieldField, value) != true)) {
                    this.FTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SysMenuSysRoleSysOperation", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class SysMenuSysRoleSysOperation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FIdk__BackingFieldField;
        
        private string FSysMenuIdk__BackingFieldField;
        
        private string FSysOperationIdk__BackingFieldField;
        
        private string FSysRoleIdk__BackingFieldField;
        
        private string SysMenuIdOldk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysMenu SysMenuk__BackingFieldField;
        
        private string SysOperationIdOldk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysOperation SysOperationk__BackingFieldField;
        
        private string SysRoleIdOldk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysRole SysRolek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysMenuId>k__BackingField", IsRequired=true)]
        public string FSysMenuIdk__BackingField {
            get {
                return this.FSysMenuIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysMenuIdk__BackingFieldField, value) != true)) {
                    this.FSysMenuIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysMenuIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysOperationId>k__BackingField", IsRequired=true)]
        public string FSysOperationIdk__BackingField {
            get {
                return this.FSysOperationIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysOperationIdk__BackingFieldField, value) != true)) {
                    this.FSysOperationIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysOperationIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysRoleId>k__BackingField", IsRequired=true)]
        public string FSysRoleIdk__BackingField {
            get {
                return this.FSysRoleIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysRoleIdk__BackingFieldField, value) != true)) {
                    this.FSysRoleIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysRoleIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenuIdOld>k__BackingField", IsRequired=true)]
        public string SysMenuIdOldk__BackingField {
            get {
                return this.SysMenuIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenuIdOldk__BackingFieldField, value) != true)) {
                    this.SysMenuIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenuIdOldk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenu>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysMenu SysMenuk__BackingField {
            get {
                return this.SysMenuk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenuk__BackingFieldField, value) != true)) {
                    this.SysMenuk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenuk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysOperationIdOld>k__BackingField", IsRequired=true)]
        public string SysOperationIdOldk__BackingField {
            get {
                return this.SysOperationIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOperationIdOldk__BackingFieldField, value) != true)) {
                    this.SysOperationIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysOperationIdOldk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysOperation>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysOperation SysOperationk__BackingField {
            get {
                return this.SysOperationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOperationk__BackingFieldField, value) != true)) {
                    this.SysOperationk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysOperationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysRoleIdOld>k__BackingField", IsRequired=true)]
        public string SysRoleIdOldk__BackingField {
            get {
                return this.SysRoleIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysRoleIdOldk__BackingFieldField, value) != true)) {
                    this.SysRoleIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysRoleIdOldk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysRole>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysRole SysRolek__BackingField {
            get {
                return this.SysRolek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysRolek__BackingFieldField, value) != true)) {
                    this.SysRolek__BackingFieldField = value;
                    this.RaisePropertyChanged("SysRolek__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMenuSysRole", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public partial class WebMenuSysRole : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FIdk__BackingFieldField;
        
        private string FMenuIdk__BackingFieldField;
        
        private string FSysRoleIdk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysRole SysRolek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.WebMenu WebMenuk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FMenuId>k__BackingField", IsRequired=true)]
        public string FMenuIdk__BackingField {
            get {
                return this.FMenuIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMenuIdk__BackingFieldField, value) != true)) {
                    this.FMenuIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMenuIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysRoleId>k__BackingField", IsRequired=true)]
        public string FSysRoleIdk__BackingField {
            get {
                return this.FSysRoleIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysRoleIdk__BackingFieldField, value) != true)) {
                    this.FSysRoleIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysRoleIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysRole>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysRole SysRolek__BackingField {
            get {
                return this.SysRolek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysRolek__BackingFieldField, value) != true)) {
                    this.SysRolek__BackingFieldField = value;
                    this.RaisePropertyChanged("SysRolek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenu>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.WebMenu WebMenuk__BackingField {
            get {
                return this.WebMenuk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WebMenuk__BackingFieldField, value) != true)) {
                    this.WebMenuk__BackingFieldField = value;
                    this.RaisePropertyChanged("WebMenuk__BackingField");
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
