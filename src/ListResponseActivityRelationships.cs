/*
 * Holds one activity relationship entry of a list response as eight flat scalar members: seven
 * strings and the lead/lag value as a double. No member is a nested element or a list, so
 * s_typeElements is empty and every tag is registered with -1 for both vector and type slot. Each
 * property uses the same slot number for its getter, has-check and setter, and the setter also
 * passes the member's XML tag.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ListResponseActivityRelationships : BusinessObject {
    public static string _TAG_NAME = "ActivityRelationships";
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseActivityRelationships").AssemblyQualifiedName;

    private const string TAG_firstFreeNumber = "firstFreeNumber";
    private const string TAG_plan = "plan";
    private const string TAG_project = "project";
    private const string TAG_relationshipEstablished = "relationshipEstablished";
    private const string TAG_relationshipType = "relationshipType";
    private const string TAG_leadLag = "leadLag";
    private const string TAG_predecessorActivity = "predecessorActivity";
    /// <summary>
    /// Tag strings are the element names each value is stored and looked up under; they are passed
    /// to both setPrimalMember and registerTagName.
    /// </summary>
    private const string TAG_successorActivity = "successorActivity";

    // Definition of the static values of the member names
    private static int m_firstFreeNumber = 0;
    private static int m_plan = 1;
    private static int m_project = 2;
    private static int m_relationshipEstablished = 3;
    private static int m_relationshipType = 4;
    private static int m_leadLag = 5;
    private static int m_predecessorActivity = 6;
    private static int m_successorActivity = 7;

    private static int s_memberCount = 8;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// With s_typeCount 0 the array is empty; it is still passed to setDependencies and
    /// initializeTypeInfo rather than null.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor ListResponseActivityRelationships initializes the type information

    public ListResponseActivityRelationships() : base(_TYPE_NAME) {
    }
    
    public ListResponseActivityRelationships(BusinessObject bo) : base(bo) {
    }

      
    // process service methods 
    public string getFirstFreeNumber() {
      // The value is typed as string, so this class does no numeric parsing or range checks on it.
      return(string) getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true);
    }
    
    public bool hasFirstFreeNumber() {
      return hasMember(m_firstFreeNumber);
    }
    
    public void setFirstFreeNumber(string p_firstFreeNumber) {
      setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
    }

    public string getPlan() {
      return(string) getPrimalMember(TypeCode.String, m_plan, null, true);
    }
    
    public bool hasPlan() {
      return hasMember(m_plan);
    }
    
    public void setPlan(string p_plan) {
      setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
    }

    public string getProject() {
      return(string) getPrimalMember(TypeCode.String, m_project, null, true);
    }
    
    public bool hasProject() {
      return hasMember(m_project);
    }
    
    public void setProject(string p_project) {
      setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
    }

    public string getRelationshipEstablished() {
      // relationshipEstablished is read and written as a string, not a bool, so callers compare
      // its text themselves.
      return(string) getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true);
    }
    
    public bool hasRelationshipEstablished() {
      return hasMember(m_relationshipEstablished);
    }
    
    public void setRelationshipEstablished(string p_relationshipEstablished) {
      setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
    }

    public string getRelationshipType() {
      return(string) getPrimalMember(TypeCode.String, m_relationshipType, null, true);
    }
    
    public bool hasRelationshipType() {
      return hasMember(m_relationshipType);
    }
    
    public void setRelationshipType(string p_relationshipType) {
      setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
    }

    public double getLeadLag() {
      // getPrimalMember returns object, which is unboxed to double; a null return would throw
      // NullReferenceException, so hasLeadLag can be checked before reading.
      return(double) getPrimalMember(TypeCode.Double, m_leadLag, null, true);
    }
    
    public bool hasLeadLag() {
      return hasMember(m_leadLag);
    }
    
    public void setLeadLag(double p_leadLag) {
      // Keep TypeCode.Double matching the getter, whose cast unboxes only an exact boxed double.
      setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
    }

    public string getPredecessorActivity() {
      return(string) getPrimalMember(TypeCode.String, m_predecessorActivity, null, true);
    }
    
    public bool hasPredecessorActivity() {
      return hasMember(m_predecessorActivity);
    }
    
    public void setPredecessorActivity(string p_predecessorActivity) {
      setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
    }

    public string getSuccessorActivity() {
      return(string) getPrimalMember(TypeCode.String, m_successorActivity, null, true);
    }
    
    public bool hasSuccessorActivity() {
      return hasMember(m_successorActivity);
    }
    
    public void setSuccessorActivity(string p_successorActivity) {
      setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
    }

    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ListResponseActivityRelationships() {
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "ListResponseActivityRelationships"
      });
      // setDependencies receives the empty array, so this type declares no child element types.
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Every tag maps to its m_ slot with -1 for vector and type slot, marking all eight members
      // as single scalar values; leadLag, for example, maps to slot 5.
      registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
      registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
      registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
      registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
    }
  }
}
