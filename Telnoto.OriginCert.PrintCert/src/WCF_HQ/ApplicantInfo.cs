/*
 * Defines a data contract for an applicant record, exchanged through DataContractSerializer under
 * the element names given in each DataMember attribute. Each data member is a public property over
 * a private field declared near the end of the class. The setter stores a new value only when it
 * differs from the current one, then calls RaisePropertyChanged, which notifies any
 * PropertyChanged subscriber. Elements the class does not know are kept in ExtensionData, so they
 * survive a read followed by a write. Every data member is marked IsRequired, so a message that
 * lacks any of them fails to deserialize.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.WCF_HQ
{
    /// <summary>
    /// 首申人
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "ApplicantInfo", Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    public class ApplicantInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Marked NonSerialized, so [Serializable]-style serialization skips it. Under
        /// DataContractSerializer, the IExtensibleDataObject contract fills it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Browsable(false) hides this property from property grids. When reading, the serializer
        /// stores unrecognized elements here and writes them back when the same object is
        /// serialized again. Setting it to null drops those elements from the next outgoing
        /// message.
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
                // Assigned directly, with no change check and no notification, unlike the data
                // members below.
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// The Name string, not the C# identifier, is the element name in the XML. Renaming the
        /// property is harmless, but editing Name breaks the match with the other side. IsRequired
        /// = true makes deserialization throw when the element is absent. An element that is
        /// present but nil still yields null for this reference type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<DefaultDataInfo>k__BackingField", IsRequired = true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.DefaultDataInfo DefaultDataInfok__BackingField
        {
            get
            {
                return this.DefaultDataInfok__BackingFieldField;
            }
            set
            {
                // Reference types are compared by identity. Assigning a different DefaultDataInfo
                // instance with identical contents still raises the event, while reassigning the
                // same instance does nothing. Changes made inside the held object never reach this
                // class's PropertyChanged.
                if ((object.ReferenceEquals(this.DefaultDataInfok__BackingFieldField, value) != true))
                {
                    this.DefaultDataInfok__BackingFieldField = value;
                    // Raised after the field is updated, so a handler that reads the property sees
                    // the new value. The string must match the property name exactly for listeners
                    // that filter by name.
                    this.RaisePropertyChanged("DefaultDataInfok__BackingField");
                }
            }
        }

        /// <summary>
        /// A plain int, so an instance that never received a value reads 0 and always serializes a
        /// number. Unlike the Nullable members further down, null is not possible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FAplTelIsAuto>k__BackingField", IsRequired = true)]
        public int FAplTelIsAutok__BackingField
        {
            get
            {
                return this.FAplTelIsAutok__BackingFieldField;
            }
            set
            {
                // Value types use Equals. Setting 1 when the field already holds 1 returns without
                // an event; setting 2 updates the field and raises exactly one notification.
                if ((this.FAplTelIsAutok__BackingFieldField.Equals(value) != true))
                {
                    this.FAplTelIsAutok__BackingFieldField = value;
                    this.RaisePropertyChanged("FAplTelIsAutok__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FAplTel>k__BackingField", IsRequired = true)]
        public string FAplTelk__BackingField
        {
            get
            {
                return this.FAplTelk__BackingFieldField;
            }
            set
            {
                // Strings also go through ReferenceEquals, not string equality. Two separately
                // built strings with the same text are different instances, so the event fires
                // even though the visible text is unchanged. Assigning the very same instance
                // again raises nothing.
                if ((object.ReferenceEquals(this.FAplTelk__BackingFieldField, value) != true))
                {
                    this.FAplTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAplTelk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FApplicantIDIsAuto>k__BackingField", IsRequired = true)]
        public int FApplicantIDIsAutok__BackingField
        {
            get
            {
                return this.FApplicantIDIsAutok__BackingFieldField;
            }
            set
            {
                if ((this.FApplicantIDIsAutok__BackingFieldField.Equals(value) != true))
                {
                    this.FApplicantIDIsAutok__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantIDIsAutok__BackingField");
                }
            }
        }

        /// <summary>
        /// Required like the others. A missing element throws during deserialization, but an empty
        /// string or nil is accepted as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FApplicantID>k__BackingField", IsRequired = true)]
        public string FApplicantIDk__BackingField
        {
            get
            {
                return this.FApplicantIDk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FApplicantIDk__BackingFieldField, value) != true))
                {
                    this.FApplicantIDk__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantIDk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FApplicantNameIsAuto>k__BackingField", IsRequired = true)]
        public int FApplicantNameIsAutok__BackingField
        {
            get
            {
                return this.FApplicantNameIsAutok__BackingFieldField;
            }
            set
            {
                if ((this.FApplicantNameIsAutok__BackingFieldField.Equals(value) != true))
                {
                    this.FApplicantNameIsAutok__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantNameIsAutok__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FApplicantName>k__BackingField", IsRequired = true)]
        public string FApplicantNamek__BackingField
        {
            get
            {
                return this.FApplicantNamek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FApplicantNamek__BackingFieldField, value) != true))
                {
                    this.FApplicantNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicantNamek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FApplicant_NO>k__BackingField", IsRequired = true)]
        public string FApplicant_NOk__BackingField
        {
            get
            {
                return this.FApplicant_NOk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FApplicant_NOk__BackingFieldField, value) != true))
                {
                    this.FApplicant_NOk__BackingFieldField = value;
                    this.RaisePropertyChanged("FApplicant_NOk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCiqRegNo>k__BackingField", IsRequired = true)]
        public string FCiqRegNok__BackingField
        {
            get
            {
                return this.FCiqRegNok__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCiqRegNok__BackingFieldField, value) != true))
                {
                    this.FCiqRegNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCiqRegNok__BackingField");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime: null means no time and is distinct from DateTime.MinValue. The
        /// element stays required, so it must be present even when its value is nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreateTime>k__BackingField", IsRequired = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField
        {
            get
            {
                return this.FCreateTimek__BackingFieldField;
            }
            set
            {
                // Nullable<DateTime>.Equals treats two nulls as equal and null versus any date as
                // different. Setting null over null raises nothing; setting a date over null
                // raises one event.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true))
                {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FCreatorId>k__BackingField", IsRequired = true)]
        public string FCreatorIdk__BackingField
        {
            get
            {
                return this.FCreatorIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true))
                {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FDeleteId>k__BackingField", IsRequired = true)]
        public string FDeleteIdk__BackingField
        {
            get
            {
                return this.FDeleteIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FDeleteIdk__BackingFieldField, value) != true))
                {
                    this.FDeleteIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteIdk__BackingField");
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
        /// FIsDelete is a nullable bool here, while RemRecord and RemRecordRemForm declare their
        /// FIsDelete as a nullable int. Copying the value between these types needs an explicit
        /// conversion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FIsDelete>k__BackingField", IsRequired = true)]
        public System.Nullable<bool> FIsDeletek__BackingField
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FParentId>k__BackingField", IsRequired = true)]
        public string FParentIdk__BackingField
        {
            get
            {
                return this.FParentIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FParentIdk__BackingFieldField, value) != true))
                {
                    this.FParentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FParentIdk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FState>k__BackingField", IsRequired = true)]
        public System.Nullable<int> FStatek__BackingField
        {
            get
            {
                return this.FStatek__BackingFieldField;
            }
            set
            {
                // For example, with the field at null, setting 0 raises an event because null and
                // 0 differ. Setting 0 again then raises nothing.
                if ((this.FStatek__BackingFieldField.Equals(value) != true))
                {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "<FUpdatorId>k__BackingField", IsRequired = true)]
        public string FUpdatorIdk__BackingField
        {
            get
            {
                return this.FUpdatorIdk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FUpdatorIdk__BackingFieldField, value) != true))
                {
                    this.FUpdatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdatorIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// Null until a handler subscribes. RaisePropertyChanged checks for that before invoking.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Backing fields for the properties above. They carry no DataMember attribute, so the
        /// serializer reaches them only through the property accessors. Deserialization therefore
        /// runs each setter's change check, but a freshly read object has no subscribers, so no
        /// events reach anyone.
        /// </summary>
        private Telnoto.OriginCert.PrintCert.WCF_HQ.DefaultDataInfo DefaultDataInfok__BackingFieldField;

        private int FAplTelIsAutok__BackingFieldField;

        private string FAplTelk__BackingFieldField;

        private int FApplicantIDIsAutok__BackingFieldField;

        private string FApplicantIDk__BackingFieldField;

        private int FApplicantNameIsAutok__BackingFieldField;

        private string FApplicantNamek__BackingFieldField;

        private string FApplicant_NOk__BackingFieldField;

        private string FCiqRegNok__BackingFieldField;

        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;

        private string FCreatorIdk__BackingFieldField;

        private string FDeleteIdk__BackingFieldField;

        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;

        private string FIdk__BackingFieldField;

        private System.Nullable<bool> FIsDeletek__BackingFieldField;

        private string FParentIdk__BackingFieldField;

        private System.Nullable<int> FStatek__BackingFieldField;

        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;

        private string FUpdatorIdk__BackingFieldField;

        /// <summary>
        /// Protected so a derived class can raise notifications for members it adds, using the same
        /// event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local first. A handler removed on another thread between
            // the null check and the call therefore cannot turn the call into a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the method returns without doing
            // anything.
            if ((propertyChanged != null))
            {
                // The sender is this instance. A new PropertyChangedEventArgs is allocated for
                // each change and carries only the property name, not the old or new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
