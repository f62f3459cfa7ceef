/*
 * Defines typed wrapper classes over the BusinessObject base for a show request and its response,
 * each mapping named XML-style tags to numbered member slots. Every class's static constructor
 * fills in its tag name, its assembly-qualified type name, a member index for each field and a
 * table of child types, then registers all of these with BusinessObject before any instance is
 * built. The request nests ShowRequestType over ShowRequestControlArea and ShowRequestDataArea,
 * and the response nests ShowResponseDataArea over ShowResponseActivityRelationships. Accessors
 * never hold data themselves: getters, setters and list methods pass the static member index to
 * base-class helpers, and child getters wrap whatever BusinessObject comes back in a new typed
 * instance.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    /// <summary>
    /// AutoDual exposes a dual class interface to COM. This class has no members of its own: its
    /// static constructor registers it with zero members, zero lists and no child types.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestApplicationControlData : BusinessObject
    {
        /// <summary>
        /// The element tag this class is known by. ShowRequestControlArea registers the same
        /// "ApplicationControlData" string for its child slot of this type.
        /// </summary>
        public static String _TAG_NAME;
        /// <summary>
        /// Assembly-qualified name handed to the base constructor and to every registration call;
        /// it is set in the static constructor, so it is never null when an instance is built.
        /// </summary>
        private static String _TYPE_NAME;

        /// <summary>
        /// Builds an empty object of this registered type. The static constructor runs before this
        /// constructor, so _TYPE_NAME is already filled in.
        /// </summary>
        public ShowRequestApplicationControlData() : base(_TYPE_NAME) { }

        /// <summary>
        /// Wraps an existing BusinessObject. Typed getters in other classes use this constructor to
        /// view a child element returned by getMemberElement.
        /// </summary>
        public ShowRequestApplicationControlData(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Layout counts handed to initializeTypeInfo: named members, list members, and child types
        /// that need their own class.
        /// </summary>
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Registration must finish before any accessor or constructor runs; the runtime guarantees
        /// that by running this static constructor on first use of the class.
        /// </summary>
        static ShowRequestApplicationControlData()
        {
            _TAG_NAME = "ApplicationControlData";
            // Type.GetType with a name that gives no assembly searches the calling assembly, which
            // holds this class, so the full assembly-qualified name can be read from the result.
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowRequestApplicationControlData").AssemblyQualifiedName;
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            // With s_typeCount 0 this is a zero-length array, so setDependencies and
            // initializeTypeInfo receive an empty, non-null dependency list.
            s_typeElements = new Type[s_typeCount];

            // Registers both the element tag and the class name for this Type.
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowRequestApplicationControlData" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // The call takes the member count, list count and child-type table; the last argument
            // is false in every class here.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        }

        /// <summary>
        /// Hides the base method with new. Other static constructors call it to put this Type in
        /// their child-type tables, and calling it also forces this class's static constructor to
        /// run first.
        /// </summary>
        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
    }

    /// <summary>
    /// Control area of a show request: three child elements (selection, filter, application control
    /// data), two string attributes and a repeated language string list.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestControlArea : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowRequestControlArea() : base(_TYPE_NAME) { }

        public ShowRequestControlArea(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Reads member slot 0; if the base returns an element it is wrapped in a new
        /// SelectionType, otherwise the method returns null, so a missing child comes back as null
        /// and not as an empty object.
        /// </summary>
        public SelectionType getSelectionType()
        {
            BusinessObject bo = getMemberElement(m_SelectionType);
            if (bo != null)
                return new SelectionType(bo);
            else
                return null;
        }

        /// <summary>
        /// Checks slot 0 without building a wrapper; pair it with the getter when null has to be
        /// told apart from absent.
        /// </summary>
        public Boolean hasSelectionType()
        {
            return hasMember(m_SelectionType);
        }

        /// <summary>
        /// Stores the child at member slot 0 through the base helper.
        /// </summary>
        public void setSelectionType(SelectionType p_SelectionType)
        {
            setMemberBusinessElement(m_SelectionType, p_SelectionType);
        }

        public FilterType getFilterType()
        {
            BusinessObject bo = getMemberElement(m_FilterType);
            if (bo != null)
                return new FilterType(bo);
            else
                return null;
        }

        public Boolean hasFilterType()
        {
            return hasMember(m_FilterType);
        }

        public void setFilterType(FilterType p_FilterType)
        {
            setMemberBusinessElement(m_FilterType, p_FilterType);
        }

        /// <summary>
        /// Same pattern as the other child getters, using slot 2 and the
        /// ShowRequestApplicationControlData wrapper constructor.
        /// </summary>
        public ShowRequestApplicationControlData getShowRequestApplicationControlData()
        {
            BusinessObject bo = getMemberElement(m_ShowRequestApplicationControlData);
            if (bo != null)
                return new ShowRequestApplicationControlData(bo);
            else
                return null;
        }

        public Boolean hasShowRequestApplicationControlData()
        {
            return hasMember(m_ShowRequestApplicationControlData);
        }

        public void setShowRequestApplicationControlData(ShowRequestApplicationControlData p_ShowRequestApplicationControlData)
        {
            setMemberBusinessElement(m_ShowRequestApplicationControlData, p_ShowRequestApplicationControlData);
        }

        /// <summary>
        /// Read as a string primitive at member index 3; the returned object is cast to String.
        /// </summary>
        public String getSuppressDefaultLanguageBehavior()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
        }

        public Boolean hasSuppressDefaultLanguageBehavior()
        {
            return hasMember(m_suppressDefaultLanguageBehavior);
        }

        /// <summary>
        /// Writes through setPrimalMember with TypeCode.String, the member index and the tag name,
        /// so the base knows both the slot and the name to serialise under.
        /// </summary>
        public void setSuppressDefaultLanguageBehavior(String p_suppressDefaultLanguageBehavior)
        {
            setPrimalMember(System.TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
        }

        public String getCreateRef()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_createRef, null, true);
        }

        public Boolean hasCreateRef()
        {
            return hasMember(m_createRef);
        }

        public void setCreateRef(String p_createRef)
        {
            setPrimalMember(System.TypeCode.String, m_createRef, p_createRef, TAG_createRef, true);
        }

        /// <summary>
        /// Counts the entries in list slot v_language (0). The member index is not needed to read
        /// the size.
        /// </summary>
        public Int32 sizeLanguage()
        {
            return sizeVectorElements(v_language);
        }

        /// <summary>
        /// Reads item index of list slot 0; for example getLanguageAt(2) asks the base for the
        /// third entry of that list. No range check is made here.
        /// </summary>
        public String getLanguageAt(Int32 index)
        {
            return (String)getPrimalMemberAt(System.TypeCode.String, v_language, index);
        }

        /// <summary>
        /// Appends to the list. Both indexes are passed: member index 5 with its tag "language",
        /// and list slot 0 where the entries are kept.
        /// </summary>
        public void addLanguage(String p_language)
        {
            addPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, v_language);
        }

        /// <summary>
        /// Replaces the entry at index in list slot 0 and keeps the same tag and type code as
        /// addLanguage.
        /// </summary>
        public void setLanguageAt(String p_language, Int32 index)
        {
            setPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        /// <summary>
        /// Inserts at index instead of replacing; later entries are handled by
        /// insertPrimalMemberAt.
        /// </summary>
        public void insertLanguageAt(String p_language, Int32 index)
        {
            insertPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        /// <summary>
        /// Clears every language entry through the generic element remover, passing member 5 and
        /// list slot 0.
        /// </summary>
        public void removeAllLanguage()
        {
            removeAllMemberBusinessElement(m_language, v_language);
        }

        /// <summary>
        /// The last argument is the list field's name as a string, passed on to the base helper
        /// together with the two indexes.
        /// </summary>
        public void removeLanguageAt(Int32 index)
        {
            removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
        }

        /// <summary>
        /// Gives the Type that ShowRequestType's static constructor stores as its child type at
        /// index 0.
        /// </summary>
        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        /// <summary>
        /// Element and attribute tag names, one per member slot, assigned in the static
        /// constructor.
        /// </summary>
        private static String TAG_SelectionType;
        private static String TAG_FilterType;
        private static String TAG_ShowRequestApplicationControlData;
        private static String TAG_suppressDefaultLanguageBehavior;
        private static String TAG_createRef;
        private static String TAG_language;
        /// <summary>
        /// Each m_ field is a member slot index and each c_ field is an index into s_typeElements;
        /// only child-element members have a c_ index.
        /// </summary>
        private static Int32 m_SelectionType;
        private static Int32 c_SelectionType;
        private static Int32 m_FilterType;
        private static Int32 c_FilterType;
        private static Int32 m_ShowRequestApplicationControlData;
        private static Int32 c_ShowRequestApplicationControlData;
        private static Int32 m_suppressDefaultLanguageBehavior;
        private static Int32 m_createRef;
        /// <summary>
        /// m_language is member slot 5 while v_language is list slot 0, since this class has only
        /// one list.
        /// </summary>
        private static Int32 m_language;
        private static Int32 v_language;
        /// <summary>
        /// Counts that must agree with the indexes used: 6 members (0 to 5), 1 list, 3 child types.
        /// </summary>
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Fills every tag and index, builds the child-type table, then registers. Changing an
        /// index here also changes which slot every accessor above reads and writes.
        /// </summary>
        static ShowRequestControlArea()
        {
            _TAG_NAME = "ControlArea";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowRequestControlArea").AssemblyQualifiedName;
            TAG_SelectionType = "Selection";
            TAG_FilterType = "Filter";
            TAG_ShowRequestApplicationControlData = "ApplicationControlData";
            TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";
            TAG_createRef = "createRef";
            TAG_language = "language";
            m_SelectionType = 0;
            c_SelectionType = 0;
            m_FilterType = 1;
            c_FilterType = 1;
            m_ShowRequestApplicationControlData = 2;
            c_ShowRequestApplicationControlData = 2;
            m_suppressDefaultLanguageBehavior = 3;
            m_createRef = 4;
            m_language = 5;
            v_language = 0;
            // s_memberCount is 6 because member indexes run from 0 to 5; adding a member means
            // raising this count as well.
            s_memberCount = 6;
            s_vectorCount = 1;
            s_typeCount = 3;
            s_typeElements = new Type[s_typeCount];
            // Each initializeClass call runs the child class's static constructor first, so every
            // child is registered before this table is handed to setDependencies. Indexes 0, 1 and
            // 2 match the c_ values set above.
            s_typeElements[c_SelectionType] = SelectionType.initializeClass();
            s_typeElements[c_FilterType] = FilterType.initializeClass();
            s_typeElements[c_ShowRequestApplicationControlData] = ShowRequestApplicationControlData.initializeClass();

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowRequestControlArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // registerTagName arguments are type name, tag, member index, list index and
            // child-type index; -1 marks "not a list" here.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowRequestApplicationControlData, m_ShowRequestApplicationControlData, -1, c_ShowRequestApplicationControlData);
            // Both list and child-type indexes are -1, marking a plain string value with no list
            // slot and no wrapper class.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_createRef, m_createRef, -1, -1);
            // The only registration that gives a list index: member 5 is tied to list slot 0 and
            // has no child type.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
        }

    }

    /// <summary>
    /// Data area of a show request, holding a single ActivityRelationships child at member slot 0.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestDataArea : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowRequestDataArea() : base(_TYPE_NAME) { }

        public ShowRequestDataArea(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Wraps the element in slot 0 as ShowRequestActivityRelationships, or returns null if the
        /// base gives none.
        /// </summary>
        public ShowRequestActivityRelationships getShowRequestActivityRelationships()
        {
            BusinessObject bo = getMemberElement(m_ShowRequestActivityRelationships);
            if (bo != null)
                return new ShowRequestActivityRelationships(bo);
            else
                return null;
        }

        public Boolean hasShowRequestActivityRelationships()
        {
            return hasMember(m_ShowRequestActivityRelationships);
        }

        public void setShowRequestActivityRelationships(ShowRequestActivityRelationships p_ShowRequestActivityRelationships)
        {
            setMemberBusinessElement(m_ShowRequestActivityRelationships, p_ShowRequestActivityRelationships);
        }

        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        private static String TAG_ShowRequestActivityRelationships;
        private static Int32 m_ShowRequestActivityRelationships;
        private static Int32 c_ShowRequestActivityRelationships;
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// One member, no lists and one child type; the child's initializeClass runs before the
        /// table is registered.
        /// </summary>
        static ShowRequestDataArea()
        {
            _TAG_NAME = "DataArea";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowRequestDataArea").AssemblyQualifiedName;
            TAG_ShowRequestActivityRelationships = "ActivityRelationships";
            m_ShowRequestActivityRelationships = 0;
            c_ShowRequestActivityRelationships = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new Type[s_typeCount];
            // c_ index 0 matches the single entry of the one-element table.
            s_typeElements[c_ShowRequestActivityRelationships] = ShowRequestActivityRelationships.initializeClass();

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowRequestDataArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Member 0 is tied to child type 0 and has no list slot.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowRequestActivityRelationships, m_ShowRequestActivityRelationships, -1, c_ShowRequestActivityRelationships);
        }

    }

    /// <summary>
    /// Root of the request, tagged "ShowRequest", with ControlArea at member slot 0 and DataArea at
    /// slot 1.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestType : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowRequestType() : base(_TYPE_NAME) { }

        public ShowRequestType(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Returns the control area wrapped as ShowRequestControlArea, or null when slot 0 is
        /// empty.
        /// </summary>
        public ShowRequestControlArea getShowRequestControlArea()
        {
            BusinessObject bo = getMemberElement(m_ShowRequestControlArea);
            if (bo != null)
                return new ShowRequestControlArea(bo);
            else
                return null;
        }

        public Boolean hasShowRequestControlArea()
        {
            return hasMember(m_ShowRequestControlArea);
        }

        public void setShowRequestControlArea(ShowRequestControlArea p_ShowRequestControlArea)
        {
            setMemberBusinessElement(m_ShowRequestControlArea, p_ShowRequestControlArea);
        }

        public ShowRequestDataArea getShowRequestDataArea()
        {
            BusinessObject bo = getMemberElement(m_ShowRequestDataArea);
            if (bo != null)
                return new ShowRequestDataArea(bo);
            else
                return null;
        }

        public Boolean hasShowRequestDataArea()
        {
            return hasMember(m_ShowRequestDataArea);
        }

        public void setShowRequestDataArea(ShowRequestDataArea p_ShowRequestDataArea)
        {
            setMemberBusinessElement(m_ShowRequestDataArea, p_ShowRequestDataArea);
        }

        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        private static String TAG_ShowRequestControlArea;
        private static String TAG_ShowRequestDataArea;
        private static Int32 m_ShowRequestControlArea;
        private static Int32 c_ShowRequestControlArea;
        private static Int32 m_ShowRequestDataArea;
        private static Int32 c_ShowRequestDataArea;
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Loading this class first loads ShowRequestControlArea and ShowRequestDataArea through
        /// their initializeClass calls, and those in turn load their own children, so one first use
        /// registers the whole request tree.
        /// </summary>
        static ShowRequestType()
        {
            _TAG_NAME = "ShowRequest";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowRequestType").AssemblyQualifiedName;
            TAG_ShowRequestControlArea = "ControlArea";
            TAG_ShowRequestDataArea = "DataArea";
            m_ShowRequestControlArea = 0;
            c_ShowRequestControlArea = 0;
            m_ShowRequestDataArea = 1;
            c_ShowRequestDataArea = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new Type[s_typeCount];
            // Table order follows the c_ indexes: control area at 0, data area at 1.
            s_typeElements[c_ShowRequestControlArea] = ShowRequestControlArea.initializeClass();
            s_typeElements[c_ShowRequestDataArea] = ShowRequestDataArea.initializeClass();

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowRequestType" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The tags match the _TAG_NAME values of the two child classes, "ControlArea" and
            // "DataArea".
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowRequestControlArea, m_ShowRequestControlArea, -1, c_ShowRequestControlArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowRequestDataArea, m_ShowRequestDataArea, -1, c_ShowRequestDataArea);
        }

    }

    /// <summary>
    /// Flat record of one activity relationship in a response: eight primitive members at slots 0
    /// to 7, with no lists and no child types.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseActivityRelationships : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowResponseActivityRelationships() : base(_TYPE_NAME) { }

        public ShowResponseActivityRelationships(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Every string getter here follows the same path: getPrimalMember with TypeCode.String and
        /// the member index, with the result cast to String.
        /// </summary>
        public String getFirstFreeNumber()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null, true);
        }

        public Boolean hasFirstFreeNumber()
        {
            return hasMember(m_firstFreeNumber);
        }

        public void setFirstFreeNumber(String p_firstFreeNumber)
        {
            setPrimalMember(System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }

        public String getPlan()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_plan, null, true);
        }

        public Boolean hasPlan()
        {
            return hasMember(m_plan);
        }

        public void setPlan(String p_plan)
        {
            setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }

        public String getProject()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_project, null, true);
        }

        public Boolean hasProject()
        {
            return hasMember(m_project);
        }

        public void setProject(String p_project)
        {
            setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
        }

        public String getRelationshipEstablished()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_relationshipEstablished, null, true);
        }

        public Boolean hasRelationshipEstablished()
        {
            return hasMember(m_relationshipEstablished);
        }

        public void setRelationshipEstablished(String p_relationshipEstablished)
        {
            setPrimalMember(System.TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
        }

        public String getRelationshipType()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_relationshipType, null, true);
        }

        public Boolean hasRelationshipType()
        {
            return hasMember(m_relationshipType);
        }

        public void setRelationshipType(String p_relationshipType)
        {
            setPrimalMember(System.TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
        }

        /// <summary>
        /// The base result is unboxed to Double, so call hasLeadLag first; a null return could not
        /// be unboxed to a value type.
        /// </summary>
        public Double getLeadLag()
        {
            return (Double)getPrimalMember(System.TypeCode.Double, m_leadLag, null, true);
        }

        public Boolean hasLeadLag()
        {
            return hasMember(m_leadLag);
        }

        /// <summary>
        /// The Double is boxed and stored with TypeCode.Double, the only non-string primitive in
        /// this file.
        /// </summary>
        public void setLeadLag(Double p_leadLag)
        {
            setPrimalMember(System.TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
        }

        public String getPredecessorActivity()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_predecessorActivity, null, true);
        }

        public Boolean hasPredecessorActivity()
        {
            return hasMember(m_predecessorActivity);
        }

        public void setPredecessorActivity(String p_predecessorActivity)
        {
            setPrimalMember(System.TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
        }

        public String getSuccessorActivity()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_successorActivity, null, true);
        }

        public Boolean hasSuccessorActivity()
        {
            return hasMember(m_successorActivity);
        }

        public void setSuccessorActivity(String p_successorActivity)
        {
            setPrimalMember(System.TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
        }

        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        private static String TAG_firstFreeNumber;
        private static String TAG_plan;
        private static String TAG_project;
        private static String TAG_relationshipEstablished;
        private static String TAG_relationshipType;
        private static String TAG_leadLag;
        private static String TAG_predecessorActivity;
        private static String TAG_successorActivity;
        private static Int32 m_firstFreeNumber;
        private static Int32 m_plan;
        private static Int32 m_project;
        private static Int32 m_relationshipEstablished;
        private static Int32 m_relationshipType;
        private static Int32 m_leadLag;
        private static Int32 m_predecessorActivity;
        private static Int32 m_successorActivity;
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Registers eight plain members in the order of their indexes; no child classes have to be
        /// loaded first.
        /// </summary>
        static ShowResponseActivityRelationships()
        {
            _TAG_NAME = "ActivityRelationships";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowResponseActivityRelationships").AssemblyQualifiedName;
            TAG_firstFreeNumber = "firstFreeNumber";
            TAG_plan = "plan";
            TAG_project = "project";
            TAG_relationshipEstablished = "relationshipEstablished";
            TAG_relationshipType = "relationshipType";
            TAG_leadLag = "leadLag";
            TAG_predecessorActivity = "predecessorActivity";
            TAG_successorActivity = "successorActivity";
            // Indexes 0 to 7 are dense and match s_memberCount 8; each getter and setter depends
            // on its own index staying fixed.
            m_firstFreeNumber = 0;
            m_plan = 1;
            m_project = 2;
            m_relationshipEstablished = 3;
            m_relationshipType = 4;
            m_leadLag = 5;
            m_predecessorActivity = 6;
            m_successorActivity = 7;
            s_memberCount = 8;
            s_vectorCount = 0;
            // No child types, so the table is empty and every registration below passes -1 for
            // both list and type index.
            s_typeCount = 0;
            s_typeElements = new Type[s_typeCount];

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowResponseActivityRelationships" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Each call ties a tag to its member slot; for example "leadLag" goes to slot 5, which
            // getLeadLag and setLeadLag use.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
        }

    }

    /// <summary>
    /// Response control area holding one string member, referenceID, at slot 0. Its tag
    /// "ControlArea" is the same as the request's, and only the class-name string in setNames
    /// differs.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseControlArea : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowResponseControlArea() : base(_TYPE_NAME) { }

        public ShowResponseControlArea(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Reads slot 0 as a string through the shared primitive getter.
        /// </summary>
        public String getReferenceID()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_referenceID, null, true);
        }

        public Boolean hasReferenceID()
        {
            return hasMember(m_referenceID);
        }

        public void setReferenceID(String p_referenceID)
        {
            setPrimalMember(System.TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
        }

        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        private static String TAG_referenceID;
        private static Int32 m_referenceID;
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Simplest registering form: one member, no lists, no child types.
        /// </summary>
        static ShowResponseControlArea()
        {
            _TAG_NAME = "ControlArea";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowResponseControlArea").AssemblyQualifiedName;
            TAG_referenceID = "referenceID";
            m_referenceID = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new Type[s_typeCount];

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowResponseControlArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);
        }

    }

    /// <summary>
    /// Response data area with one ActivityRelationships child at member slot 0, shaped like the
    /// request data area but wrapping the response record.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseDataArea : BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        public ShowResponseDataArea() : base(_TYPE_NAME) { }

        public ShowResponseDataArea(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Wraps slot 0 as ShowResponseActivityRelationships, or returns null when it is absent.
        /// </summary>
        public ShowResponseActivityRelationships getShowResponseActivityRelationships()
        {
            BusinessObject bo = getMemberElement(m_ShowResponseActivityRelationships);
            if (bo != null)
                return new ShowResponseActivityRelationships(bo);
            else
                return null;
        }

        public Boolean hasShowResponseActivityRelationships()
        {
            return hasMember(m_ShowResponseActivityRelationships);
        }

        public void setShowResponseActivityRelationships(ShowResponseActivityRelationships p_ShowResponseActivityRelationships)
        {
            setMemberBusinessElement(m_ShowResponseActivityRelationships, p_ShowResponseActivityRelationships);
        }

        public static new Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        private static String TAG_ShowResponseActivityRelationships;
        private static Int32 m_ShowResponseActivityRelationships;
        private static Int32 c_ShowResponseActivityRelationships;
        private static Int32 s_memberCount;
        private static Int32 s_vectorCount;
        private static Int32 s_typeCount;
        private static Type[] s_typeElements;

        /// <summary>
        /// Loads ShowResponseActivityRelationships through its initializeClass before registering
        /// itself, so the child is registered first.
        /// </summary>
        static ShowResponseDataArea()
        {
            _TAG_NAME = "DataArea";
            _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowResponseDataArea").AssemblyQualifiedName;
            TAG_ShowResponseActivityRelationships = "ActivityRelationships";
            m_ShowResponseActivityRelationships = 0;
            c_ShowResponseActivityRelationships = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new Type[s_typeCount];
            // Stores the child Type at c_ index 0, the table's only entry.
            s_typeElements[c_ShowResponseActivityRelationships] = ShowResponseActivityRelationships.initializeClass();

            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] {
            _TAG_NAME, "ShowResponseDataArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Ties the tag "ActivityRelationships", the child's own _TAG_NAME, to member 0 and
            // child type 0, with no list slot.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseActivityRelationships, m_ShowResponseActivityRelationships, -1, c_ShowResponseActivityRelationships);
        }

    }

}
