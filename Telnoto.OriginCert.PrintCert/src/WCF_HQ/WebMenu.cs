namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMenu", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class WebMenu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIconick__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FIsIndexk__BackingFieldField;
        
        private string FIsLeafk__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FParentIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FShortcutNamek__BackingFieldField;
        
        private System.Nullable<int> FSortk__BackingFieldField;
        
        private string FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUrlk__BackingFieldField;
        
        private string MenuTypeIdOldk__BackingFieldField;
        
        private string MenuTypeIdk__BackingFieldField;
        
        private string ParentIdOldk__BackingFieldField;
        
        private WebMenu[] WebMenu1k__BackingFieldField;
        
        private WebMenu WebMenu2k__BackingFieldField;
        
        private WebMenuSysRole[] WebMenuSysRolek__BackingFieldField;
        
        private WebMenuType[] WebMenuTypek__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsIndex>k__BackingField", IsRequired=true)]
        public string FIsIndexk__BackingField {
            get {
                return this.FIsIndexk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsIndexk__BackingFieldField, value) != true)) {
                    this.FIsIndexk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsIndexk__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FShortcutName>k__BackingField", IsRequired=true)]
        public string FShortcutNamek__BackingField {
            get {
                return this.FShortcutNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FShortcutNamek__BackingFieldField, value) != true)) {
                    this.FShortcutNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FShortcutNamek__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MenuTypeIdOld>k__BackingField", IsRequired=true)]
        public string MenuTypeIdOldk__BackingField {
            get {
                return this.MenuTypeIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MenuTypeIdOldk__BackingFieldField, value) != true)) {
                    this.MenuTypeIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("MenuTypeIdOldk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MenuTypeId>k__BackingField", IsRequired=true)]
        public string MenuTypeIdk__BackingField {
            get {
                return this.MenuTypeIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MenuTypeIdk__BackingFieldField, value) != true)) {
                    this.MenuTypeIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("MenuTypeIdk__BackingField");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenu1>k__BackingField", IsRequired=true)]
        public WebMenu[] WebMenu1k__BackingField {
            get {
                return this.WebMenu1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WebMenu1k__BackingFieldField, value) != true)) {
                    this.WebMenu1k__BackingFieldField = value;
                    this.RaisePropertyChanged("WebMenu1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenu2>k__BackingField", IsRequired=true)]
        public WebMenu WebMenu2k__BackingField {
            get {
                return this.WebMenu2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WebMenu2k__BackingFieldField, value) != true)) {
                    this.WebMenu2k__BackingFieldField = value;
                    this.RaisePropertyChanged("WebMenu2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenuSysRole>k__BackingField", IsRequired=true)]
        public WebMenuSysRole[] WebMenuSysRolek__BackingField {
            get {
                return this.WebMenuSysRolek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WebMenuSysRolek__BackingFieldField, value) != true)) {
                    this.WebMenuSysRolek__BackingFieldField = value;
                    this.RaisePropertyChanged("WebMenuSysRolek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenuType>k__BackingField", IsRequired=true)]
        public WebMenuType[] WebMenuTypek__BackingField {
            get {
                return this.WebMenuTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.WebMenuTypek__BackingFieldField, value) != true)) {
                    this.WebMenuTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("WebMenuTypek__BackingField");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMenuType", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class WebMenuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FIdk__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private WebMenu[] WebMenuk__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<WebMenu>k__BackingField", IsRequired=true)]
        public WebMenu[] WebMenuk__BackingField {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    public class FileType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> FCreatetimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<int> FIsdeletek__BackingFieldField;
        
        private System.Nullable<int> FOrderbyk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string File_Type_Codek__BackingFieldField;
        
        private string File_Type_Namek__BackingFieldField;
        
        private T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatetime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreatetimek__BackingField {
            get {
                return this.FCreatetimek__BackingFieldField;
            }
            set {
                if ((this.FCreatetimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreatetimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatetimek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsdelete>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsdeletek__BackingField {
            get {
                return this.FIsdeletek__BackingFieldField;
            }
            set {
                if ((this.FIsdeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsdeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsdeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOrderby>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOrderbyk__BackingField {
            get {
                return this.FOrderbyk__BackingFieldField;
            }
            set {
                if ((this.FOrderbyk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderbyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderbyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<File_Type_Code>k__BackingField", IsRequired=true)]
        public string File_Type_Codek__BackingField {
            get {
                return this.File_Type_Codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.File_Type_Codek__BackingFieldField, value) != true)) {
                    this.File_Type_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("File_Type_Codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<File_Type_Name>k__BackingField", IsRequired=true)]
        public string File_Type_Namek__BackingField {
            get {
                return this.File_Type_Namek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.File_Type_Namek__BackingFieldField, value) != true)) {
                    this.File_Type_Namek__BackingFieldField = value;
                    this.RaisePropertyChanged("File_Type_Namek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<T_ORI_APL_FILE>k__BackingField", IsRequired=true)]
        public T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingField {
            get {
                return this.T_ORI_APL_FILEk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORI_APL_FILEk__BackingFieldField, value) != true)) {
                    this.T_ORI_APL_FILEk__BackingFieldField = value;
                    this.RaisePropertyChanged("T_ORI_APL_FILEk__BackingField");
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
