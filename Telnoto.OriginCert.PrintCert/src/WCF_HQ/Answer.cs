#pragma warning disable 1591

namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Answer", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Answer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Aggree[] Aggreek__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Comment[] Commentk__BackingFieldField;
        
        private System.Nullable<int> FAgreek__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private System.Nullable<int> FFavoritek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private System.Nullable<int> FNoHelpk__BackingFieldField;
        
        private System.Nullable<int> FOpposek__BackingFieldField;
        
        private string FQuestionIdk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FReplayTypek__BackingFieldField;
        
        private System.Nullable<int> FReportk__BackingFieldField;
        
        private System.Nullable<int> FSharek__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FSummaryk__BackingFieldField;
        
        private System.Nullable<int> FThanksk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUserIdk__BackingFieldField;
        
        private string QTitlek__BackingFieldField;
        
        private string QUserIdk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Question Questionk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingFieldField;
        
        private Telnoto.OriginCert.PrintCert.WCF_HQ.Thanks[] Thanksk__BackingFieldField;


        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Aggree>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Aggree[] Aggreek__BackingField {
            get {
                return this.Aggreek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Aggreek__BackingFieldField, value) != true)) {
                    this.Aggreek__BackingFieldField = value;
                    this.RaisePropertyChanged("Aggreek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Comment>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Comment[] Commentk__BackingField {
            get {
                return this.Commentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Commentk__BackingFieldField, value) != true)) {
                    this.Commentk__BackingFieldField = value;
                    this.RaisePropertyChanged("Commentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FAgree>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FAgreek__BackingField {
            get {
                return this.FAgreek__BackingFieldField;
            }
            set {
                if ((this.FAgreek__BackingFieldField.Equals(value) != true)) {
                    this.FAgreek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgreek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FFavorite>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FFavoritek__BackingField {
            get {
                return this.FFavoritek__BackingFieldField;
            }
            set {
                if ((this.FFavoritek__BackingFieldField.Equals(value) != true)) {
                    this.FFavoritek__BackingFieldField = value;
                    this.RaisePropertyChanged("FFavoritek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FNoHelp>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FNoHelpk__BackingField {
            get {
                return this.FNoHelpk__BackingFieldField;
            }
            set {
                if ((this.FNoHelpk__BackingFieldField.Equals(value) != true)) {
                    this.FNoHelpk__BackingFieldField = value;
                    this.RaisePropertyChanged("FNoHelpk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FOppose>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOpposek__BackingField {
            get {
                return this.FOpposek__BackingFieldField;
            }
            set {
                if ((this.FOpposek__BackingFieldField.Equals(value) != true)) {
                    this.FOpposek__BackingFieldField = value;
                    this.RaisePropertyChanged("FOpposek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FQuestionId>k__BackingField", IsRequired=true)]
        public string FQuestionIdk__BackingField {
            get {
                return this.FQuestionIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FQuestionIdk__BackingFieldField, value) != true)) {
                    this.FQuestionIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FQuestionIdk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReplayType>k__BackingField", IsRequired=true)]
        public string FReplayTypek__BackingField {
            get {
                return this.FReplayTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FReplayTypek__BackingFieldField, value) != true)) {
                    this.FReplayTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FReplayTypek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FReport>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FReportk__BackingField {
            get {
                return this.FReportk__BackingFieldField;
            }
            set {
                if ((this.FReportk__BackingFieldField.Equals(value) != true)) {
                    this.FReportk__BackingFieldField = value;
                    this.RaisePropertyChanged("FReportk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FShare>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FSharek__BackingField {
            get {
                return this.FSharek__BackingFieldField;
            }
            set {
                if ((this.FSharek__BackingFieldField.Equals(value) != true)) {
                    this.FSharek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSharek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                if ((this.FStatek__BackingFieldField.Equals(value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FSummary>k__BackingField", IsRequired=true)]
        public string FSummaryk__BackingField {
            get {
                return this.FSummaryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSummaryk__BackingFieldField, value) != true)) {
                    this.FSummaryk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSummaryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FThanks>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FThanksk__BackingField {
            get {
                return this.FThanksk__BackingFieldField;
            }
            set {
                if ((this.FThanksk__BackingFieldField.Equals(value) != true)) {
                    this.FThanksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FThanksk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<QTitle>k__BackingField", IsRequired=true)]
        public string QTitlek__BackingField {
            get {
                return this.QTitlek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.QTitlek__BackingFieldField, value) != true)) {
                    this.QTitlek__BackingFieldField = value;
                    this.RaisePropertyChanged("QTitlek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<QUserId>k__BackingField", IsRequired=true)]
        public string QUserIdk__BackingField {
            get {
                return this.QUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.QUserIdk__BackingFieldField, value) != true)) {
                    this.QUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("QUserIdk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Question>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Question Questionk__BackingField {
            get {
                return this.Questionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Questionk__BackingFieldField, value) != true)) {
                    this.Questionk__BackingFieldField = value;
                    this.RaisePropertyChanged("Questionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Thanks>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Thanks[] Thanksk__BackingField {
            get {
                return this.Thanksk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Thanksk__BackingFieldField, value) != true)) {
                    this.Thanksk__BackingFieldField = value;
                    this.RaisePropertyChanged("Thanksk__BackingField");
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

#pragma warning restore 1591
