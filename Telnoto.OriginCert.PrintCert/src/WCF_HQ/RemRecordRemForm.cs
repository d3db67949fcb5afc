/*
 * Defines RemRecordRemForm, a data contract that links a RemRecord to a RemForm. It carries the
 * link twice: as id strings in FRemRecordId and FRemFormId, and as object references in RemRecord
 * and RemForm. The setters treat these as independent fields, so changing an id does not update
 * the matching object, and the reverse. As in the other contracts here, each member is a
 * change-checked property that raises PropertyChanged after an update, and unknown elements are
 * kept in ExtensionData.
 */
using System;
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    #region 汇款登记历史关系表
    /// <summary>
    /// 汇款登记历史关系表
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "RemRecordRemForm", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    public class RemRecordRemForm : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Skipped by [Serializable]-style serialization. DataContractSerializer sets it through
        /// ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Keeps elements with no matching member so the next write sends them back. Hidden from
        /// property grids.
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
        /// A non-nullable DateTime. If never assigned it holds DateTime.MinValue and is sent as
        /// that value.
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
                // Equals on DateTime compares ticks. Assigning the same instant with a different
                // Kind is ignored and raises no event.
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
        /// A nullable int, like RemRecord's FIsDelete, so values can be copied between those two
        /// types without conversion.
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
                // For example, with the field at null, setting 1 raises one event. Setting 1 again
                // raises none.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true))
                {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }

        /// <summary>
        /// Identifies the linked RemForm by id. It is not kept in sync with the RemForm reference
        /// property below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemFormId>k__BackingField", IsRequired = true)]
        public string FRemFormIdk__BackingField
        {
            get
            {
                return this.FRemFormIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemFormIdk__BackingFieldField, value) != true))
                {
                    this.FRemFormIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemFormIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// Identifies the linked RemRecord by id. Assigning RemRecordk__BackingField does not
        /// change this string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FRemRecordId>k__BackingField", IsRequired = true)]
        public string FRemRecordIdk__BackingField
        {
            get
            {
                return this.FRemRecordIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FRemRecordIdk__BackingFieldField, value) != true))
                {
                    this.FRemRecordIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRemRecordIdk__BackingField");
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
        /// The linked RemForm object. Compared by reference, so an equal-looking but distinct
        /// instance still raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<RemForm>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.RemForm RemFormk__BackingField
        {
            get
            {
                return this.RemFormk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemFormk__BackingFieldField, value) != true))
                {
                    this.RemFormk__BackingFieldField = value;
                    this.RaisePropertyChanged("RemFormk__BackingField");
                }
            }
        }

        /// <summary>
        /// A back reference to the owning RemRecord, whose RemRecordRemForms array can contain this
        /// entry. Setting it here does not add this entry to that array, and removing the entry
        /// from the array does not clear this reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<RemRecord>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.RemRecord RemRecordk__BackingField
        {
            get
            {
                return this.RemRecordk__BackingFieldField;
            }
            set
            {
                // Only a change of instance raises the event. Edits made inside the referenced
                // RemRecord are not reported by this class.
                if ((object.ReferenceEquals(this.RemRecordk__BackingFieldField, value) != true))
                {
                    this.RemRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("RemRecordk__BackingField");
                }
            }
        }

        /// <summary>
        /// Null until a handler subscribes. RaisePropertyChanged checks for that before invoking.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private System.DateTime FCreateTimek__BackingFieldField;

        private string FCreateUserIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FDeleteUserIdk__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<int> FIsDeletek__BackingFieldField;

        private string FRemFormIdk__BackingFieldField;

        private string FRemRecordIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdateUserIdk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.RemForm RemFormk__BackingFieldField;

        private Telnoto.OriginCert.PrintCert.WCF_HQ.RemRecord RemRecordk__BackingFieldField;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The local copy keeps the null check and the call on the same delegate even if
            // subscribers change concurrently.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // A new args object is created per change, carrying only the property name.
                // Handlers must read the property to get the new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
}
