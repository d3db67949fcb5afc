namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ParameterSettingPerson
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterSettingPerson", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ParameterSettingPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfokBackingFieldField;
        
        private string FCertBeginkBackingFieldField;
        
        private string FCertEndkBackingFieldField;
        
        private System.DateTime FCreateTimekBackingFieldField;
        
        private string FCreateUserIdkBackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimekBackingFieldField;
        
        private string FDeleteUserIdkBackingFieldField;
        
        private string FEnterpriseIdkBackingFieldField;
        
        private string FIdkBackingFieldField;
        
        private int FIsdeletekBackingFieldField;
        
        private string FNamekBackingFieldField;
        
        private string FNumberkBackingFieldField;
        
        private System.Nullable<int> FTypekBackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimekBackingFieldField;
        
        private string FUpdateUserIdkBackingFieldField;
        
        private string FUserIdkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserkBackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.EnterpriseInfokBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfokBackingFieldField, value) != true)) {
                    this.EnterpriseInfokBackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCertBegin>k__BackingField", IsRequired=true)]
        public string FCertBegink__BackingField {
            get {
                return this.FCertBeginkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertBeginkBackingFieldField, value) != true)) {
                    this.FCertBeginkBackingFieldField = value;
                    this.RaisePropertyChanged("FCertBegink__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCertEnd>k__BackingField", IsRequired=true)]
        public string FCertEndk__BackingField {
            get {
                return this.FCertEndkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertEndkBackingFieldField, value) != true)) {
                    this.FCertEndkBackingFieldField = value;
                    this.RaisePropertyChanged("FCertEndk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.FCreateTimekBackingFieldField;
            }
            set {
                if ((this.FCreateTimekBackingFieldField.Equals(value) != true)) {
                    this.FCreateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdkBackingFieldField, value) != true)) {
                    this.FCreateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimekBackingFieldField;
            }
            set {
                if ((this.FDeleteTimekBackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdkBackingFieldField, value) != true)) {
                    this.FDeleteUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FEnterpriseId>k__BackingField", IsRequired=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.FEnterpriseIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnterpriseIdkBackingFieldField, value) != true)) {
                    this.FEnterpriseIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FEnterpriseIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdkBackingFieldField, value) != true)) {
                    this.FIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsdelete>k__BackingField", IsRequired=true)]
        public int FIsdeletek__BackingField {
            get {
                return this.FIsdeletekBackingFieldField;
            }
            set {
                if ((this.FIsdeletekBackingFieldField.Equals(value) != true)) {
                    this.FIsdeletekBackingFieldField = value;
                    this.RaisePropertyChanged("FIsdeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
        public string FNamek__BackingField {
            get {
                return this.FNamekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNamekBackingFieldField, value) != true)) {
                    this.FNamekBackingFieldField = value;
                    this.RaisePropertyChanged("FNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
        public string FNumberk__BackingField {
            get {
                return this.FNumberkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FNumberkBackingFieldField, value) != true)) {
                    this.FNumberkBackingFieldField = value;
                    this.RaisePropertyChanged("FNumberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FTypek__BackingField {
            get {
                return this.FTypekBackingFieldField;
            }
            set {
                if ((this.FTypekBackingFieldField.Equals(value) != true)) {
                    this.FTypekBackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimekBackingFieldField;
            }
            set {
                if ((this.FUpdateTimekBackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdkBackingFieldField, value) != true)) {
                    this.FUpdateUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
        public string FUserIdk__BackingField {
            get {
                return this.FUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserIdkBackingFieldField, value) != true)) {
                    this.FUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.SysUserkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserkBackingFieldField, value) != true)) {
                    this.SysUserkBackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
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
    /// Question
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Question", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Question : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Answer[] AnswerkBackingFieldField;
        
        private string FCityCodekBackingFieldField;
        
        private System.Nullable<int> FClickCountkBackingFieldField;
        
        private string FContentkBackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimekBackingFieldField;
        
        private string FCreatorIdkBackingFieldField;
        
        private string FDeleteIdkBackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimekBackingFieldField;
        
        private string FExpertIdkBackingFieldField;
        
        private string FIdkBackingFieldField;
        
        private System.Nullable<bool> FIsDeletekBackingFieldField;
        
        private string FRemarkskBackingFieldField;
        
        private string FStatekBackingFieldField;
        
        private string FSummarykBackingFieldField;
        
        private string FTagkBackingFieldField;
        
        private string FTagskBackingFieldField;
        
        private string FTitlekBackingFieldField;
        
        private System.Nullable<int> FTypekBackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimekBackingFieldField;
        
        private string FUpdatorIdkBackingFieldField;
        
        private string FUserIdkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Invitation[] InvitationkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.MyStore[] MyStorekBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserkBackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Tag[] TagkBackingFieldField;
        
        private string UserskBackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Answer>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Answer[] Answerk__BackingField {
            get {
                return this.AnswerkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerkBackingFieldField, value) != true)) {
                    this.AnswerkBackingFieldField = value;
                    this.RaisePropertyChanged("Answerk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCityCode>k__BackingField", IsRequired=true)]
        public string FCityCodek__BackingField {
            get {
                return this.FCityCodekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityCodekBackingFieldField, value) != true)) {
                    this.FCityCodekBackingFieldField = value;
                    this.RaisePropertyChanged("FCityCodek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FClickCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FClickCountk__BackingField {
            get {
                return this.FClickCountkBackingFieldField;
            }
            set {
                if ((this.FClickCountkBackingFieldField.Equals(value) != true)) {
                    this.FClickCountkBackingFieldField = value;
                    this.RaisePropertyChanged("FClickCountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FContent>k__BackingField", IsRequired=true)]
        public string FContentk__BackingField {
            get {
                return this.FContentkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FContentkBackingFieldField, value) != true)) {
                    this.FContentkBackingFieldField = value;
                    this.RaisePropertyChanged("FContentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimekBackingFieldField;
            }
            set {
                if ((this.FCreateTimekBackingFieldField.Equals(value) != true)) {
                    this.FCreateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.FCreatorIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreatorIdkBackingFieldField, value) != true)) {
                    this.FCreatorIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.FDeleteIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteIdkBackingFieldField, value) != true)) {
                    this.FDeleteIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimekBackingFieldField;
            }
            set {
                if ((this.FDeleteTimekBackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FExpertId>k__BackingField", IsRequired=true)]
        public string FExpertIdk__BackingField {
            get {
                return this.FExpertIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FExpertIdkBackingFieldField, value) != true)) {
                    this.FExpertIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FExpertIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIdkBackingFieldField, value) != true)) {
                    this.FIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.FIsDeletekBackingFieldField;
            }
            set {
                if ((this.FIsDeletekBackingFieldField.Equals(value) != true)) {
                    this.FIsDeletekBackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
        public string FRemarksk__BackingField {
            get {
                return this.FRemarkskBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRemarkskBackingFieldField, value) != true)) {
                    this.FRemarkskBackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public string FStatek__BackingField {
            get {
                return this.FStatekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FStatekBackingFieldField, value) != true)) {
                    this.FStatekBackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSummary>k__BackingField", IsRequired=true)]
        public string FSummaryk__BackingField {
            get {
                return this.FSummarykBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSummarykBackingFieldField, value) != true)) {
                    this.FSummarykBackingFieldField = value;
                    this.RaisePropertyChanged("FSummaryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTag>k__BackingField", IsRequired=true)]
        public string FTagk__BackingField {
            get {
                return this.FTagkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTagkBackingFieldField, value) != true)) {
                    this.FTagkBackingFieldField = value;
                    this.RaisePropertyChanged("FTagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTags>k__BackingField", IsRequired=true)]
        public string FTagsk__BackingField {
            get {
                return this.FTagskBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTagskBackingFieldField, value) != true)) {
                    this.FTagskBackingFieldField = value;
                    this.RaisePropertyChanged("FTagsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FTitle>k__BackingField", IsRequired=true)]
        public string FTitlek__BackingField {
            get {
                return this.FTitlekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTitlekBackingFieldField, value) != true)) {
                    this.FTitlekBackingFieldField = value;
                    this.RaisePropertyChanged("FTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FTypek__BackingField {
            get {
                return this.FTypekBackingFieldField;
            }
            set {
                if ((this.FTypekBackingFieldField.Equals(value) != true)) {
                    this.FTypekBackingFieldField = value;
                    this.RaisePropertyChanged("FTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimekBackingFieldField;
            }
            set {
                if ((this.FUpdateTimekBackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimekBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.FUpdatorIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdatorIdkBackingFieldField, value) != true)) {
                    this.FUpdatorIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
        public string FUserIdk__BackingField {
            get {
                return this.FUserIdkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserIdkBackingFieldField, value) != true)) {
                    this.FUserIdkBackingFieldField = value;
                    this.RaisePropertyChanged("FUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Invitation>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Invitation[] Invitationk__BackingField {
            get {
                return this.InvitationkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvitationkBackingFieldField, value) != true)) {
                    this.InvitationkBackingFieldField = value;
                    this.RaisePropertyChanged("Invitationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MyStore>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MyStore[] MyStorek__BackingField {
            get {
                return this.MyStorekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MyStorekBackingFieldField, value) != true)) {
                    this.MyStorekBackingFieldField = value;
                    this.RaisePropertyChanged("MyStorek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.SysUserkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserkBackingFieldField, value) != true)) {
                    this.SysUserkBackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tag>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Tag[] Tagk__BackingField {
            get {
                return this.TagkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TagkBackingFieldField, value) != true)) {
                    this.TagkBackingFieldField = value;
                    this.RaisePropertyChanged("Tagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Users>k__BackingField", IsRequired=true)]
        public string Usersk__BackingField {
            get {
                return this.UserskBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UserskBackingFieldField, value) != true)) {
                    this.UserskBackingFieldField = value;
                    this.RaisePropertyChanged("Usersk__BackingField");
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
