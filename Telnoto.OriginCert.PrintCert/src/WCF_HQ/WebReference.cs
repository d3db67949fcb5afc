/*
 * Defines three data contract classes, CertType, PaySecure and PayType, that
 * DataContractSerializer maps to and from XML in the Cn.Com.Em.Models contract namespace, so they
 * can travel as service message bodies. Each public property reads and writes one private field.
 * Its setter stores a new value and raises PropertyChanged only when that value differs from the
 * stored one, so bound views can refresh. Incoming elements that match no member are kept in
 * ExtensionData and written back out, so a read-then-write round trip keeps them. The classes
 * share no state, and no call order is needed beyond subscribing to PropertyChanged before setting
 * any values whose changes should be seen.
 */
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    
    
    /// <summary>
    /// CertType carries twenty data members, one of which nests an array of the ServiceItems
    /// contract. Most of its dates, flags and numbers are nullable. The contract Name and Namespace
    /// here must match the peer's exactly, or the serializer will not recognize the root element.
    /// DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CertType", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CertType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that rely on the Serializable
        /// attribute. DataContractSerializer handles these elements through IExtensibleDataObject
        /// instead, so a copy made by a Serializable-based formatter loses any unknown elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields are declared in alphabetical order of their wire names, which is the
        /// order DataContractSerializer uses for members without an explicit Order. Reordering
        /// these declarations changes nothing on the wire, but editing a DataMember Name changes
        /// both the element name and its position.
        /// </summary>
        private string FCertModulek__BackingFieldField;
        
        /// <summary>
        /// Nullable fields deserialize a nil element to null. IsRequired still demands that the
        /// element itself be present in the XML.
        /// </summary>
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        
        private string FCreatorIdk__BackingFieldField;
        
        private string FDefaultk__BackingFieldField;
        
        private string FDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FIconk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        
        private string FNamek__BackingFieldField;
        
        private string FNumberk__BackingFieldField;
        
        private System.Nullable<int> FOrderk__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        private string FSimpleNumberk__BackingFieldField;
        
        private System.Nullable<int> FStatek__BackingFieldField;
        
        private string FTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdatorIdk__BackingFieldField;
        
        private string FUrlk__BackingFieldField;

        /// <summary>
        /// Null and an empty array are distinct: null is sent as a nil element and an empty array
        /// as an element with no children. Because the member is required, the element must appear
        /// either way.
        /// </summary>
        private ServiceItems[] ServiceItemsk__BackingFieldField;

        /// <summary>
        /// Browsable(false) hides this from property grids. On read, the serializer fills it with
        /// elements it does not recognize and emits them again on the next write. Code that copies
        /// a record field by field must carry this object across, or those elements are dropped.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Unlike the data member setters, this one stores unconditionally and never raises
                // PropertyChanged.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is missing. A null string is written as a nil element, which still counts as present.
        /// The wire name is matched character for character, so renaming the CLR property is
        /// harmless but changing this Name string breaks the match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCertModule>k__BackingField", IsRequired=true)]
        public string FCertModulek__BackingField {
            get {
                return this.FCertModulek__BackingFieldField;
            }
            set {
                // ReferenceEquals compares instances, not text. If "A" is stored and a different
                // string object with the same characters is assigned, the event still fires.
                // Reassigning the stored instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.FCertModulek__BackingFieldField, value) != true)) {
                    this.FCertModulek__BackingFieldField = value;
                    // The event carries the CLR property name, not the wire name, so a binding
                    // must listen for this spelling.
                    this.RaisePropertyChanged("FCertModulek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and otherwise compares ticks
                // only, ignoring DateTimeKind. A value with equal ticks but a different Kind is
                // therefore not a change: nothing is raised and the old Kind is kept.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDefault>k__BackingField", IsRequired=true)]
        public string FDefaultk__BackingField {
            get {
                return this.FDefaultk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDefaultk__BackingFieldField, value) != true)) {
                    this.FDefaultk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDefaultk__BackingField");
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
                // Setting null over a stored date counts as a change and fires the event. Setting
                // null over null does not.
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIcon>k__BackingField", IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FId>k__BackingField", IsRequired=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdk__BackingFieldField;
            }
            set {
                // Only a reference check guards this setter; nothing here checks the identifier's
                // format, emptiness or uniqueness.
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
                // This member has three states: null, false and true. Moving from null to false
                // raises the event, because Equals sees a value without HasValue as different from
                // any value with one.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FOrder>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FOrderk__BackingField {
            get {
                return this.FOrderk__BackingFieldField;
            }
            set {
                // Worked case: with null stored, setting 3 makes Equals false, so the field
                // becomes 3 and the event fires. Setting 3 again makes Equals true, so nothing
                // happens.
                if ((this.FOrderk__BackingFieldField.Equals(value) != true)) {
                    this.FOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrderk__BackingField");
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSimpleNumber>k__BackingField", IsRequired=true)]
        public string FSimpleNumberk__BackingField {
            get {
                return this.FSimpleNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSimpleNumberk__BackingFieldField, value) != true)) {
                    this.FSimpleNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSimpleNumberk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.FStatek__BackingFieldField;
            }
            set {
                // The same three-way rule as FOrder applies. Any int or null is accepted, with no
                // range check on the value.
                if ((this.FStatek__BackingFieldField.Equals(value) != true)) {
                    this.FStatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStatek__BackingField");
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ServiceItems>k__BackingField", IsRequired=true)]
        public ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.ServiceItemsk__BackingFieldField;
            }
            set {
                // Only the array reference is compared. Replacing or editing elements inside the
                // stored array raises no PropertyChanged, so a listener sees a change only when a
                // different array instance is assigned.
                if ((object.ReferenceEquals(this.ServiceItemsk__BackingFieldField, value) != true)) {
                    this.ServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("ServiceItemsk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The event is not a data member, so DataContractSerializer neither writes nor restores
        /// subscribers. Each instance keeps its own handler list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Property Name</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot leave a null to invoke. The snapshot
            // taken here is what gets called.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null. Setters still store their values and only
            // the notification is skipped.
            if ((propertyChanged != null)) {
                // Handlers run synchronously inside the setter, after the field already holds the
                // new value, so a handler that reads the property sees the update. An exception
                // thrown by a handler escapes through the setter with the value already stored.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// PaySecure carries twelve data members. Unlike CertType, its FCreateTime, FStartTime and
    /// FStopTime are plain DateTime values, and FIsDelete is a plain int rather than a nullable
    /// flag. Its contract name and namespace follow the same exact-match rule.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaySecure", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class PaySecure : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Non-nullable DateTime fields hold DateTime.MinValue until they are set, and that value
        /// is written out instead of a nil element. An incoming nil for one of these members cannot
        /// be read into a plain DateTime.
        /// </summary>
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        /// <summary>
        /// This plain int starts at 0 and can never be null. The same wire name is a
        /// Nullable&lt;bool&gt; in CertType and a Nullable&lt;int&gt; in PayType, so values cannot
        /// be moved between these contracts without conversion.
        /// </summary>
        private int FIsDeletek__BackingFieldField;
        
        private string FPlatformNamek__BackingFieldField;
        
        private string FSecureCodek__BackingFieldField;
        
        private System.DateTime FStartTimek__BackingFieldField;
        
        private System.DateTime FStopTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        
        private string FUpdateUserIdk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // On a fresh instance, assigning default(DateTime) raises nothing because the
                // field already holds DateTime.MinValue. Any other tick count fires the event.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdk__BackingFieldField, value) != true)) {
                    this.FCreateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.FDeleteTimek__BackingFieldField;
            }
            set {
                // FDeleteTime is nullable, unlike the three other dates here, so null stays a
                // valid stored and transmitted state.
                if ((this.FDeleteTimek__BackingFieldField.Equals(value) != true)) {
                    this.FDeleteTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdk__BackingFieldField, value) != true)) {
                    this.FDeleteUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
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
        public int FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // This is a plain int comparison. With 0 stored, setting 1 fires the event.
                // Setting 0 on a fresh instance does not, so listeners never see the initial 0.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformName>k__BackingField", IsRequired=true)]
        public string FPlatformNamek__BackingField {
            get {
                return this.FPlatformNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPlatformNamek__BackingFieldField, value) != true)) {
                    this.FPlatformNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformNamek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSecureCode>k__BackingField", IsRequired=true)]
        public string FSecureCodek__BackingField {
            get {
                return this.FSecureCodek__BackingFieldField;
            }
            set {
                // The setter stores the string exactly as given, with no trimming or validation,
                // and the serializer writes it as ordinary element text.
                if ((object.ReferenceEquals(this.FSecureCodek__BackingFieldField, value) != true)) {
                    this.FSecureCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSecureCodek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FStartTime>k__BackingField", IsRequired=true)]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.FStartTimek__BackingFieldField;
            }
            set {
                // No check ties FStartTime to FStopTime. Each setter works alone, so the stored
                // pair is whatever the last two assignments left.
                if ((this.FStartTimek__BackingFieldField.Equals(value) != true)) {
                    this.FStartTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStartTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FStopTime>k__BackingField", IsRequired=true)]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.FStopTimek__BackingFieldField;
            }
            set {
                // Like FStartTime, this starts at DateTime.MinValue and is compared by ticks only.
                // A value with the same ticks but a different Kind is ignored and the old Kind
                // stays.
                if ((this.FStopTimek__BackingFieldField.Equals(value) != true)) {
                    this.FStopTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FStopTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateTime>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.FUpdateTimek__BackingFieldField;
            }
            set {
                // This nullable date follows the same rule as FDeleteTime: null over null raises
                // nothing, and null over a date fires the event.
                if ((this.FUpdateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FUpdateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUpdateUserId>k__BackingField", IsRequired=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.FUpdateUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUpdateUserIdk__BackingFieldField, value) != true)) {
                    this.FUpdateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUpdateUserIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// PaySecure keeps its own PropertyChanged list, separate from the other two classes.
        /// Subscribers are not serialized and are not restored after deserialization.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Property Name</param>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is snapshotted here for the same reason as in CertType: another
            // thread's unsubscribe cannot null the delegate between the check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The handler runs before the setter returns, and any exception it throws leaves
                // the new value already stored.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// PayType carries ten data members. Its FCreateTime is a plain DateTime and its FIsDelete is a
    /// Nullable&lt;int&gt;, so this contract mixes required non-null and nullable value members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PayType", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class PayType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// String members can be null, which is written as a nil element; an absent element fails
        /// the IsRequired check on read.
        /// </summary>
        private string FBankCodek__BackingFieldField;
        
        private string FBankNamek__BackingFieldField;
        
        /// <summary>
        /// This field holds DateTime.MinValue until set, and that value is serialized as is, while
        /// the delete date beside it may be null.
        /// </summary>
        private System.DateTime FCreateTimek__BackingFieldField;
        
        private string FCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        
        private string FDeleteUserIdk__BackingFieldField;
        
        private string FIdk__BackingFieldField;
        
        /// <summary>
        /// A nullable int here, unlike PaySecure's plain int and CertType's nullable bool under the
        /// same wire name. A nil element deserializes to null rather than 0.
        /// </summary>
        private System.Nullable<int> FIsDeletek__BackingFieldField;
        
        private string FPlatformNamek__BackingFieldField;
        
        private string FRemarksk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBankCode>k__BackingField", IsRequired=true)]
        public string FBankCodek__BackingField {
            get {
                return this.FBankCodek__BackingFieldField;
            }
            set {
                // The reference comparison makes a new but equal string raise PropertyChanged.
                // Bindings should tolerate events whose text has not actually changed.
                if ((object.ReferenceEquals(this.FBankCodek__BackingFieldField, value) != true)) {
                    this.FBankCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankCodek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBankName>k__BackingField", IsRequired=true)]
        public string FBankNamek__BackingField {
            get {
                return this.FBankNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBankNamek__BackingFieldField, value) != true)) {
                    this.FBankNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBankNamek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.FCreateTimek__BackingFieldField;
            }
            set {
                // Equality is by ticks, so re-assigning the same ticks with another Kind is not
                // treated as a change.
                if ((this.FCreateTimek__BackingFieldField.Equals(value) != true)) {
                    this.FCreateTimek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateTimek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateUserId>k__BackingField", IsRequired=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.FCreateUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCreateUserIdk__BackingFieldField, value) != true)) {
                    this.FCreateUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCreateUserIdk__BackingField");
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FDeleteUserId>k__BackingField", IsRequired=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.FDeleteUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FDeleteUserIdk__BackingFieldField, value) != true)) {
                    this.FDeleteUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FDeleteUserIdk__BackingField");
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
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // Nullable<int>.Equals treats null and 0 as different. Setting 0 over null fires
                // the event, and setting null over null does not.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformName>k__BackingField", IsRequired=true)]
        public string FPlatformNamek__BackingField {
            get {
                return this.FPlatformNamek__BackingFieldField;
            }
            set {
                // Like the other string members, this value is stored exactly as given, with no
                // trimming or validation.
                if ((object.ReferenceEquals(this.FPlatformNamek__BackingFieldField, value) != true)) {
                    this.FPlatformNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformNamek__BackingField");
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
        
        /// <summary>
        /// Each PayType instance has its own subscriber list, which starts empty after
        /// deserialization.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Property Name</param>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is snapshotted before the null check, so a concurrent unsubscribe
            // cannot leave a null to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread after the field is updated, so
                // a handler reading the property sees the new value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
