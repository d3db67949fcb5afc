/*
 * Defines RemRecord, a data contract exchanged through DataContractSerializer, whose data members
 * each map to a private field and announce changes through PropertyChanged. A RemRecord holds an
 * array of RemRecordRemForm entries, and each of those can point back to a RemRecord. Together the
 * two types describe a record and its linked RemForm rows. Element names come from the DataMember
 * Name strings, and every data member is required. Elements the class does not know are kept in
 * ExtensionData for the next write.
 */
using System;
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    #region 汇款登记
    /// <summary>
    /// 汇款登记
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "RemRecord", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    public class RemRecord : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Excluded from [Serializable]-style serialization. DataContractSerializer fills it
        /// through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Holds elements that were read but have no matching member, so they are written back
        /// unchanged. Hidden from property grids by Browsable(false).
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// The element name is the literal Name string. Keeping that string unchanged keeps the
        /// property matched with incoming and outgoing XML, whatever the C# identifier is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FBankAccount>k__BackingField", IsRequired = true)]
        public string FBankAccountk__BackingField
        {
            get
            {
                return this.FBankAccountk__BackingFieldField;
            }
            set
            {
                // Compared by reference. A new string with the same text as the current one still
                // counts as a change and raises the event.
                if ((object.ReferenceEquals(this.FBankAccountk__BackingFieldField, value) != true))
                {
                    this.FBankAccountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankAccountk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCollectionCode>k__BackingField", IsRequired = true)]
        public string FCollectionCodek__BackingField
        {
            get
            {
                return this.FCollectionCodek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCollectionCodek__BackingFieldField, value) != true))
                {
                    this.FCollectionCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCollectionCodek__BackingField");
                }
            }
        }

        /// <summary>
        /// Unlike the other timestamps here, FCreateTime is a non-nullable DateTime. An instance
        /// built in code and never assigned holds DateTime.MinValue and sends that value, never
        /// nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.DateTime FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                // DateTime.Equals compares ticks only. Two values for the same tick count with
                // different Kind are treated as equal, so the new Kind is not stored and no event
                // is raised.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateUserId>k__BackingField", IsRequired = true)]
        public string FCreateUserIdk__BackingField
        {
            get
            {
                return this.FCreateUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCreateUserIdk__BackingFieldField, value) != true))
                {
                    this.FCreateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField
        {
            get
            {
                return this.FDeleteTimek__BackingFieldField;
            }
            set
            {
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteUserId>k__BackingField", IsRequired = true)]
        public string FDeleteUserIdk__BackingField
        {
            get
            {
                return this.FDeleteUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDeleteUserIdk__BackingFieldField, value) != true))
                {
                    this.FDeleteUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// Nullable, so null and a real date are distinct states. Required still means the element
        /// must appear, possibly as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FGetMoneyDate>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FGetMoneyDatek__BackingField
        {
            get
            {
                return this.FGetMoneyDatek__BackingFieldField;
            }
            set
            {
                if ((this.FGetMoneyDatek__BackingFieldField.Equals(value) != true))
                {
                    this.FGetMoneyDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FGetMoneyDatek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FId>k__BackingField", IsRequired = true)]
        public string FIdk__BackingField
        {
            get
            {
                return this.FIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FIdk__BackingFieldField, value) != true))
                {
                    this.FIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// FIsDelete is a nullable int here, not the nullable bool used in ApplicantInfo. The
        /// change check treats null, 0 and any other number as distinct values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FIsDeletek__BackingField
        {
            get
            {
                return this.FIsDeletek__BackingFieldField;
            }
            set
            {
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true))
                {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRegional>k__BackingField", IsRequired = true)]
        public string FRegionalk__BackingField
        {
            get
            {
                return this.FRegionalk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRegionalk__BackingFieldField, value) != true))
                {
                    this.FRegionalk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRegionalk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemCompany>k__BackingField", IsRequired = true)]
        public string FRemCompanyk__BackingField
        {
            get
            {
                return this.FRemCompanyk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemCompanyk__BackingFieldField, value) != true))
                {
                    this.FRemCompanyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemCompanyk__BackingField");
                }
            }
        }

        /// <summary>
        /// A nullable decimal. decimal.Equals compares numeric value, so replacing 10.0m with
        /// 10.00m counts as equal: no event fires and the stored scale stays 10.0m.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemMoney>k__BackingField", IsRequired = true)]
        public System.Nullable<decimal> FRemMoneyk__BackingField
        {
            get
            {
                return this.FRemMoneyk__BackingFieldField;
            }
            set
            {
                if ((this.FRemMoneyk__BackingFieldField.Equals(value) != true))
                {
                    this.FRemMoneyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemMoneyk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemRemarks>k__BackingField", IsRequired = true)]
        public string FRemRemarksk__BackingField
        {
            get
            {
                return this.FRemRemarksk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemRemarksk__BackingFieldField, value) != true))
                {
                    this.FRemRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemRemarksk__BackingField");
                }
            }
        }

        /// <summary>
        /// FRemarks and FRemRemarks are separate elements with separate fields. Setting one never
        /// touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemarks>k__BackingField", IsRequired = true)]
        public string FRemarksk__BackingField
        {
            get
            {
                return this.FRemarksk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemarksk__BackingFieldField, value) != true))
                {
                    this.FRemarksk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemarksk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemitter>k__BackingField", IsRequired = true)]
        public string FRemitterk__BackingField
        {
            get
            {
                return this.FRemitterk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemitterk__BackingFieldField, value) != true))
                {
                    this.FRemitterk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemitterk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField
        {
            get
            {
                return this.FUpdateTimek__BackingFieldField;
            }
            set
            {
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdateUserId>k__BackingField", IsRequired = true)]
        public string FUpdateUserIdk__BackingField
        {
            get
            {
                return this.FUpdateUserIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUpdateUserIdk__BackingFieldField, value) != true))
                {
                    this.FUpdateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// An array of link entries. The setter compares only the array reference, so changing,
        /// adding or removing elements inside the existing array raises nothing. A caller that
        /// needs notification must assign a new array. Null and an empty array are both accepted
        /// and serialize differently: nil versus an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<RemRecordRemForms>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.RemRecordRemForm[] RemRecordRemFormsk__BackingField
        {
            get
            {
                return this.RemRecordRemFormsk__BackingFieldField;
            }
            set
            {
                // Storing the caller's array reference means later writes to that array through
                // the caller's variable show up here too.
                if ((object.ReferenceEquals(this.RemRecordRemFormsk__BackingFieldField, value) != true))
                {
                    this.RemRecordRemFormsk__BackingFieldField = value;
                    this.RaisePropertyChanged("RemRecordRemFormsk__BackingField");
                }
            }
        }

        /// <summary>
        /// Null until a handler subscribes. RaisePropertyChanged checks for that before invoking.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private string FBankAccountk__BackingFieldField;

        private string FCollectionCodek__BackingFieldField;

        /// <summary>
        /// Defaults to DateTime.MinValue until set, because it is not nullable.
        /// </summary>
        private System.DateTime FCreateTimek__BackingFieldField;

        private string FCreateUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FDeleteUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FGetMoneyDatek__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<int> FIsDeletek__BackingFieldField;

        private string FRegionalk__BackingFieldField;

        private string FRemCompanyk__BackingFieldField;

        private System.Nullable<decimal> FRemMoneyk__BackingFieldField;

        private string FRemRemarksk__BackingFieldField;

        private string FRemarksk__BackingFieldField;

        private string FRemitterk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdateUserIdk__BackingFieldField;

        /// <summary>
        /// Holds the same array instance the setter received. No copy is made here.
        /// </summary>
        private Telnoto.OriginCert.PrintCert.WCF_HQ.RemRecordRemForm[] RemRecordRemFormsk__BackingFieldField;

        /// <summary>
        /// Protected helper shared by every setter in this class. It raises PropertyChanged with
        /// the given property name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copied to a local so a concurrent unsubscribe between the check and the call cannot
            // leave a null delegate to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // Synchronous: each handler runs on the thread that called the setter, before the
                // setter returns.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
}
