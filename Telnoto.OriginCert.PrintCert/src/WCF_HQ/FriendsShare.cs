/*
 * Defines three WCF data contracts, FriendsShare, Follow and Feedback, whose instances the
 * DataContractSerializer reads from and writes to XML in the Cn.Com.Em.Models data contract
 * namespace. Each class keeps one private field per member and exposes it through a property whose
 * DataMember name, of the form <X>k__BackingField, is the exact element name used on the wire.
 * Every member setter stores the value only when it differs from the current one and then calls
 * RaisePropertyChanged, so bound listeners hear about real changes only. Elements that match no
 * declared member are kept in ExtensionData and written back on the next serialization, so a
 * read-modify-write round trip keeps them. The classes share no state with each other; each one
 * only holds references to SysUser contracts.
 */
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FriendsShare", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FriendsShare : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds elements read from incoming XML that match none of the declared members.
        /// NonSerialized keeps it out of field-based [Serializable] serialization, so only the data
        /// contract path carries these unknown elements through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each member field starts as its default, null here, because the DataContractSerializer
        /// creates the object without running a constructor and then assigns only the elements it
        /// reads. Nullable&lt;int&gt; lets a missing number be told apart from zero.
        /// </summary>
        private System.Nullable<int> FAgreek__BackingFieldField;
        
        /// <summary>
        /// Strings in this class compare by reference in their setters, not by text, which matters
        /// when deciding whether PropertyChanged fires.
        /// </summary>
        private string FCertTypek__BackingFieldField;
        
        private System.Nullable<int> FClickCountk__BackingFieldField;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; keeps an unset time as null rather than DateTime.MinValue, so a
        /// null value here can be told apart from a real date.
        /// </summary>
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        /// <summary>
        /// Three states, null, false and true; a move between any two of them counts as a change in
        /// the setter.
        /// </summary>
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<int> FStorek__BackingFieldField;
        
        private System.Nullable<int> FThanksk__BackingFieldField;
        
        private string FTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUrlk__BackingFieldField;
        
        /// <summary>
        /// Nested SysUser contract written as a child element. Its setter compares by reference, so
        /// assigning a distinct object with identical contents still stores it and raises
        /// PropertyChanged.
        /// </summary>
        private SysUser SysUserk__BackingFieldField;
        
        /// <summary>
        /// Browsable(false) hides the property from property grids. The setter has no change check
        /// and raises no event, because the serializer assigns it while reading and writes its
        /// contents back out when serializing.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The Name must match the element exactly, angle brackets included: renaming the C#
        /// property is harmless, but changing Name stops this member from matching what the other
        /// side sends. IsRequired=true makes deserialization throw a SerializationException when
        /// the element is absent, while an element marked xsi:nil still satisfies it and yields
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAgree>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FAgreek__BackingField {
            get {
                return this.FAgreek__BackingFieldField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal and otherwise compares the
                // values, so setting 5 over 5 or null over null does nothing, while null to 0 or 0
                // to null counts as a change and raises the event.
                if ((this.FAgreek__BackingFieldField.Equals(value) != true)) {
                    // The field is assigned before the event is raised, so a handler that reads
                    // the property back during the notification sees the new value.
                    this.FAgreek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAgreek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCertType>k__BackingField", IsRequired=true)]
        public string FCertTypek__BackingField {
            get {
                return this.FCertTypek__BackingFieldField;
            }
            set {
                // ReferenceEquals compares string identity, not text: assigning a different string
                // instance holding the same characters still stores it and raises PropertyChanged,
                // while reassigning the same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.FCertTypek__BackingFieldField, value) != true)) {
                    this.FCertTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCertTypek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FClickCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FClickCountk__BackingField {
            get {
                return this.FClickCountk__BackingFieldField;
            }
            set {
                // Same value check as the other Nullable<int> members: for example, 3 then 3
                // raises once, and 3 then null raises again.
                if ((this.FClickCountk__BackingFieldField.Equals(value) != true)) {
                    this.FClickCountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FClickCountk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // DateTime equality compares ticks and ignores Kind, so a Utc and a Local value
                // with the same ticks count as equal here and the second assignment is dropped
                // without an event.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.FCreatorIdk__BackingFieldField;
            }
            set {
                // Reference comparison, as for every string member: an identifier string rebuilt
                // from the same text is treated as a new value.
                if ((object.ReferenceEquals(this.FCreatorIdk__BackingFieldField, value) != true)) {
                    this.FCreatorIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreatorIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimek__BackingFieldField;
            }
            set {
                // A null-to-date or date-to-null assignment counts as a change; two equal dates do
                // not.
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // Nullable<bool>.Equals distinguishes null from false, so clearing the flag to
                // null after false raises the event.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FName>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FNumber>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FStore>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStorek__BackingField {
            get {
                return this.FStorek__BackingFieldField;
            }
            set {
                // Same pattern as the other numeric members: the new value is stored and announced
                // only when Nullable<int>.Equals reports a difference.
                if ((this.FStorek__BackingFieldField.Equals(value) != true)) {
                    this.FStorek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStorek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FThanks>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FType>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimek__BackingFieldField;
            }
            set {
                // The event name passed is the C# property name, not the DataMember Name, so
                // bindings must use the property name.
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUrl>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// No Order is set on any DataMember, so the serializer writes members in ordinal order of
        /// their Names; "&lt;SysUser&gt;" sorts after the F-prefixed names because 'S' follows 'F'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                // Because the comparison is by reference, changes made inside the existing SysUser
                // object do not raise an event on this class.
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Raised by every member setter except ExtensionData, with sender set to this instance and
        /// the C# property name as the argument.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so derived classes can announce changes to their own properties through the
        /// same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the call is a no-op, so setters are safe to use before any
            // binding exists.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Follow", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Follow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in FriendsShare: unknown incoming elements live here between a read and the
        /// next write, outside [Serializable] field serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Follow follows the same per-member pattern as FriendsShare: nullable value types compare
        /// by value in their setters, strings and SysUser references by identity.
        /// </summary>
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        /// <summary>
        /// String key compared by reference in its setter, like FUserIdk__BackingFieldField below.
        /// </summary>
        private string FFollowedIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUserIdk__BackingFieldField;
        
        /// <summary>
        /// A second SysUser reference kept separately from SysUserk__BackingFieldField; the two
        /// have their own fields, wire names and change events.
        /// </summary>
        private SysUser SysUser1k__BackingFieldField;
        
        private SysUser SysUserk__BackingFieldField;
        
        /// <summary>
        /// Excluded from data members, so it is not written as its own element; the serializer
        /// writes its stored contents instead.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true applies to every member of this class, so an incoming Follow missing any
        /// of these elements fails to deserialize as a whole.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // Value comparison through Nullable<DateTime>.Equals; two nulls are equal, and a
                // null versus any date is a change.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// Wire name "&lt;FFollowedId&gt;k__BackingField" must match the incoming element exactly
        /// for the value to be read; a mismatch would make deserialization fail, since the member
        /// is required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FFollowedId>k__BackingField", IsRequired=true)]
        public string FFollowedIdk__BackingField {
            get {
                return this.FFollowedIdk__BackingFieldField;
            }
            set {
                // Reference comparison: the event fires for any new string instance even if its
                // text is unchanged.
                if ((object.ReferenceEquals(this.FFollowedIdk__BackingFieldField, value) != true)) {
                    this.FFollowedIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFollowedIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // Unlike the Feedback contract, this flag is a Nullable<bool>, so the setter
                // compares values rather than references.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                // Nullable<int> state: 0 and null are distinct here, so moving between them raises
                // PropertyChanged.
                if ((this.FStatek__BackingFieldField.Equals(value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// String identifier compared by reference; setting it to the same instance leaves the
        /// field and listeners untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUserId>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// In the default ordinal ordering "&lt;SysUser1&gt;" sorts before "&lt;SysUser&gt;",
        /// because '1' (0x31) is lower than '&gt;' (0x3E), so this member is written first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser1>k__BackingField", IsRequired=true)]
        public SysUser SysUser1k__BackingField {
            get {
                return this.SysUser1k__BackingFieldField;
            }
            set {
                // Swapping in a different SysUser object raises the event even when its contents
                // equal the old one; editing the current object in place raises nothing here.
                if ((object.ReferenceEquals(this.SysUser1k__BackingFieldField, value) != true)) {
                    this.SysUser1k__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUser1k__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                // Independent of SysUser1k__BackingField: assigning the same object to both
                // properties raises one event for each property.
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Identical helper to the one in FriendsShare; each class has its own PropertyChanged
        /// event and subscribers.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy is what makes the null check and the call see the same delegate.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Feedback", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Feedback : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unmatched incoming elements for this contract so they are written back unchanged
        /// on the next serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Free-text member; like all strings here it may be null when the element is sent as nil.
        /// </summary>
        private string FContactWayk__BackingFieldField;
        
        private string FContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        /// <summary>
        /// String-typed, so any text the other side sends is stored as is with no validation in
        /// this class.
        /// </summary>
        private string FFromTypek__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        /// <summary>
        /// In this contract the delete flag is a string rather than Nullable&lt;bool&gt;, so its
        /// setter compares by reference and any text, including null, is accepted as is.
        /// </summary>
        private string FIsDeletek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        /// <summary>
        /// Also a string here, unlike the Nullable&lt;int&gt; state in FriendsShare and Follow, so
        /// state values are carried as text and compared by identity.
        /// </summary>
        private string FStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private SysUser SysUserk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The member Names on this class also sort ordinally, so "&lt;FContactWay&gt;" is written
        /// before "&lt;FContent&gt;" because 'C' sorts before 'e' in ordinal comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FContactWay>k__BackingField", IsRequired=true)]
        public string FContactWayk__BackingField {
            get {
                return this.FContactWayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FContactWayk__BackingFieldField, value) != true)) {
                    this.FContactWayk__BackingFieldField = value;
                    this.RaisePropertyChanged("FContactWayk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FContent>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // Value comparison on Nullable<DateTime>: identical ticks are equal even when
                // their Kind differs.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreatorId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FFromType>k__BackingField", IsRequired=true)]
        public string FFromTypek__BackingField {
            get {
                return this.FFromTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFromTypek__BackingFieldField, value) != true)) {
                    this.FFromTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FFromTypek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// Deserializing a Feedback whose FIsDelete element holds a boolean literal such as "true"
        /// keeps that text as a string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // Because this is a string, a setter call with a new instance of the same text
                // still raises PropertyChanged, unlike the Nullable<bool> version in the other
                // contracts.
                if ((object.ReferenceEquals(this.FIsDeletek__BackingFieldField, value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRemarks>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public string FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                // Reference comparison: a state string parsed again from the same text is treated
                // as a change.
                if ((object.ReferenceEquals(this.FStatek__BackingFieldField, value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdatorId>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysUser>k__BackingField", IsRequired=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.SysUserk__BackingFieldField;
            }
            set {
                // As in the other contracts, replacing the SysUser object raises the event, while
                // edits inside the existing object do not.
                if ((object.ReferenceEquals(this.SysUserk__BackingFieldField, value) != true)) {
                    this.SysUserk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysUserk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Raised by every member setter of Feedback except ExtensionData, using the C# property
        /// name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as in the other two classes, so an unsubscription on
        /// another thread cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No subscribers means no event and no allocation of PropertyChangedEventArgs.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
