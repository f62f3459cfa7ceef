/*
 * Wraps the control area of a list request: three child elements (selection, filter, application
 * control data), four single scalar values and one repeating list of language strings. Every
 * accessor turns a property into a fixed member slot and hands it to the BusinessObject base,
 * which holds the values, and complex members come back as new wrapper objects around the stored
 * BusinessObject. The static constructor must fill s_typeElements with the child types before it
 * calls setDependencies and initializeTypeInfo, and only then registers each XML tag against its
 * slot.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ListRequestControlArea : BusinessObject {
    public static string _TAG_NAME = "ControlArea";
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListRequestControlArea").AssemblyQualifiedName;

    private const string TAG_SelectionType = "Selection";
    private const string TAG_FilterType = "Filter";
    private const string TAG_ListRequestApplicationControlData = "ApplicationControlData";
    private const string TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";
    private const string TAG_maxNumberOfObjects = "maxNumberOfObjects";
    private const string TAG_iteratorID = "iteratorID";
    private const string TAG_iteratorFetchSize = "iteratorFetchSize";
    private const string TAG_language = "language";
    // Definition of the static values of the member names
    private static int m_SelectionType = 0;
    private const int c_SelectionType = 0;
    private static int m_FilterType = 1;
    private const int c_FilterType = 1;
    private static int m_ListRequestApplicationControlData = 2;
    private const int c_ListRequestApplicationControlData = 2;
    private static int m_suppressDefaultLanguageBehavior = 3;
    private static int m_maxNumberOfObjects = 4;
    private static int m_iteratorID = 5;
    private static int m_iteratorFetchSize = 6;
    private static int m_language = 7;
    /// <summary>
    /// Language is member slot 7 but vector slot 0; list reads pass only v_language, while adds and
    /// replacements also pass m_language and the tag.
    /// </summary>
    private static int v_language = 0;

    private static int s_memberCount = 8;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 3;
    /// <summary>
    /// The array length is read from s_typeCount, declared above; static initializers run in text
    /// order, so moving s_typeCount below this line would size the array at 0 and the c_ stores in
    /// the static constructor would throw IndexOutOfRangeException.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor ListRequestControlArea initializes the type information

    public ListRequestControlArea() : base(_TYPE_NAME) {
    }
    
    public ListRequestControlArea(BusinessObject bo) : base(bo) {
    }

      
    // process service methods 
    public SelectionType getSelectionType() {
      BusinessObject o = getMemberElement(m_SelectionType);
      // A missing member yields null rather than an empty wrapper; otherwise the stored
      // BusinessObject is wrapped through the BusinessObject constructor, so each call returns a
      // new SelectionType object.
      return o!=null ? new SelectionType(o) : null;
    }
    
    public bool hasSelectionType() {
      return hasMember(m_SelectionType);
    }
    
    public void setSelectionType(SelectionType p_SelectionType) {
        setMemberBusinessElement(m_SelectionType, p_SelectionType);
    }  
    
    public FilterType getFilterType() {
      BusinessObject o = getMemberElement(m_FilterType);
      return o!=null ? new FilterType(o) : null;
    }
    
    public bool hasFilterType() {
      return hasMember(m_FilterType);
    }
    
    public void setFilterType(FilterType p_FilterType) {
        setMemberBusinessElement(m_FilterType, p_FilterType);
    }  
    
    public ListRequestApplicationControlData getListRequestApplicationControlData() {
      BusinessObject o = getMemberElement(m_ListRequestApplicationControlData);
      return o!=null ? new ListRequestApplicationControlData(o) : null;
    }
    
    public bool hasListRequestApplicationControlData() {
      return hasMember(m_ListRequestApplicationControlData);
    }
    
    public void setListRequestApplicationControlData(ListRequestApplicationControlData p_ListRequestApplicationControlData) {
        setMemberBusinessElement(m_ListRequestApplicationControlData, p_ListRequestApplicationControlData);
    }  
    
    public string getSuppressDefaultLanguageBehavior() {
      return(string) getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
    }
    
    public bool hasSuppressDefaultLanguageBehavior() {
      return hasMember(m_suppressDefaultLanguageBehavior);
    }
    
    public void setSuppressDefaultLanguageBehavior(string p_suppressDefaultLanguageBehavior) {
      setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
    }

    public long getMaxNumberOfObjects() {
      // The stored value comes back as object and is unboxed to long; a null result would throw
      // NullReferenceException, so hasMaxNumberOfObjects can be checked before reading.
      return(long) getPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, null, true);
    }
    
    public bool hasMaxNumberOfObjects() {
      return hasMember(m_maxNumberOfObjects);
    }
    
    public void setMaxNumberOfObjects(long p_maxNumberOfObjects) {
      setPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
    }

    public long getIteratorID() {
      return(long) getPrimalMember(TypeCode.Int64, m_iteratorID, null, true);
    }
    
    public bool hasIteratorID() {
      return hasMember(m_iteratorID);
    }
    
    public void setIteratorID(long p_iteratorID) {
      setPrimalMember(TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
    }

    public long getIteratorFetchSize() {
      return(long) getPrimalMember(TypeCode.Int64, m_iteratorFetchSize, null, true);
    }
    
    public bool hasIteratorFetchSize() {
      return hasMember(m_iteratorFetchSize);
    }
    
    public void setIteratorFetchSize(long p_iteratorFetchSize) {
      setPrimalMember(TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
    }

    public int sizeLanguage() {
      return sizeVectorElements(v_language);
    }
    
    public string getLanguageAt(int index) {
      // index is a position inside the language list counted by sizeLanguage, not a member slot.
      return (string) getPrimalMemberAt(TypeCode.String, v_language, index);
    }
    
    public void addLanguage(string p_language) {
      addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
    }
    
    public void setLanguageAt(string p_language, int index) {
      setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }
    
    public void insertLanguageAt(string p_language, int index) {
      insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }
    
    public void removeAllLanguage() {
      removeAllMemberBusinessElement(m_language, v_language);
    }
    
    public void removeLanguageAt(int index) {
      removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
    }
    
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ListRequestControlArea() {
      // Calling each child's initializeClass runs that child's static constructor first, so its
      // type information is registered before this type lists it as a dependency.
      s_typeElements[c_SelectionType] = SelectionType.initializeClass();
      s_typeElements[c_FilterType] = FilterType.initializeClass();
      s_typeElements[c_ListRequestApplicationControlData] = ListRequestApplicationControlData.initializeClass();
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "ListRequestControlArea"
      });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // The counts given here must agree with the numbering above: 8 member slots, 1 vector, 3
      // typed children.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Arguments per tag are member slot, then vector slot (-1 for single values), then
      // s_typeElements slot (-1 for scalars); Selection thus maps to member 0, no vector, type 0.
      registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
      registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
      registerTagName(_TYPE_NAME, TAG_ListRequestApplicationControlData, m_ListRequestApplicationControlData, -1, c_ListRequestApplicationControlData);
      registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1);
      registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects, -1, -1);
      registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
      // Only language passes a vector slot, marking it as the one repeating member.
      registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
    }
  }
}
