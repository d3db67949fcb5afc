/*
 * Carries one record between this client and a WCF service as a data contract: dozens of scalar
 * values (strings, nullable dates, numbers and flags, one byte array) plus single references and
 * arrays of related records. Every public property wraps one private field. Its getter returns the
 * field as it is, and its setter stores a new value and raises PropertyChanged only when that
 * setter's own equality test finds a difference. The DataContractSerializer reads and writes these
 * properties under the exact element names in their DataMember attributes, and it keeps any
 * element it does not recognize in ExtensionData so that element can be written back out. No
 * member validates, converts or keeps any two values in step.
 */
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Models.SysUser
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SysUser", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [global::System.SerializableAttribute()]
    public class SysUser : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds message content that matches no DataMember here. The serializer fills it while
        /// reading and writes it back when this object is serialized again, so elements from a
        /// newer schema survive a round trip through this client. NonSerialized only matters to
        /// field-based serializers enabled by the Serializable attribute; the data contract path
        /// reaches this field through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Arrays of related records are held by reference. Null and an empty array are distinct
        /// states: null is written as a nil element and an empty array as an empty element, and
        /// each comes back as the same state after a round trip.
        /// </summary>
        private AccountRecord[] AccountRecordk__BackingFieldField;
        private Aggree[] Aggreek__BackingFieldField;
        private Answer[] Answerk__BackingFieldField;
        private AttachServiceItems[] AttachServiceItemsk__BackingFieldField;
        private BillingOrder[] BillingOrderk__BackingFieldField;
        private CertOrg[] CertOrgk__BackingFieldField;
        private CertPay[] CertPayk__BackingFieldField;
        private Comment[] Commentk__BackingFieldField;
        /// <summary>
        /// One of two MessageInfo arrays. It and MessageInfok__BackingFieldField are separate
        /// elements in separate fields, and nothing here moves or copies items between them.
        /// </summary>
        private MessageInfo[] CreatorMessageInfok__BackingFieldField;
        private EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingFieldField;
        /// <summary>
        /// A single related object, not an array. It can be null while EnterpriseInfoDistributions
        /// and the other enterprise arrays hold items, because no code ties them together.
        /// </summary>
        private EnterpriseInfo EnterpriseInfok__BackingFieldField;
        private EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfoesk__BackingFieldField;
        /// <summary>
        /// Scalar values begin here. The serializer creates instances without running constructors
        /// or field initializers, so until a value is set or received, strings, arrays and Nullable
        /// fields are null and the single plain int field is 0.
        /// </summary>
        private string FAccountTypek__BackingFieldField;
        private string FAddressk__BackingFieldField;
        private System.Nullable<decimal> FAmountk__BackingFieldField;
        private string FAudit_Flagk__BackingFieldField;
        private System.Nullable<System.DateTime> FBegin_Datek__BackingFieldField;
        private string FBirthdayk__BackingFieldField;
        private string FCardNumberk__BackingFieldField;
        private string FCertOrgIdk__BackingFieldField;
        private string FCert_Typek__BackingFieldField;
        private string FCityIdk__BackingFieldField;
        private string FCityk__BackingFieldField;
        private string FCorpCodek__BackingFieldField;
        private string FCountryIdk__BackingFieldField;
        private System.Nullable<System.DateTime> FCreateTimek__BackingFieldField;
        private string FCreatorIdk__BackingFieldField;
        private string FCustomeNok__BackingFieldField;
        private string FDeleteIdk__BackingFieldField;
        private System.Nullable<System.DateTime> FDeleteTimek__BackingFieldField;
        private string FENamek__BackingFieldField;
        private string FEdu_Classk__BackingFieldField;
        private string FEmailAddressk__BackingFieldField;
        private System.Nullable<System.DateTime> FEnd_Datek__BackingFieldField;
        private string FEnt_Reg_Nok__BackingFieldField;
        private string FExam_Classk__BackingFieldField;
        private string FFeeTypek__BackingFieldField;
        private string FFindPasswordRexpk__BackingFieldField;
        private string FIdk__BackingFieldField;
        private string FImg2k__BackingFieldField;
        private string FImgk__BackingFieldField;
        private string FImport_Flagk__BackingFieldField;
        private string FInsp_Org_Codek__BackingFieldField;
        private System.Nullable<bool> FIsDeletek__BackingFieldField;
        private string FIsMobileFirstLogink__BackingFieldField;
        private System.Nullable<int> FIsSiisDatak__BackingFieldField;
        /// <summary>
        /// The only scalar field that cannot be null. For it, "never set" and 0 look the same.
        /// </summary>
        private int FIsSynck__BackingFieldField;
        private string FJobk__BackingFieldField;
        private string FLevelk__BackingFieldField;
        private string FMailk__BackingFieldField;
        private string FMobilePhoneNumberk__BackingFieldField;
        private string FMsgAPIKeyk__BackingFieldField;
        private string FMsgChannelIdk__BackingFieldField;
        private string FMsgDeviceTypek__BackingFieldField;
        private string FMsgUserIdk__BackingFieldField;
        private string FMsnk__BackingFieldField;
        private string FMyNamek__BackingFieldField;
        private string FNamek__BackingFieldField;
        private string FNumberk__BackingFieldField;
        private string FOrgNumberk__BackingFieldField;
        private string FPasswordk__BackingFieldField;
        private string FPerson_Flagk__BackingFieldField;
        private string FPerson_Nok__BackingFieldField;
        private string FPerson_Typek__BackingFieldField;
        private string FPersonalityExplanationk__BackingFieldField;
        private string FPhoneNumberk__BackingFieldField;
        private string FPhonek__BackingFieldField;
        private System.Nullable<int> FPlatformTypek__BackingFieldField;
        private string FPosition_ENamek__BackingFieldField;
        private string FPositionk__BackingFieldField;
        private string FPostCodek__BackingFieldField;
        private string FProvenceIdk__BackingFieldField;
        private string FProvincek__BackingFieldField;
        private string FQqk__BackingFieldField;
        private System.Nullable<System.DateTime> FRecord_Datek__BackingFieldField;
        private string FRemarksk__BackingFieldField;
        private string FRoleIdk__BackingFieldField;
        private string FSelectCityCodek__BackingFieldField;
        private string FSexk__BackingFieldField;
        private System.Nullable<System.DateTime> FSiisImportDatek__BackingFieldField;
        private string FSoftwareCodek__BackingFieldField;
        private string FSpecial_Flagk__BackingFieldField;
        private string FStatek__BackingFieldField;
        private string FSurePasswordk__BackingFieldField;
        private string FSysDepartmentIdk__BackingFieldField;
        private string FTelk__BackingFieldField;
        private System.Nullable<System.DateTime> FUpdateTimek__BackingFieldField;
        private string FUpdatorIdk__BackingFieldField;
        private string FUserCardk__BackingFieldField;
        private string FUserTypek__BackingFieldField;
        private string FVChatIdk__BackingFieldField;
        /// <summary>
        /// Held by reference like the arrays, so the same identity rules apply. The serializer
        /// writes it as base64 text.
        /// </summary>
        private byte[] FVersionk__BackingFieldField;
        private string FVillagek__BackingFieldField;
        private string FWorkUnitk__BackingFieldField;
        private Feedback[] Feedbacksk__BackingFieldField;
        /// <summary>
        /// Follow1 and Follow on the next line share an element type but use different element
        /// names. Code must pick between them by name, since nothing here relates one to the other.
        /// </summary>
        private Follow[] Follow1k__BackingFieldField;
        private Follow[] Followk__BackingFieldField;
        private FriendsShare[] FriendsSharek__BackingFieldField;
        /// <summary>
        /// InvitationCreator and Invitation both hold Invitation items in separate fields. Filling
        /// one leaves the other as it was.
        /// </summary>
        private Invitation[] InvitationCreatork__BackingFieldField;
        private Invitation[] Invitationk__BackingFieldField;
        private InvoiceExpress[] InvoiceExpressesk__BackingFieldField;
        private MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingFieldField;
        private MessageInfo[] MessageInfok__BackingFieldField;
        private MessageNotification[] MessageNotificationsk__BackingFieldField;
        private MyStore[] MyStorek__BackingFieldField;
        private OperationLog[] OperationLogk__BackingFieldField;
        /// <summary>
        /// Order1 and Order on the next line are two independent Order arrays with their own
        /// element names and their own change events.
        /// </summary>
        private Order[] Order1k__BackingFieldField;
        private Order[] Orderk__BackingFieldField;
        private ParameterSettingPerson[] ParameterSettingPersonk__BackingFieldField;
        private Question[] Questionk__BackingFieldField;
        private ServiceItems[] ServiceItemsk__BackingFieldField;
        private SysCity SysCityk__BackingFieldField;
        /// <summary>
        /// Separate from FSysDepartmentIdk__BackingFieldField and from the SysDepartment reference
        /// below. None of the three is derived from another.
        /// </summary>
        private string SysDepartmentIdOldk__BackingFieldField;
        private SysDepartment SysDepartmentk__BackingFieldField;
        private string SysRoleIdOldk__BackingFieldField;
        /// <summary>
        /// SysRoleId, SysRoleIdOld, FRoleId and the SysRole array are four independent members.
        /// Assigning any one of them leaves the other three untouched.
        /// </summary>
        private string SysRoleIdk__BackingFieldField;
        private SysRole[] SysRolek__BackingFieldField;
        private Thanks[] Thanksk__BackingFieldField;
        private UserEnterprise[] UserEnterprisek__BackingFieldField;

        /// <summary>
        /// Name sets the XML element name, angle brackets and suffix included, and it can differ
        /// from the C# property name. Renaming the property is harmless, but changing this string
        /// breaks matching with what the service sends. IsRequired=true makes the serializer throw
        /// SerializationException when a received message lacks the element entirely. An element
        /// marked nil is still accepted and gives null here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<AccountRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.AccountRecord[] AccountRecordk__BackingField {
            get {
                // Returns the stored array itself, not a copy. Writing into its elements changes
                // this object's data without any PropertyChanged event.
                return this.AccountRecordk__BackingFieldField;
            }
            set {
                // The change test is reference identity. Assigning the array already held does
                // nothing, while assigning a new array with exactly the same items stores it and
                // notifies.
                if ((object.ReferenceEquals(this.AccountRecordk__BackingFieldField, value) != true)) {
                    this.AccountRecordk__BackingFieldField = value;
                    // Raised after the field is updated, so a handler that reads this property
                    // already sees the new array. The name passed is the C# property name, not the
                    // XML element name.
                    this.RaisePropertyChanged("AccountRecordk__BackingField");
                }
            }
        }

        /// <summary>
        /// The service matches element names character for character. Changing the spelling in this
        /// Name string, even the case of one letter, makes every received message fail the
        /// IsRequired check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Aggree>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Aggree[] Aggreek__BackingField {
            get {
                return this.Aggreek__BackingFieldField;
            }
            set {
                // Setting null when the field already holds null is not a change, because
                // ReferenceEquals(null, null) is true. Setting null over a stored array counts as
                // a change and notifies.
                if ((object.ReferenceEquals(this.Aggreek__BackingFieldField, value) != true)) {
                    this.Aggreek__BackingFieldField = value;
                    this.RaisePropertyChanged("Aggreek__BackingField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Answer>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Answer[] Answerk__BackingField {
            // The class-level DebuggerStepThrough attribute makes the debugger skip this getter
            // when stepping into it, and the same holds for every accessor here.
            get {
                return this.Answerk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Answerk__BackingFieldField, value) != true)) {
                    this.Answerk__BackingFieldField = value;
                    // If a PropertyChanged handler assigns this same array back to the property,
                    // the setter sees the same reference and stops there, so the event does not
                    // recurse.
                    this.RaisePropertyChanged("Answerk__BackingField");
                }
            }
        }

        /// <summary>
        /// AttachServiceItems and the ServiceItems array further down are separate members of
        /// separate types. Filling one does not fill the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<AttachServiceItems>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.AttachServiceItems[] AttachServiceItemsk__BackingField {
            get {
                return this.AttachServiceItemsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachServiceItemsk__BackingFieldField, value) != true)) {
                    this.AttachServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("AttachServiceItemsk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nothing here inspects the array's contents. Null entries and duplicate items pass
        /// through the setter and the serializer unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<BillingOrder>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.BillingOrderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingOrderk__BackingFieldField, value) != true)) {
                    this.BillingOrderk__BackingFieldField = value;
                    this.RaisePropertyChanged("BillingOrderk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Items keep the order in which the message lists them. The array is stored in that order
        /// and no code here sorts or deduplicates it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CertOrg>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.CertOrg[] CertOrgk__BackingField {
            get {
                return this.CertOrgk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CertOrgk__BackingFieldField, value) != true)) {
                    this.CertOrgk__BackingFieldField = value;
                    this.RaisePropertyChanged("CertOrgk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// An array has a fixed length, so adding one item means building a new, longer array and
        /// assigning it. That assignment is the only change this class can notice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CertPay>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.CertPay[] CertPayk__BackingField {
            get {
                return this.CertPayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CertPayk__BackingFieldField, value) != true)) {
                    this.CertPayk__BackingFieldField = value;
                    this.RaisePropertyChanged("CertPayk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// If two instances of this type are given the same array, an element changed through one
        /// shows up in the other, and neither raises an event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Comment>k__BackingField", IsRequired=true)]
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

        /// <summary>
        /// Separate from the MessageInfo array further down even though both hold MessageInfo
        /// items. Each has its own element name and its own required check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<CreatorMessageInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MessageInfo[] CreatorMessageInfok__BackingField {
            get {
                return this.CreatorMessageInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorMessageInfok__BackingFieldField, value) != true)) {
                    this.CreatorMessageInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("CreatorMessageInfok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Each item is written as a nested element named by the item type's own data contract,
        /// inside this property's element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfoDistributions>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingField {
            get {
                return this.EnterpriseInfoDistributionsk__BackingFieldField;
            }
            set {
                // During deserialization the serializer calls this setter, but no handler has been
                // attached to a newly created instance yet, so no notifications are seen.
                if ((object.ReferenceEquals(this.EnterpriseInfoDistributionsk__BackingFieldField, value) != true)) {
                    this.EnterpriseInfoDistributionsk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfoDistributionsk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A single reference. Changing fields inside the referenced EnterpriseInfo raises nothing
        /// here; only assigning a different instance, or null, does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.EnterpriseInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseInfok__BackingFieldField, value) != true)) {
                    this.EnterpriseInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseInfok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The data contract does not set IsReference, so related objects are written inline. An
        /// object that appears twice in the graph is written twice and read back as two separate
        /// instances.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<EnterpriseServiceRecordInfoes>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfoesk__BackingField {
            get {
                return this.EnterpriseServiceRecordInfoesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EnterpriseServiceRecordInfoesk__BackingFieldField, value) != true)) {
                    this.EnterpriseServiceRecordInfoesk__BackingFieldField = value;
                    this.RaisePropertyChanged("EnterpriseServiceRecordInfoesk__BackingField");
                }
            }
        }

        /// <summary>
        /// A plain string with no length limit and no trimming. An empty string and null are
        /// different values, written as an empty element and a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAccountType>k__BackingField", IsRequired=true)]
        public string FAccountTypek__BackingField {
            get {
                return this.FAccountTypek__BackingFieldField;
            }
            set {
                // Strings are compared by instance, not by text. Assigning the same literal twice
                // notifies once, while assigning a separately built string with identical text,
                // such as from string concatenation, notifies again.
                if ((object.ReferenceEquals(this.FAccountTypek__BackingFieldField, value) != true)) {
                    this.FAccountTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FAccountTypek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text. FProvince, FCity, FVillage and FPostCode are stored in their own fields and
        /// are never combined into this value or split out of it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAddress>k__BackingField", IsRequired=true)]
        public string FAddressk__BackingField {
            get {
                return this.FAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAddressk__BackingFieldField, value) != true)) {
                    this.FAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAddressk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Because the value is nullable, "no amount" and zero are distinct. Moving from null to 0
        /// counts as a change and notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAmount>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FAmountk__BackingField {
            get {
                return this.FAmountk__BackingFieldField;
            }
            set {
                // Equals compares numeric value, not scale. If 1.0 is stored, assigning 1.00 is
                // treated as unchanged, so nothing is stored and the field keeps 1.0 with its
                // single decimal place.
                if ((this.FAmountk__BackingFieldField.Equals(value) != true)) {
                    this.FAmountk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAmountk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A string, so any text is accepted as a flag value. No set of allowed codes is checked
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FAudit_Flag>k__BackingField", IsRequired=true)]
        public string FAudit_Flagk__BackingField {
            get {
                return this.FAudit_Flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FAudit_Flagk__BackingFieldField, value) != true)) {
                    this.FAudit_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FAudit_Flagk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nothing compares this value with FEnd_Date, so a begin date later than the end date is
        /// stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBegin_Date>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FBegin_Datek__BackingField {
            get {
                return this.FBegin_Datek__BackingFieldField;
            }
            set {
                // DateTime equality looks only at ticks. A value with the same ticks but a
                // different Kind, Utc instead of Local for example, counts as unchanged, so the
                // stored Kind stays the old one.
                if ((this.FBegin_Datek__BackingFieldField.Equals(value) != true)) {
                    this.FBegin_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FBegin_Datek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Kept as text rather than a DateTime. A reply can use any date format, or none, without a
        /// deserialization error, and callers must parse the value themselves.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FBirthday>k__BackingField", IsRequired=true)]
        public string FBirthdayk__BackingField {
            get {
                return this.FBirthdayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FBirthdayk__BackingFieldField, value) != true)) {
                    this.FBirthdayk__BackingFieldField = value;
                    this.RaisePropertyChanged("FBirthdayk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored as text, so leading zeros and separators are kept exactly as received. A numeric
        /// type would drop them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCardNumber>k__BackingField", IsRequired=true)]
        public string FCardNumberk__BackingField {
            get {
                return this.FCardNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCardNumberk__BackingFieldField, value) != true)) {
                    this.FCardNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCardNumberk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Only an id string. It is not looked up in the CertOrg array above, and either one can be
        /// set without the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCertOrgId>k__BackingField", IsRequired=true)]
        public string FCertOrgIdk__BackingField {
            get {
                return this.FCertOrgIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCertOrgIdk__BackingFieldField, value) != true)) {
                    this.FCertOrgIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCertOrgIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The underscore is part of both the property name and the element name, and both must
        /// stay as they are for the service's matching and for PropertyChanged listeners.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCert_Type>k__BackingField", IsRequired=true)]
        public string FCert_Typek__BackingField {
            get {
                return this.FCert_Typek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCert_Typek__BackingFieldField, value) != true)) {
                    this.FCert_Typek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCert_Typek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// FCityId, FCity, FSelectCityCode and the SysCity reference are independent. Setting the
        /// id does not fill the name or the object, and the reverse holds too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCityId>k__BackingField", IsRequired=true)]
        public string FCityIdk__BackingField {
            get {
                return this.FCityIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityIdk__BackingFieldField, value) != true)) {
                    this.FCityIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Not derived from FCityId, so the two can disagree if callers set only one of them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCity>k__BackingField", IsRequired=true)]
        public string FCityk__BackingField {
            get {
                return this.FCityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCityk__BackingFieldField, value) != true)) {
                    this.FCityk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCityk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Kept with its exact case and spacing, since the setter neither trims nor normalizes
        /// codes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCorpCode>k__BackingField", IsRequired=true)]
        public string FCorpCodek__BackingField {
            get {
                return this.FCorpCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCorpCodek__BackingFieldField, value) != true)) {
                    this.FCorpCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FCorpCodek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// No check links this id to FProvenceId or FCityId. An inconsistent combination is stored
        /// and sent as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCountryId>k__BackingField", IsRequired=true)]
        public string FCountryIdk__BackingField {
            get {
                return this.FCountryIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCountryIdk__BackingFieldField, value) != true)) {
                    this.FCountryIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FCountryIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Not filled in automatically when an instance is created. It stays null until a caller or
        /// a received message supplies a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCreateTime>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// Setting this id does not stamp FCreateTime, and stamping the time does not require an
        /// id.
        /// </summary>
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
        
        /// <summary>
        /// This Name keeps the spelling FCustomeNo, and the service expects exactly that element
        /// name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FCustomeNo>k__BackingField", IsRequired=true)]
        public string FCustomeNok__BackingField {
            get {
                return this.FCustomeNok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FCustomeNok__BackingFieldField, value) != true)) {
                    this.FCustomeNok__BackingFieldField = value;
                    this.RaisePropertyChanged("FCustomeNok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// FDeleteId, FDeleteTime and FIsDelete are three separate members. Setting FIsDelete to
        /// true fills neither of the other two.
        /// </summary>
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
        
        /// <summary>
        /// Null means the message carried nil or the value was never set. No default time is put in
        /// its place.
        /// </summary>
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
        /// One of three separate name strings, with FName and FMyName. None is copied from or
        /// checked against another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEName>k__BackingField", IsRequired=true)]
        public string FENamek__BackingField {
            get {
                return this.FENamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FENamek__BackingFieldField, value) != true)) {
                    this.FENamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FENamek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text code with no list of allowed values in this class. Unknown codes are stored and
        /// sent as they are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEdu_Class>k__BackingField", IsRequired=true)]
        public string FEdu_Classk__BackingField {
            get {
                return this.FEdu_Classk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEdu_Classk__BackingFieldField, value) != true)) {
                    this.FEdu_Classk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEdu_Classk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of FMail. Neither is checked for any address format, so any text is
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEmailAddress>k__BackingField", IsRequired=true)]
        public string FEmailAddressk__BackingField {
            get {
                return this.FEmailAddressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEmailAddressk__BackingFieldField, value) != true)) {
                    this.FEmailAddressk__BackingFieldField = value;
                    this.RaisePropertyChanged("FEmailAddressk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// An open end can only be represented by null. A null value is distinct from
        /// DateTime.MinValue and is written as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEnd_Date>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FEnd_Datek__BackingField {
            get {
                return this.FEnd_Datek__BackingFieldField;
            }
            set {
                // Going from null to a value, or from a value back to null, counts as a change.
                // Null to null does not.
                if ((this.FEnd_Datek__BackingFieldField.Equals(value) != true)) {
                    this.FEnd_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnd_Datek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text, so letters and leading zeros in the registration value survive unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FEnt_Reg_No>k__BackingField", IsRequired=true)]
        public string FEnt_Reg_Nok__BackingField {
            get {
                return this.FEnt_Reg_Nok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FEnt_Reg_Nok__BackingFieldField, value) != true)) {
                    this.FEnt_Reg_Nok__BackingFieldField = value;
                    this.RaisePropertyChanged("FEnt_Reg_Nok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of FEdu_Class even though both hold class codes as text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FExam_Class>k__BackingField", IsRequired=true)]
        public string FExam_Classk__BackingField {
            get {
                return this.FExam_Classk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FExam_Classk__BackingFieldField, value) != true)) {
                    this.FExam_Classk__BackingFieldField = value;
                    this.RaisePropertyChanged("FExam_Classk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Any fee type text is accepted. No mapping to amounts exists here, and FAmount is not
        /// recalculated when this changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FFeeType>k__BackingField", IsRequired=true)]
        public string FFeeTypek__BackingField {
            get {
                return this.FFeeTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFeeTypek__BackingFieldField, value) != true)) {
                    this.FFeeTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FFeeTypek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored and sent as plain text like every other string member. The setter does nothing
        /// with its content.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FFindPasswordRexp>k__BackingField", IsRequired=true)]
        public string FFindPasswordRexpk__BackingField {
            get {
                return this.FFindPasswordRexpk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FFindPasswordRexpk__BackingFieldField, value) != true)) {
                    this.FFindPasswordRexpk__BackingFieldField = value;
                    this.RaisePropertyChanged("FFindPasswordRexpk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The class does not override Equals, so two instances carrying the same FId are still
        /// different objects to collections and comparisons.
        /// </summary>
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
        /// FImg2 and FImg are independent strings. Setting one never clears or copies the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FImg2>k__BackingField", IsRequired=true)]
        public string FImg2k__BackingField {
            get {
                return this.FImg2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FImg2k__BackingFieldField, value) != true)) {
                    this.FImg2k__BackingFieldField = value;
                    this.RaisePropertyChanged("FImg2k__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Held as a string, unlike FVersion, which is a byte array. Its content is not checked or
        /// converted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FImg>k__BackingField", IsRequired=true)]
        public string FImgk__BackingField {
            get {
                return this.FImgk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FImgk__BackingFieldField, value) != true)) {
                    this.FImgk__BackingFieldField = value;
                    this.RaisePropertyChanged("FImgk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Another text flag. Its values are whatever the service sends, with no parsing into bool.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FImport_Flag>k__BackingField", IsRequired=true)]
        public string FImport_Flagk__BackingField {
            get {
                return this.FImport_Flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FImport_Flagk__BackingFieldField, value) != true)) {
                    this.FImport_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FImport_Flagk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Plain text code. Letters, digits and punctuation are preserved as received.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FInsp_Org_Code>k__BackingField", IsRequired=true)]
        public string FInsp_Org_Codek__BackingField {
            get {
                return this.FInsp_Org_Codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FInsp_Org_Codek__BackingFieldField, value) != true)) {
                    this.FInsp_Org_Codek__BackingFieldField = value;
                    this.RaisePropertyChanged("FInsp_Org_Codek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Three states: null, false and true. Moving from null to false is a change and notifies,
        /// even though neither value is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsDelete>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.FIsDeletek__BackingFieldField;
            }
            set {
                // Nullable<bool>.Equals compares presence and value: true over true is no change,
                // and false replaced by null is a change.
                if ((this.FIsDeletek__BackingFieldField.Equals(value) != true)) {
                    this.FIsDeletek__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsDeletek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A string rather than a bool like FIsDelete. Any text is kept as is, so callers must
        /// interpret it themselves.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsMobileFirstLogin>k__BackingField", IsRequired=true)]
        public string FIsMobileFirstLogink__BackingField {
            get {
                return this.FIsMobileFirstLogink__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FIsMobileFirstLogink__BackingFieldField, value) != true)) {
                    this.FIsMobileFirstLogink__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsMobileFirstLogink__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Though named like a flag, it stores any int. Null, 0 and 1 are three distinct stored
        /// values, and no range check is applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsSiisData>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FIsSiisDatak__BackingField {
            get {
                return this.FIsSiisDatak__BackingFieldField;
            }
            set {
                if ((this.FIsSiisDatak__BackingFieldField.Equals(value) != true)) {
                    this.FIsSiisDatak__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSiisDatak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable and required, so every received message must carry a number for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FIsSync>k__BackingField", IsRequired=true)]
        public int FIsSynck__BackingField {
            get {
                return this.FIsSynck__BackingFieldField;
            }
            set {
                // The value is boxed for Equals. Assigning 0 to a fresh instance raises nothing
                // because the field already holds 0, while assigning 1 notifies.
                if ((this.FIsSynck__BackingFieldField.Equals(value) != true)) {
                    this.FIsSynck__BackingFieldField = value;
                    this.RaisePropertyChanged("FIsSynck__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text with no length limit. Changes notify only when a different string instance is
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FJob>k__BackingField", IsRequired=true)]
        public string FJobk__BackingField {
            get {
                return this.FJobk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FJobk__BackingFieldField, value) != true)) {
                    this.FJobk__BackingFieldField = value;
                    this.RaisePropertyChanged("FJobk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored as text, so any ordering by this value compares characters unless callers convert
        /// it: "10" sorts before "9".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FLevel>k__BackingField", IsRequired=true)]
        public string FLevelk__BackingField {
            get {
                return this.FLevelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FLevelk__BackingFieldField, value) != true)) {
                    this.FLevelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FLevelk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of FEmailAddress. The class keeps two mail-related strings without syncing
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMail>k__BackingField", IsRequired=true)]
        public string FMailk__BackingField {
            get {
                return this.FMailk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMailk__BackingFieldField, value) != true)) {
                    this.FMailk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMailk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// One of four phone-related strings, with FPhone, FPhoneNumber and FTel. Each is stored
        /// and notified on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMobilePhoneNumber>k__BackingField", IsRequired=true)]
        public string FMobilePhoneNumberk__BackingField {
            get {
                return this.FMobilePhoneNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMobilePhoneNumberk__BackingFieldField, value) != true)) {
                    this.FMobilePhoneNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMobilePhoneNumberk__BackingField");
                }
            }
        }

        /// <summary>
        /// One of four FMsg strings, with channel id, device type and user id. None is checked
        /// against another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMsgAPIKey>k__BackingField", IsRequired=true)]
        public string FMsgAPIKeyk__BackingField {
            get {
                return this.FMsgAPIKeyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMsgAPIKeyk__BackingFieldField, value) != true)) {
                    this.FMsgAPIKeyk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMsgAPIKeyk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of FMsgUserId. A channel id can be present while the user id is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMsgChannelId>k__BackingField", IsRequired=true)]
        public string FMsgChannelIdk__BackingField {
            get {
                return this.FMsgChannelIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMsgChannelIdk__BackingFieldField, value) != true)) {
                    this.FMsgChannelIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMsgChannelIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text value; no list of device types is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMsgDeviceType>k__BackingField", IsRequired=true)]
        public string FMsgDeviceTypek__BackingField {
            get {
                return this.FMsgDeviceTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMsgDeviceTypek__BackingFieldField, value) != true)) {
                    this.FMsgDeviceTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FMsgDeviceTypek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Set and read on its own; clearing it does not clear the other FMsg members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMsgUserId>k__BackingField", IsRequired=true)]
        public string FMsgUserIdk__BackingField {
            get {
                return this.FMsgUserIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMsgUserIdk__BackingFieldField, value) != true)) {
                    this.FMsgUserIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMsgUserIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Plain string stored as received. Use the name as it stands when binding to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMsn>k__BackingField", IsRequired=true)]
        public string FMsnk__BackingField {
            get {
                return this.FMsnk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMsnk__BackingFieldField, value) != true)) {
                    this.FMsnk__BackingFieldField = value;
                    this.RaisePropertyChanged("FMsnk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Separate from FName and FENamee. Display code must choose which one to show.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FMyName>k__BackingField", IsRequired=true)]
        public string FMyNamek__BackingField {
            get {
                return this.FMyNamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FMyNamek__BackingFieldField, value) != true)) {
                    this.FMyNamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FMyNamek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Not unique in this class. Nothing stops two instances from carrying the same FName.
        /// </summary>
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
        
        /// <summary>
        /// Stored as text, so values like "007" keep their leading zeros.
        /// </summary>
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
        
        /// <summary>
        /// Independent of FCorpCode and FEnt_Reg_No. No consistency between them is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FOrgNumber>k__BackingField", IsRequired=true)]
        public string FOrgNumberk__BackingField {
            get {
                return this.FOrgNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FOrgNumberk__BackingFieldField, value) != true)) {
                    this.FOrgNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FOrgNumberk__BackingField");
                }
            }
        }

        /// <summary>
        /// Held as an ordinary string field and written into each serialized message like every
        /// other element. The setter applies no transformation to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPassword>k__BackingField", IsRequired=true)]
        public string FPasswordk__BackingField {
            get {
                return this.FPasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPasswordk__BackingFieldField, value) != true)) {
                    this.FPasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPasswordk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text flag with no enforced set of values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPerson_Flag>k__BackingField", IsRequired=true)]
        public string FPerson_Flagk__BackingField {
            get {
                return this.FPerson_Flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPerson_Flagk__BackingFieldField, value) != true)) {
                    this.FPerson_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPerson_Flagk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text value; leading zeros and letters survive a round trip unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPerson_No>k__BackingField", IsRequired=true)]
        public string FPerson_Nok__BackingField {
            get {
                return this.FPerson_Nok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPerson_Nok__BackingFieldField, value) != true)) {
                    this.FPerson_Nok__BackingFieldField = value;
                    this.RaisePropertyChanged("FPerson_Nok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of FUserType and FAccountType. Changing one does not adjust the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPerson_Type>k__BackingField", IsRequired=true)]
        public string FPerson_Typek__BackingField {
            get {
                return this.FPerson_Typek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPerson_Typek__BackingFieldField, value) != true)) {
                    this.FPerson_Typek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPerson_Typek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text of any length. Long values travel whole inside the message element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPersonalityExplanation>k__BackingField", IsRequired=true)]
        public string FPersonalityExplanationk__BackingField {
            get {
                return this.FPersonalityExplanationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPersonalityExplanationk__BackingFieldField, value) != true)) {
                    this.FPersonalityExplanationk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPersonalityExplanationk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Separate from FPhone. Setting either one leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPhoneNumber>k__BackingField", IsRequired=true)]
        public string FPhoneNumberk__BackingField {
            get {
                return this.FPhoneNumberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPhoneNumberk__BackingFieldField, value) != true)) {
                    this.FPhoneNumberk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPhoneNumberk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent phone string. No format or digit check is applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPhone>k__BackingField", IsRequired=true)]
        public string FPhonek__BackingField {
            get {
                return this.FPhonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPhonek__BackingFieldField, value) != true)) {
                    this.FPhonek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPhonek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nullable int with no enum or range check. Negative numbers and null are both stored as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPlatformType>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FPlatformTypek__BackingField {
            get {
                return this.FPlatformTypek__BackingFieldField;
            }
            set {
                if ((this.FPlatformTypek__BackingFieldField.Equals(value) != true)) {
                    this.FPlatformTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPlatformTypek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Paired only by name with FPosition. Neither is derived from the other, and both can be
        /// set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPosition_EName>k__BackingField", IsRequired=true)]
        public string FPosition_ENamek__BackingField {
            get {
                return this.FPosition_ENamek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPosition_ENamek__BackingFieldField, value) != true)) {
                    this.FPosition_ENamek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPosition_ENamek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text. Changing it does not update FPosition_EName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPosition>k__BackingField", IsRequired=true)]
        public string FPositionk__BackingField {
            get {
                return this.FPositionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPositionk__BackingFieldField, value) != true)) {
                    this.FPositionk__BackingFieldField = value;
                    this.RaisePropertyChanged("FPositionk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text, so a leading zero in a postal code is preserved.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FPostCode>k__BackingField", IsRequired=true)]
        public string FPostCodek__BackingField {
            get {
                return this.FPostCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FPostCodek__BackingFieldField, value) != true)) {
                    this.FPostCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FPostCodek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// This Name keeps the spelling FProvenceId, which must match the service exactly. It is
        /// not linked to FProvince.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FProvenceId>k__BackingField", IsRequired=true)]
        public string FProvenceIdk__BackingField {
            get {
                return this.FProvenceIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProvenceIdk__BackingFieldField, value) != true)) {
                    this.FProvenceIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FProvenceIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The province text is not looked up from FProvenceId, so the two may disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FProvince>k__BackingField", IsRequired=true)]
        public string FProvincek__BackingField {
            get {
                return this.FProvincek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FProvincek__BackingFieldField, value) != true)) {
                    this.FProvincek__BackingFieldField = value;
                    this.RaisePropertyChanged("FProvincek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored as plain text. Use the name as it stands.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FQq>k__BackingField", IsRequired=true)]
        public string FQqk__BackingField {
            get {
                return this.FQqk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FQqk__BackingFieldField, value) != true)) {
                    this.FQqk__BackingFieldField = value;
                    this.RaisePropertyChanged("FQqk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nullable. An unset record date is null rather than a default DateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRecord_Date>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField {
            get {
                return this.FRecord_Datek__BackingFieldField;
            }
            set {
                // Assigning the same date again raises nothing, since Nullable<DateTime>.Equals
                // finds equal ticks.
                if ((this.FRecord_Datek__BackingFieldField.Equals(value) != true)) {
                    this.FRecord_Datek__BackingFieldField = value;
                    this.RaisePropertyChanged("FRecord_Datek__BackingField");
                }
            }
        }

        /// <summary>
        /// Free text. Empty and null are kept distinct on the wire.
        /// </summary>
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
        /// Independent of SysRoleId and of the SysRole array. Setting this id grants or loads
        /// nothing by itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FRoleId>k__BackingField", IsRequired=true)]
        public string FRoleIdk__BackingField {
            get {
                return this.FRoleIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FRoleIdk__BackingFieldField, value) != true)) {
                    this.FRoleIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FRoleIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Separate from FCityId and FCity. A selected city code is not checked against them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSelectCityCode>k__BackingField", IsRequired=true)]
        public string FSelectCityCodek__BackingField {
            get {
                return this.FSelectCityCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSelectCityCodek__BackingFieldField, value) != true)) {
                    this.FSelectCityCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSelectCityCodek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Held as text, so any value the service sends is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSex>k__BackingField", IsRequired=true)]
        public string FSexk__BackingField {
            get {
                return this.FSexk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSexk__BackingFieldField, value) != true)) {
                    this.FSexk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSexk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nullable date, separate from FIsSiisData. Setting one does not touch the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSiisImportDate>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FSiisImportDatek__BackingField {
            get {
                return this.FSiisImportDatek__BackingFieldField;
            }
            set {
                if ((this.FSiisImportDatek__BackingFieldField.Equals(value) != true)) {
                    this.FSiisImportDatek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSiisImportDatek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text code, stored without normalization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSoftwareCode>k__BackingField", IsRequired=true)]
        public string FSoftwareCodek__BackingField {
            get {
                return this.FSoftwareCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSoftwareCodek__BackingFieldField, value) != true)) {
                    this.FSoftwareCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("FSoftwareCodek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text flag, like the other flag strings here, with no allowed-value check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSpecial_Flag>k__BackingField", IsRequired=true)]
        public string FSpecial_Flagk__BackingField {
            get {
                return this.FSpecial_Flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSpecial_Flagk__BackingFieldField, value) != true)) {
                    this.FSpecial_Flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSpecial_Flagk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Text state value with no list of states enforced. Any string, including empty, is
        /// stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FState>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// Not compared with FPassword anywhere in this class. The two can hold different text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSurePassword>k__BackingField", IsRequired=true)]
        public string FSurePasswordk__BackingField {
            get {
                return this.FSurePasswordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSurePasswordk__BackingFieldField, value) != true)) {
                    this.FSurePasswordk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSurePasswordk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Only an id string. It does not load or replace the SysDepartment reference below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FSysDepartmentId>k__BackingField", IsRequired=true)]
        public string FSysDepartmentIdk__BackingField {
            get {
                return this.FSysDepartmentIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FSysDepartmentIdk__BackingFieldField, value) != true)) {
                    this.FSysDepartmentIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FSysDepartmentIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Separate from the other phone strings. No format rules apply.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FTel>k__BackingField", IsRequired=true)]
        public string FTelk__BackingField {
            get {
                return this.FTelk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FTelk__BackingFieldField, value) != true)) {
                    this.FTelk__BackingFieldField = value;
                    this.RaisePropertyChanged("FTelk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Not updated automatically when another setter runs. PropertyChanged fires, but this time
        /// stays as it was until assigned.
        /// </summary>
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
        
        /// <summary>
        /// Not linked to FUpdateTime. Callers that track updates must set both.
        /// </summary>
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
        /// Text, so letters and leading zeros are kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUserCard>k__BackingField", IsRequired=true)]
        public string FUserCardk__BackingField {
            get {
                return this.FUserCardk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserCardk__BackingFieldField, value) != true)) {
                    this.FUserCardk__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserCardk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Any text is accepted. No mapping to roles or permissions exists here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FUserType>k__BackingField", IsRequired=true)]
        public string FUserTypek__BackingField {
            get {
                return this.FUserTypek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FUserTypek__BackingFieldField, value) != true)) {
                    this.FUserTypek__BackingFieldField = value;
                    this.RaisePropertyChanged("FUserTypek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored as plain text. Use the name as it stands.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FVChatId>k__BackingField", IsRequired=true)]
        public string FVChatIdk__BackingField {
            get {
                return this.FVChatIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FVChatIdk__BackingFieldField, value) != true)) {
                    this.FVChatIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("FVChatIdk__BackingField");
                }
            }
        }

        /// <summary>
        /// Compared by reference, so changing a byte inside the current array raises nothing. Only
        /// assigning a different array, or null, notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FVersion>k__BackingField", IsRequired=true)]
        public byte[] FVersionk__BackingField {
            get {
                return this.FVersionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FVersionk__BackingFieldField, value) != true)) {
                    this.FVersionk__BackingFieldField = value;
                    this.RaisePropertyChanged("FVersionk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text, separate from FAddress and the city and province members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FVillage>k__BackingField", IsRequired=true)]
        public string FVillagek__BackingField {
            get {
                return this.FVillagek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FVillagek__BackingFieldField, value) != true)) {
                    this.FVillagek__BackingFieldField = value;
                    this.RaisePropertyChanged("FVillagek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Free text with no length check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FWorkUnit>k__BackingField", IsRequired=true)]
        public string FWorkUnitk__BackingField {
            get {
                return this.FWorkUnitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FWorkUnitk__BackingFieldField, value) != true)) {
                    this.FWorkUnitk__BackingFieldField = value;
                    this.RaisePropertyChanged("FWorkUnitk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The element name uses the plural Feedbacks while the item type is Feedback. Both must
        /// stay as they are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Feedbacks>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Feedback[] Feedbacksk__BackingField {
            get {
                return this.Feedbacksk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Feedbacksk__BackingFieldField, value) != true)) {
                    this.Feedbacksk__BackingFieldField = value;
                    this.RaisePropertyChanged("Feedbacksk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the element name, so this array and Follow below travel under
        /// different elements and never merge.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Follow1>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Follow[] Follow1k__BackingField {
            get {
                return this.Follow1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Follow1k__BackingFieldField, value) != true)) {
                    this.Follow1k__BackingFieldField = value;
                    this.RaisePropertyChanged("Follow1k__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Holds Follow items separate from Follow1. Assigning one array does not clear the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Follow>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Follow[] Followk__BackingField {
            get {
                return this.Followk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Followk__BackingFieldField, value) != true)) {
                    this.Followk__BackingFieldField = value;
                    this.RaisePropertyChanged("Followk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Replacing the array notifies. Items removed from the old array are simply no longer
        /// referenced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<FriendsShare>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.FriendsShare[] FriendsSharek__BackingField {
            get {
                return this.FriendsSharek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendsSharek__BackingFieldField, value) != true)) {
                    this.FriendsSharek__BackingFieldField = value;
                    this.RaisePropertyChanged("FriendsSharek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Holds Invitation items under its own element. Items are not checked against the
        /// Invitation array below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<InvitationCreator>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Invitation[] InvitationCreatork__BackingField {
            get {
                return this.InvitationCreatork__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvitationCreatork__BackingFieldField, value) != true)) {
                    this.InvitationCreatork__BackingFieldField = value;
                    this.RaisePropertyChanged("InvitationCreatork__BackingField");
                }
            }
        }

        /// <summary>
        /// Shares its item type with InvitationCreator but keeps its own list and its own change
        /// events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Invitation>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Invitation[] Invitationk__BackingField {
            get {
                return this.Invitationk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Invitationk__BackingFieldField, value) != true)) {
                    this.Invitationk__BackingFieldField = value;
                    this.RaisePropertyChanged("Invitationk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Element name ends in the plural form InvoiceExpresses, which must match the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceExpresses>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.InvoiceExpress[] InvoiceExpressesk__BackingField {
            get {
                return this.InvoiceExpressesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceExpressesk__BackingFieldField, value) != true)) {
                    this.InvoiceExpressesk__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceExpressesk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A required element like the others. An empty array satisfies IsRequired, while a missing
        /// element fails it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<MarketSalesWorkRecord>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingField {
            get {
                return this.MarketSalesWorkRecordk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketSalesWorkRecordk__BackingFieldField, value) != true)) {
                    this.MarketSalesWorkRecordk__BackingFieldField = value;
                    this.RaisePropertyChanged("MarketSalesWorkRecordk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Holds MessageInfo items separate from CreatorMessageInfo. An item may appear in both if
        /// callers put it there.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<MessageInfo>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MessageInfo[] MessageInfok__BackingField {
            get {
                return this.MessageInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageInfok__BackingFieldField, value) != true)) {
                    this.MessageInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("MessageInfok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// The array keeps items in received order. No code here filters or sorts notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<MessageNotifications>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MessageNotification[] MessageNotificationsk__BackingField {
            get {
                return this.MessageNotificationsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageNotificationsk__BackingFieldField, value) != true)) {
                    this.MessageNotificationsk__BackingFieldField = value;
                    this.RaisePropertyChanged("MessageNotificationsk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Assigning an array built from the current one, for example by copying it into a new
        /// array, always notifies because the instance is new.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<MyStore>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.MyStore[] MyStorek__BackingField {
            get {
                return this.MyStorek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.MyStorek__BackingFieldField, value) != true)) {
                    this.MyStorek__BackingFieldField = value;
                    this.RaisePropertyChanged("MyStorek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Whatever array is stored at the moment of serialization is written. Later changes need a
        /// new serialization to reach the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<OperationLog>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.OperationLog[] OperationLogk__BackingField {
            get {
                return this.OperationLogk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationLogk__BackingFieldField, value) != true)) {
                    this.OperationLogk__BackingFieldField = value;
                    this.RaisePropertyChanged("OperationLogk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Order1 holds Order items under its own element, independent of the Order array below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Order1>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Order[] Order1k__BackingField {
            get {
                return this.Order1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Order1k__BackingFieldField, value) != true)) {
                    this.Order1k__BackingFieldField = value;
                    this.RaisePropertyChanged("Order1k__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Separate from Order1 even though the item type is the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Order>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Order[] Orderk__BackingField {
            get {
                return this.Orderk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Orderk__BackingFieldField, value) != true)) {
                    this.Orderk__BackingFieldField = value;
                    this.RaisePropertyChanged("Orderk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Nothing here inspects its items. Null entries pass through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ParameterSettingPerson>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ParameterSettingPerson[] ParameterSettingPersonk__BackingField {
            get {
                return this.ParameterSettingPersonk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ParameterSettingPersonk__BackingFieldField, value) != true)) {
                    this.ParameterSettingPersonk__BackingFieldField = value;
                    this.RaisePropertyChanged("ParameterSettingPersonk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Stored by reference. Editing a Question item inside it raises no event on this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Question>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.Question[] Questionk__BackingField {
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
        
        /// <summary>
        /// Independent of AttachServiceItems. Setting this does not affect that array.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ServiceItems>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.ServiceItemsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceItemsk__BackingFieldField, value) != true)) {
                    this.ServiceItemsk__BackingFieldField = value;
                    this.RaisePropertyChanged("ServiceItemsk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A single object reference, not linked to FCityId or FCity. Assigning a different
        /// instance notifies even if it describes the same city.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysCity>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysCity SysCityk__BackingField {
            get {
                return this.SysCityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysCityk__BackingFieldField, value) != true)) {
                    this.SysCityk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysCityk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// A string kept apart from FSysDepartmentId. Neither value is copied to the other when one
        /// changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartmentIdOld>k__BackingField", IsRequired=true)]
        public string SysDepartmentIdOldk__BackingField {
            get {
                return this.SysDepartmentIdOldk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDepartmentIdOldk__BackingFieldField, value) != true)) {
                    this.SysDepartmentIdOldk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartmentIdOldk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Replacing this object does not update FSysDepartmentId. Callers must keep the id and the
        /// object consistent themselves.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysDepartment>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysDepartment SysDepartmentk__BackingField {
            get {
                return this.SysDepartmentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDepartmentk__BackingFieldField, value) != true)) {
                    this.SysDepartmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysDepartmentk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Independent of SysRoleId and FRoleId. No history is recorded automatically when the role
        /// id changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysRoleIdOld>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// Assigning a new id does not load or filter the SysRole array below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysRoleId>k__BackingField", IsRequired=true)]
        public string SysRoleIdk__BackingField {
            get {
                return this.SysRoleIdk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SysRoleIdk__BackingFieldField, value) != true)) {
                    this.SysRoleIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("SysRoleIdk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// An array of role objects, separate from the three role id strings. It is filled only by
        /// callers or received messages.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<SysRole>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.SysRole[] SysRolek__BackingField {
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
        
        /// <summary>
        /// Stored by reference; a null array and an empty one stay distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Thanks>k__BackingField", IsRequired=true)]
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
        
        /// <summary>
        /// The last relation array. Like the others, it is required on receipt and notifies only
        /// when a different instance is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<UserEnterprise>k__BackingField", IsRequired=true)]
        public Telnoto.OriginCert.PrintCert.WCF_HQ.UserEnterprise[] UserEnterprisek__BackingField {
            get {
                return this.UserEnterprisek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UserEnterprisek__BackingFieldField, value) != true)) {
                    this.UserEnterprisek__BackingFieldField = value;
                    this.RaisePropertyChanged("UserEnterprisek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Hidden from designers' property grids, so tools that list properties for editing do not
        /// show it.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // No change test and no event. Assigning null discards the kept unknown elements, so
            // they are not written back on the next serialization.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Handlers receive this instance as sender and the C# property name, such as
        /// "FNamek__BackingField", rather than the XML element name.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter above calls this with its own property name. It is protected, so a derived
        /// type can also raise the event for its own members.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception thrown by a
                // handler leaves the setter after the field already holds the new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
