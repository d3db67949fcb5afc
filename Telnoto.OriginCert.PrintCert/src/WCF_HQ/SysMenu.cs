namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysMenu", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysMenu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FDeleteIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FIconick__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<bool> FIsDeletek__BackingFieldField;

        private string FIsLeafk__BackingFieldField;

        private string FNamek__BackingFieldField;

        private string FParentIdk__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private System.Nullable<int> FSortk__BackingFieldField;

        private string FStatek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private string FUrlk__BackingFieldField;

        private string ParentIdOldk__BackingFieldField;

        private SysMenu[] SysMenu1k__BackingFieldField;

        private SysMenu SysMenu2k__BackingFieldField;

        private SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingFieldField;

        private string SysOperationIdOldk__BackingFieldField;

        private string SysOperationIdk__BackingFieldField;

        private SysOperation[] SysOperationk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIconic>k__BackingField", IsRequired=true)]
        public string FIconick__BackingField {
            get {
                return this.FIconick__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIconick__BackingFieldField, value) != true)) {
                    this.FIconick__BackingFieldField = value;
                    this.RaisePropertyChanged("FIconick__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsLeaf>k__BackingField", IsRequired=true)]
        public string FIsLeafk__BackingField {
            get {
                return this.FIsLeafk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsLeafk__BackingFieldField, value) != true)) {
                    this.FIsLeafk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsLeafk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSort>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSortk__BackingField {
            get {
                return this.FSortk__BackingFieldField;
            }
            set {
                if ((this.FSortk__BackingFieldField.Equals(value) != true)) {
                    this.FSortk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSortk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParentIdOld>k__BackingField", IsRequired=true)]
        public string ParentIdOldk__BackingField {
            get {
                return this.ParentIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIdOldk__BackingFieldField, value) != true)) {
                    this.ParentIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("ParentIdOldk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenu1>k__BackingField", IsRequired=true)]
        public SysMenu[] SysMenu1k__BackingField {
            get {
                return this.SysMenu1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenu1k__BackingFieldField, value) != true)) {
                    this.SysMenu1k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenu1k__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenu2>k__BackingField", IsRequired=true)]
        public SysMenu SysMenu2k__BackingField {
            get {
                return this.SysMenu2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenu2k__BackingFieldField, value) != true)) {
                    this.SysMenu2k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenu2k__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenuSysRoleSysOperation>k__BackingField", IsRequired=true)]
        public SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingField {
            get {
                return this.SysMenuSysRoleSysOperationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenuSysRoleSysOperationk__BackingFieldField, value) != true)) {
                    this.SysMenuSysRoleSysOperationk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenuSysRoleSysOperationk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysOperationId>k__BackingField", IsRequired=true)]
        public string SysOperationIdk__BackingField {
            get {
                return this.SysOperationIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOperationIdk__BackingFieldField, value) != true)) {
                    this.SysOperationIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysOperationIdk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysOperation>k__BackingField", IsRequired=true)]
        public SysOperation[] SysOperationk__BackingField {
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysOperation", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysOperation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FDeleteIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FFunctionk__BackingFieldField;

        private string FIconick__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<bool> FIsDeletek__BackingFieldField;

        private string FNamek__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private System.Nullable<int> FSortk__BackingFieldField;

        private string FStatek__BackingFieldField;

        private string FSysMenuIdOldk__BackingFieldField;

        private string FSysMenuIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        private SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingFieldField;

        private SysMenu[] SysMenuk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFunction>k__BackingField", IsRequired=true)]
        public string FFunctionk__BackingField {
            get {
                return this.FFunctionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFunctionk__BackingFieldField, value) != true)) {
                    this.FFunctionk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFunctionk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIconic>k__BackingField", IsRequired=true)]
        public string FIconick__BackingField {
            get {
                return this.FIconick__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIconick__BackingFieldField, value) != true)) {
                    this.FIconick__BackingFieldField = value;
                    this.RaisePropertyChanged("FIconick__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSort>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSortk__BackingField {
            get {
                return this.FSortk__BackingFieldField;
            }
            set {
                if ((this.FSortk__BackingFieldField.Equals(value) != true)) {
                    this.FSortk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSortk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSysMenuIdOld>k__BackingField", IsRequired=true)]
        public string FSysMenuIdOldk__BackingField {
            get {
                return this.FSysMenuIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysMenuIdOldk__BackingFieldField, value) != true)) {
                    this.FSysMenuIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysMenuIdOldk__BackingField");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenuSysRoleSysOperation>k__BackingField", IsRequired=true)]
        public SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingField {
            get {
                return this.SysMenuSysRoleSysOperationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysMenuSysRoleSysOperationk__BackingFieldField, value) != true)) {
                    this.SysMenuSysRoleSysOperationk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysMenuSysRoleSysOperationk__BackingField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysMenu>k__BackingField", IsRequired=true)]
        public SysMenu[] SysMenuk__BackingField {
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
