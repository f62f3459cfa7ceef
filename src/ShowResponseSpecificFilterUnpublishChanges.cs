/*
 * Typed wrappers over BusinessObject model the message shapes: a Show response with control,
 * information and data areas, a specific-filter node made of seven string fields, and empty
 * unpublish-changes request and response types, each wrapped by a return type that pairs it with a
 * "Result" MessageType. Each class's static constructor builds its layout before any instance
 * exists. It assigns an element tag and integer slot indices and resolves its own
 * assembly-qualified name. It collects child types into s_typeElements by calling their
 * initializeClass, then registers names, dependencies, type info and per-tag slots with the base
 * class. Instance accessors pass only those slot indices to base member methods. The one-argument
 * constructors wrap an existing BusinessObject, which is how getters turn a stored child into a
 * typed object.
 */
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    /// <summary>
    /// Holds a repeated list of Message elements; every accessor forwards to BusinessObject with
    /// member slot m_Message and vector slot v_Message, which are both 0.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseInformationArea : BusinessObject
    {
        public static string _TAG_NAME;
        /// <summary>
        /// Assembly-qualified name of this class, set by the static constructor and passed to the
        /// base constructor and every registration call, so instances always see it filled.
        /// </summary>
        private static string _TYPE_NAME;

        /// <summary>
        /// Child element tag "Message"; registerTagName ties it to the Message slots below.
        /// </summary>
        private static string TAG_Message;

        /// <summary>
        /// m_Message, v_Message and c_Message are the member, vector and type-array indices for
        /// Message; all are 0 because Message is this class's only member, only vector and only
        /// child type.
        /// </summary>
        private static int m_Message;

        private static int v_Message;

        private static int c_Message;

        /// <summary>
        /// The three counts go to initializeTypeInfo, and s_typeCount also sizes s_typeElements.
        /// Adding a child type means raising the count and giving it a new c_ index, or the array
        /// store in the static constructor goes out of range.
        /// </summary>
        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Creates an empty element of this type; the runtime runs the static constructor first, so
        /// _TYPE_NAME is already set when it reaches base.
        /// </summary>
        public ShowResponseInformationArea()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject; getShowResponseInformationArea in ShowResponseType
        /// uses it on the element it reads.
        /// </summary>
        public ShowResponseInformationArea(BusinessObject bo)
            : base(bo)
        {
        }

        /// <summary>
        /// Number of Message entries held in vector slot v_Message, as reported by
        /// sizeVectorElements.
        /// </summary>
        public int sizeMessage()
        {
            return base.sizeVectorElements(v_Message);
        }


        /// <summary>
        /// Reads the element at index from vector v_Message and wraps it in a new Message each
        /// time, so repeated calls return distinct wrapper objects. Index range handling is left to
        /// getMemberBusinessElementAt.
        /// </summary>
        public Message getMessageAt(int index)
        {
            return new Message(this.getMemberBusinessElementAt(v_Message, index));
        }

        public void addMessage(Message p_Message)
        {
            // Both the member slot and the vector slot are passed so the base can file the new
            // element under the Message list.
            base.addMemberBusinessElement(m_Message,
                p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message, int index)
        {
            // Same slot pair as addMessage plus the target position; the behaviour at index is
            // decided by setMemberBusinessElementAt.
            base.setMemberBusinessElementAt(m_Message,
                p_Message, v_Message, index);
        }

        public void insertMessageAt(Message p_Message, int index)
        {
            // Differs from setMessageAt only in the base method called; both take the slot pair
            // and the index.
            base.insertMemberBusinessElementAt(m_Message,
                p_Message, v_Message, index);
        }

        public void removeAllMessage()
        {
            // Clears the Message list via the member and vector slots.
            base.removeAllMemberBusinessElement(m_Message, v_Message);
        }

        public void removeMessageAt(int index)
        {
            // Besides the indices, the vector field's name is passed as the text "v_Message".
            base.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public bool removeMessage(Message p_Message)
        {
            // Returns the base method's bool unchanged, along with the same slot pair and vector
            // name text as removeMessageAt.
            return base.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        /// <summary>
        /// Resolves _TYPE_NAME back to a Type. Parent classes call this while filling their
        /// s_typeElements, and that static access runs this class's static constructor before
        /// theirs continues.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Order matters: names are set first, then child types are resolved, and registration
        /// comes last, because each registration call takes _TYPE_NAME and s_typeElements as
        /// inputs.
        /// </summary>
        static ShowResponseInformationArea()
        {
            _TAG_NAME = "InformationArea";
            // GetType is given a namespace-qualified name without an assembly, so it searches the
            // executing assembly. If the class or namespace is renamed and this text isn't
            // updated, GetType returns null. Reading AssemblyQualifiedName then throws, and the
            // type fails to initialize.
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowResponseInformationArea").AssemblyQualifiedName;
            TAG_Message = "Message";
            m_Message = 0;
            v_Message = 0;
            c_Message = 0;
            s_memberCount = 1;
            s_vectorCount = 1;
            s_typeCount = 1;
            // One slot per child type; index c_Message (0) receives Message's Type on the next
            // line.
            s_typeElements = new System.Type[s_typeCount];
            s_typeElements[c_Message] = Message.initializeClass();
            // Registers both the element tag "InformationArea" and the class name for this type.
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "ShowResponseInformationArea"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Links tag "Message" to member 0, vector 0 and type 0, the only registration with a
            // real vector index in this file; single members elsewhere pass -1.
            registerTagName(_TYPE_NAME,
                    TAG_Message,
                    m_Message, v_Message, c_Message);
        }
    }

    /// <summary>
    /// Holds three optional single children: control area, information area and data area, at
    /// member and type indices 0, 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseType : BusinessObject
    {
        /// <summary>
        /// Element tag "ShowResponse", which differs from the class name; both are registered
        /// through setNames.
        /// </summary>
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        private static string TAG_ShowResponseControlArea;

        private static string TAG_ShowResponseInformationArea;

        private static string TAG_ShowResponseDataArea;

        /// <summary>
        /// Each child uses the same number for its member index and its type-array index, e.g. the
        /// data area is member 2 and s_typeElements[2].
        /// </summary>
        private static int m_ShowResponseControlArea;

        private static int c_ShowResponseControlArea;

        private static int m_ShowResponseInformationArea;

        private static int c_ShowResponseInformationArea;

        private static int m_ShowResponseDataArea;

        private static int c_ShowResponseDataArea;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Builds an empty ShowResponse; the static constructor has set _TYPE_NAME before this
        /// runs.
        /// </summary>
        public ShowResponseType()
            : base(_TYPE_NAME)
        {
        }

        public ShowResponseType(BusinessObject bo)
            : base(bo)
        {
        }

        /// <summary>
        /// Returns null when getMemberElement yields null, otherwise a fresh
        /// ShowResponseControlArea wrapping the stored object.
        /// </summary>
        public ShowResponseControlArea getShowResponseControlArea()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_ShowResponseControlArea);
            return (bo == null) ? null : new ShowResponseControlArea(bo);
        }

        /// <summary>
        /// Checks presence by member index without building a wrapper.
        /// </summary>
        public bool hasShowResponseControlArea()
        {
            return base.hasMember(m_ShowResponseControlArea);
        }

        /// <summary>
        /// Stores the given area in member slot 0 through setMemberBusinessElement.
        /// </summary>
        public void setShowResponseControlArea(ShowResponseControlArea p_ShowResponseControlArea)
        {
            base.setMemberBusinessElement(m_ShowResponseControlArea,
                p_ShowResponseControlArea);
        }

        /// <summary>
        /// Same null-or-wrap pattern as the control area, at member index 1, producing a
        /// ShowResponseInformationArea through its wrapping constructor.
        /// </summary>
        public ShowResponseInformationArea getShowResponseInformationArea()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_ShowResponseInformationArea);
            return (bo == null) ? null : new ShowResponseInformationArea(bo);
        }

        public bool hasShowResponseInformationArea()
        {
            return base.hasMember(m_ShowResponseInformationArea);
        }

        /// <summary>
        /// Writes member slot 1; the area's own Message list is managed through
        /// ShowResponseInformationArea.
        /// </summary>
        public void setShowResponseInformationArea(ShowResponseInformationArea p_ShowResponseInformationArea)
        {
            base.setMemberBusinessElement(m_ShowResponseInformationArea,
                p_ShowResponseInformationArea);
        }

        /// <summary>
        /// Null-or-wrap read of member slot 2 into ShowResponseDataArea.
        /// </summary>
        public ShowResponseDataArea getShowResponseDataArea()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_ShowResponseDataArea);
            return (bo == null) ? null : new ShowResponseDataArea(bo);
        }

        public bool hasShowResponseDataArea()
        {
            return base.hasMember(m_ShowResponseDataArea);
        }

        public void setShowResponseDataArea(ShowResponseDataArea p_ShowResponseDataArea)
        {
            base.setMemberBusinessElement(m_ShowResponseDataArea,
                p_ShowResponseDataArea);
        }

        /// <summary>
        /// Resolves this class's Type; ShowReturn calls it while building its own child list.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ShowResponseType()
        {
            // "InformationArea" here matches ShowResponseInformationArea's own _TAG_NAME, so the
            // parent tag and the child's registered tag agree.
            _TAG_NAME = "ShowResponse";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowResponseType").AssemblyQualifiedName;
            TAG_ShowResponseControlArea = "ControlArea";
            TAG_ShowResponseInformationArea = "InformationArea";
            TAG_ShowResponseDataArea = "DataArea";
            m_ShowResponseControlArea = 0;
            c_ShowResponseControlArea = 0;
            m_ShowResponseInformationArea = 1;
            c_ShowResponseInformationArea = 1;
            m_ShowResponseDataArea = 2;
            c_ShowResponseDataArea = 2;
            // Three single members, no vectors, three child types.
            s_memberCount = 3;
            s_vectorCount = 0;
            s_typeCount = 3;
            s_typeElements = new System.Type[s_typeCount];
            // Calling each child's initializeClass makes the runtime initialize that child class
            // before this array entry is filled.
            s_typeElements[c_ShowResponseControlArea] = ShowResponseControlArea.initializeClass();
            s_typeElements[c_ShowResponseInformationArea] = ShowResponseInformationArea.initializeClass();
            s_typeElements[c_ShowResponseDataArea] = ShowResponseDataArea.initializeClass();
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "ShowResponseType"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Vector index -1 marks each of these three tags as a single member rather than a
            // list; the last argument is the child's type index.
            registerTagName(_TYPE_NAME,
                    TAG_ShowResponseControlArea,
                    m_ShowResponseControlArea, -1, c_ShowResponseControlArea);
            registerTagName(_TYPE_NAME,
                    TAG_ShowResponseInformationArea,
                    m_ShowResponseInformationArea, -1, c_ShowResponseInformationArea);
            registerTagName(_TYPE_NAME,
                    TAG_ShowResponseDataArea,
                    m_ShowResponseDataArea, -1, c_ShowResponseDataArea);
        }
    }

    /// <summary>
    /// Return wrapper with element tag "Show" holding a ShowResponse at member 0 and a MessageType
    /// under tag "Result" at member 1.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowReturn : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        /// <summary>
        /// "ShowResponse" matches ShowResponseType's _TAG_NAME.
        /// </summary>
        private static string TAG_ShowResponseType;

        /// <summary>
        /// The MessageType member is registered under the tag "Result", not under its type name.
        /// </summary>
        private static string TAG_MessageType;

        private static int m_ShowResponseType;

        private static int c_ShowResponseType;

        private static int m_MessageType;

        private static int c_MessageType;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Builds an empty Show element; both members start unset.
        /// </summary>
        public ShowReturn()
            : base(_TYPE_NAME)
        {
        }

        public ShowReturn(BusinessObject bo)
            : base(bo)
        {
        }

        /// <summary>
        /// Returns null when no ShowResponse member is stored, otherwise a new ShowResponseType
        /// wrapper over it.
        /// </summary>
        public ShowResponseType getShowResponseType()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_ShowResponseType);
            return (bo == null) ? null : new ShowResponseType(bo);
        }

        /// <summary>
        /// Presence check for member 0; it doesn't build a wrapper.
        /// </summary>
        public bool hasShowResponseType()
        {
            return base.hasMember(m_ShowResponseType);
        }

        public void setShowResponseType(ShowResponseType p_ShowResponseType)
        {
            base.setMemberBusinessElement(m_ShowResponseType,
                p_ShowResponseType);
        }

        /// <summary>
        /// Same null-or-wrap read for the "Result" member at index 1.
        /// </summary>
        public MessageType getMessageType()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_MessageType);
            return (bo == null) ? null : new MessageType(bo);
        }

        public bool hasMessageType()
        {
            return base.hasMember(m_MessageType);
        }

        /// <summary>
        /// Stores the result message in member slot 1.
        /// </summary>
        public void setMessageType(MessageType p_MessageType)
        {
            base.setMemberBusinessElement(m_MessageType,
                p_MessageType);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ShowReturn()
        {
            _TAG_NAME = "Show";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowReturn").AssemblyQualifiedName;
            TAG_ShowResponseType = "ShowResponse";
            TAG_MessageType = "Result";
            m_ShowResponseType = 0;
            c_ShowResponseType = 0;
            m_MessageType = 1;
            c_MessageType = 1;
            // Two single members and two child types, no vectors.
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new System.Type[s_typeCount];
            // Resolving ShowResponseType here also pulls in its three area types through its own
            // static constructor.
            s_typeElements[c_ShowResponseType] = ShowResponseType.initializeClass();
            s_typeElements[c_MessageType] = MessageType.initializeClass();
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "ShowReturn"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both tags are registered with vector -1 and their own type indices 0 and 1.
            registerTagName(_TYPE_NAME,
                    TAG_ShowResponseType,
                    m_ShowResponseType, -1, c_ShowResponseType);
            registerTagName(_TYPE_NAME,
                    TAG_MessageType,
                    m_MessageType, -1, c_MessageType);
        }
    }

    /// <summary>
    /// Seven string fields at member indices 0 to 6, stored as primitive members, so this class has
    /// no child types.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SpecificFilterNodeType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        /// <summary>
        /// Each TAG_ field holds the exact element text used for that field; the setters pass it to
        /// setPrimalMember.
        /// </summary>
        private static string TAG_connectedActivity;

        private static string TAG_ctLabor;

        private static string TAG_ctEquipment;

        private static string TAG_ctSundry;

        private static string TAG_ctSubcontracting;

        private static string TAG_ctMaterial;

        private static string TAG_relationshipEstablished;

        /// <summary>
        /// Member indices run 0 through 6 in the order the fields are declared, matching
        /// s_memberCount = 7.
        /// </summary>
        private static int m_connectedActivity;

        private static int m_ctLabor;

        private static int m_ctEquipment;

        private static int m_ctSundry;

        private static int m_ctSubcontracting;

        private static int m_ctMaterial;

        private static int m_relationshipEstablished;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Builds an empty node; every field reads as unset until its setter is called.
        /// </summary>
        public SpecificFilterNodeType()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing object; SpecificFilterType's getter uses it.
        /// </summary>
        public SpecificFilterNodeType(BusinessObject bo)
            : base(bo)
        {
        }


        /// <summary>
        /// Reads member 0 through getPrimalMember with TypeCode.String and casts the result to
        /// string; null and true are passed through unchanged.
        /// </summary>
        public string getConnectedActivity()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_connectedActivity, null, true);
        }

        /// <summary>
        /// Presence check by member index, independent of the stored value.
        /// </summary>
        public bool hasConnectedActivity()
        {
            return base.hasMember(m_connectedActivity);
        }

        /// <summary>
        /// Unlike the getter, the setter also passes the field's tag text along with the index and
        /// value.
        /// </summary>
        public void setConnectedActivity(string p_connectedActivity)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_connectedActivity, p_connectedActivity,
                TAG_connectedActivity, true);
        }

        /// <summary>
        /// Same read pattern as getConnectedActivity, at member index 1.
        /// </summary>
        public string getCtLabor()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_ctLabor, null, true);
        }

        public bool hasCtLabor()
        {
            return base.hasMember(m_ctLabor);
        }

        /// <summary>
        /// Writes member 1 with tag "ctLabor".
        /// </summary>
        public void setCtLabor(string p_ctLabor)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_ctLabor, p_ctLabor,
                TAG_ctLabor, true);
        }

        /// <summary>
        /// String read of member 2.
        /// </summary>
        public string getCtEquipment()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_ctEquipment, null, true);
        }

        public bool hasCtEquipment()
        {
            return base.hasMember(m_ctEquipment);
        }

        /// <summary>
        /// Writes member 2 with tag "ctEquipment".
        /// </summary>
        public void setCtEquipment(string p_ctEquipment)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_ctEquipment, p_ctEquipment,
                TAG_ctEquipment, true);
        }

        /// <summary>
        /// String read of member 3.
        /// </summary>
        public string getCtSundry()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_ctSundry, null, true);
        }

        public bool hasCtSundry()
        {
            return base.hasMember(m_ctSundry);
        }

        /// <summary>
        /// Writes member 3 with tag "ctSundry".
        /// </summary>
        public void setCtSundry(string p_ctSundry)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_ctSundry, p_ctSundry,
                TAG_ctSundry, true);
        }

        /// <summary>
        /// String read of member 4.
        /// </summary>
        public string getCtSubcontracting()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_ctSubcontracting, null, true);
        }

        public bool hasCtSubcontracting()
        {
            return base.hasMember(m_ctSubcontracting);
        }

        /// <summary>
        /// Writes member 4 with tag "ctSubcontracting".
        /// </summary>
        public void setCtSubcontracting(string p_ctSubcontracting)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_ctSubcontracting, p_ctSubcontracting,
                TAG_ctSubcontracting, true);
        }

        /// <summary>
        /// String read of member 5.
        /// </summary>
        public string getCtMaterial()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_ctMaterial, null, true);
        }

        public bool hasCtMaterial()
        {
            return base.hasMember(m_ctMaterial);
        }

        /// <summary>
        /// Writes member 5 with tag "ctMaterial".
        /// </summary>
        public void setCtMaterial(string p_ctMaterial)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_ctMaterial, p_ctMaterial,
                TAG_ctMaterial, true);
        }

        /// <summary>
        /// String read of the last member, index 6; the value comes back as a string, not a parsed
        /// flag.
        /// </summary>
        public string getRelationshipEstablished()
        {
            return (string)base.getPrimalMember(
                System.TypeCode.String,
                m_relationshipEstablished, null, true);
        }

        public bool hasRelationshipEstablished()
        {
            return base.hasMember(m_relationshipEstablished);
        }

        /// <summary>
        /// Writes member 6 with tag "relationshipEstablished".
        /// </summary>
        public void setRelationshipEstablished(string p_relationshipEstablished)
        {
            base.setPrimalMember(System.TypeCode.String,
                m_relationshipEstablished, p_relationshipEstablished,
                TAG_relationshipEstablished, true);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static SpecificFilterNodeType()
        {
            _TAG_NAME = "SpecificFilterNode";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.SpecificFilterNodeType").AssemblyQualifiedName;
            TAG_connectedActivity = "connectedActivity";
            TAG_ctLabor = "ctLabor";
            TAG_ctEquipment = "ctEquipment";
            TAG_ctSundry = "ctSundry";
            TAG_ctSubcontracting = "ctSubcontracting";
            TAG_ctMaterial = "ctMaterial";
            TAG_relationshipEstablished = "relationshipEstablished";
            m_connectedActivity = 0;
            m_ctLabor = 1;
            m_ctEquipment = 2;
            m_ctSundry = 3;
            m_ctSubcontracting = 4;
            m_ctMaterial = 5;
            m_relationshipEstablished = 6;
            // Seven members, no vectors and no child types, so s_typeElements is an empty array.
            s_memberCount = 7;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new System.Type[s_typeCount];
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "SpecificFilterNodeType"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both the vector index and the type index are -1, since each field is a single
            // primitive string with no child type.
            registerTagName(_TYPE_NAME,
                    TAG_connectedActivity,
                    m_connectedActivity, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_ctLabor,
                    m_ctLabor, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_ctEquipment,
                    m_ctEquipment, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_ctSundry,
                    m_ctSundry, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_ctSubcontracting,
                    m_ctSubcontracting, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_ctMaterial,
                    m_ctMaterial, -1, -1);
            registerTagName(_TYPE_NAME,
                    TAG_relationshipEstablished,
                    m_relationshipEstablished, -1, -1);
        }
    }

    /// <summary>
    /// Holds one optional SpecificFilterNode child at member and type index 0.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SpecificFilterType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        private static string TAG_SpecificFilterNodeType;

        private static int m_SpecificFilterNodeType;

        private static int c_SpecificFilterNodeType;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        public SpecificFilterType()
            : base(_TYPE_NAME)
        {
        }

        public SpecificFilterType(BusinessObject bo)
            : base(bo)
        {
        }

        /// <summary>
        /// Returns null when no node is stored, otherwise a new SpecificFilterNodeType wrapping it.
        /// </summary>
        public SpecificFilterNodeType getSpecificFilterNodeType()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_SpecificFilterNodeType);
            return (bo == null) ? null : new SpecificFilterNodeType(bo);
        }

        /// <summary>
        /// Presence check for member 0.
        /// </summary>
        public bool hasSpecificFilterNodeType()
        {
            return base.hasMember(m_SpecificFilterNodeType);
        }

        /// <summary>
        /// Stores the node in member slot 0.
        /// </summary>
        public void setSpecificFilterNodeType(SpecificFilterNodeType p_SpecificFilterNodeType)
        {
            base.setMemberBusinessElement(m_SpecificFilterNodeType,
                p_SpecificFilterNodeType);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static SpecificFilterType()
        {
            _TAG_NAME = "SpecificFilter";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.SpecificFilterType").AssemblyQualifiedName;
            // "SpecificFilterNode" matches SpecificFilterNodeType's own _TAG_NAME.
            TAG_SpecificFilterNodeType = "SpecificFilterNode";
            m_SpecificFilterNodeType = 0;
            c_SpecificFilterNodeType = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new System.Type[s_typeCount];
            // Resolving the node type here forces its static registration of the seven string tags
            // first.
            s_typeElements[c_SpecificFilterNodeType] = SpecificFilterNodeType.initializeClass();
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "SpecificFilterType"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Single member: vector -1, type index 0.
            registerTagName(_TYPE_NAME,
                    TAG_SpecificFilterNodeType,
                    m_SpecificFilterNodeType, -1, c_SpecificFilterNodeType);
        }
    }

    /// <summary>
    /// Empty request element: no members, so it has no accessors and registers no child tags.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class UnpublishChangesRequestType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Creates the empty request element under tag "UnpublishChangesRequest".
        /// </summary>
        public UnpublishChangesRequestType()
            : base(_TYPE_NAME)
        {
        }

        public UnpublishChangesRequestType(BusinessObject bo)
            : base(bo)
        {
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static UnpublishChangesRequestType()
        {
            _TAG_NAME = "UnpublishChangesRequest";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.UnpublishChangesRequestType").AssemblyQualifiedName;
            // All counts are 0, so s_typeElements is an empty array and no registerTagName call
            // follows.
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new System.Type[s_typeCount];
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "UnpublishChangesRequestType"});
            // Dependencies and type info are still registered, even with no members, so the type
            // name and tag are known to the base class.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }

    /// <summary>
    /// Empty response element with the same zero-member layout as the request type, under tag
    /// "UnpublishChangesResponse".
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class UnpublishChangesResponseType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        public UnpublishChangesResponseType()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps a stored BusinessObject; UnpublishChangesReturn's getter uses it.
        /// </summary>
        public UnpublishChangesResponseType(BusinessObject bo)
            : base(bo)
        {
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static UnpublishChangesResponseType()
        {
            _TAG_NAME = "UnpublishChangesResponse";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.UnpublishChangesResponseType").AssemblyQualifiedName;
            // No members, vectors or child types; only names, dependencies and type info are
            // registered.
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new System.Type[s_typeCount];
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "UnpublishChangesResponseType"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }

    /// <summary>
    /// Return wrapper with tag "UnpublishChanges", holding the response at member 0 and a
    /// MessageType under tag "Result" at member 1, laid out like ShowReturn.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class UnpublishChangesReturn : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;

        private static string TAG_UnpublishChangesResponseType;

        private static string TAG_MessageType;

        private static int m_UnpublishChangesResponseType;

        private static int c_UnpublishChangesResponseType;

        private static int m_MessageType;

        private static int c_MessageType;

        private static int s_memberCount;

        private static int s_vectorCount;

        private static int s_typeCount;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Builds an empty return element; both members start unset.
        /// </summary>
        public UnpublishChangesReturn()
            : base(_TYPE_NAME)
        {
        }

        public UnpublishChangesReturn(BusinessObject bo)
            : base(bo)
        {
        }

        /// <summary>
        /// Returns null when the response member is absent, otherwise a new
        /// UnpublishChangesResponseType wrapper.
        /// </summary>
        public UnpublishChangesResponseType getUnpublishChangesResponseType()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_UnpublishChangesResponseType);
            return (bo == null) ? null : new UnpublishChangesResponseType(bo);
        }

        /// <summary>
        /// Presence check for member 0.
        /// </summary>
        public bool hasUnpublishChangesResponseType()
        {
            return base.hasMember(m_UnpublishChangesResponseType);
        }

        public void setUnpublishChangesResponseType(UnpublishChangesResponseType p_UnpublishChangesResponseType)
        {
            base.setMemberBusinessElement(m_UnpublishChangesResponseType,
                p_UnpublishChangesResponseType);
        }

        /// <summary>
        /// Null-or-wrap read of the "Result" member at index 1.
        /// </summary>
        public MessageType getMessageType()
        {
            BusinessObject bo =
                base.getMemberElement(
                m_MessageType);
            return (bo == null) ? null : new MessageType(bo);
        }

        public bool hasMessageType()
        {
            return base.hasMember(m_MessageType);
        }

        /// <summary>
        /// Stores the result message in member slot 1.
        /// </summary>
        public void setMessageType(MessageType p_MessageType)
        {
            base.setMemberBusinessElement(m_MessageType,
                p_MessageType);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static UnpublishChangesReturn()
        {
            _TAG_NAME = "UnpublishChanges";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.UnpublishChangesReturn").AssemblyQualifiedName;
            TAG_UnpublishChangesResponseType = "UnpublishChangesResponse";
            TAG_MessageType = "Result";
            m_UnpublishChangesResponseType = 0;
            c_UnpublishChangesResponseType = 0;
            m_MessageType = 1;
            c_MessageType = 1;
            // Two single members and two child types, no vectors.
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new System.Type[s_typeCount];
            // Touching the response type's initializeClass runs its static constructor before this
            // entry is filled.
            s_typeElements[c_UnpublishChangesResponseType] = UnpublishChangesResponseType.initializeClass();
            s_typeElements[c_MessageType] = MessageType.initializeClass();
            BusinessObject.setNames(
                System.Type.GetType(_TYPE_NAME),
                new string[] {
                    _TAG_NAME,
                    "UnpublishChangesReturn"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both tags are registered with vector -1 and their own type indices, mirroring
            // ShowReturn.
            registerTagName(_TYPE_NAME,
                    TAG_UnpublishChangesResponseType,
                    m_UnpublishChangesResponseType, -1, c_UnpublishChangesResponseType);
            registerTagName(_TYPE_NAME,
                    TAG_MessageType,
                    m_MessageType, -1, c_MessageType);
        }
    }

}
