/*
 * Defines a typed wrapper over a BusinessObject that holds nine values: eight strings and one
 * double (leadLag). Each value has a fixed slot index, and the get, has and set methods read or
 * write that slot through the base class. The static constructor registers the type's names, its
 * empty child-type list and its member count, then maps each tag name to its slot.
 * ChangeRequestDataArea names this type as its only child, and its own static constructor forces
 * this registration to run first through initializeClass.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  /// <summary>
  /// AutoDual makes the runtime generate a COM class interface from the public members, so COM
  /// callers that bind to it depend on the member list and its order.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeRequestActivityRelationships: BusinessObject {
    /// <summary>
    /// Element name under which this object appears. It must equal the tag that
    /// ChangeRequestDataArea registers for this child, "ActivityRelationships", or the two would
    /// not match.
    /// </summary>
    public static string _TAG_NAME = "ActivityRelationships";
    /// <summary>
    /// Assembly-qualified so that System.Type.GetType can resolve the type from the string alone.
    /// It is the key passed to every BusinessObject registration call in the static constructor.
    /// </summary>
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestActivityRelationships).AssemblyQualifiedName;
    /// <summary>
    /// Tag names for the members. Each one is paired with its slot index in a registerTagName call,
    /// and the setters also pass it along with the value.
    /// </summary>
    static string TAG_firstFreeNumber = "firstFreeNumber";
    static string TAG_plan = "plan";
    static string TAG_project = "project";
    static string TAG_relationshipEstablished = "relationshipEstablished";
    static string TAG_relationshipType = "relationshipType";
    static string TAG_leadLag = "leadLag";
    static string TAG_predecessorActivity = "predecessorActivity";
    static string TAG_successorActivity = "successorActivity";
    static string TAG_actionType = "actionType";
    
    /// <summary>
    /// Slot indices run from 0 to 8 with no gaps, and s_memberCount (9) is one past the highest.
    /// Adding a member means taking the next index, raising the count and adding a registerTagName
    /// call.
    /// </summary>
    private static int m_firstFreeNumber = 0; // string
    private static int m_plan = 1; // string
    private static int m_project = 2; // string
    private static int m_relationshipEstablished = 3; // string
    private static int m_relationshipType = 4; // string
    private static int m_leadLag = 5; // double
    private static int m_predecessorActivity = 6; // string
    private static int m_successorActivity = 7; // string
    private static int m_actionType = 8; // string
    private static int s_memberCount = 9;
    /// <summary>
    /// No repeating members and no child element types, so s_typeElements is an empty array and
    /// every registration passes -1 as the child index.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so this line sees s_typeCount already set.
    /// If it were moved above s_typeCount, the array would be sized from the default 0.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeRequestActivityRelationships(): base(_TYPE_NAME) {
    }

    public ChangeRequestActivityRelationships(BusinessObject bo): base(bo) {
    }

    // Get and Set Methods for Attribute firstFreeNumber
    public string getFirstFreeNumber() {
      // Reads slot 0 as a String, passing a null tag and true. The cast to string throws
      // InvalidCastException if the slot yields anything other than a string or null.
      return (string)this.getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null, true);
    }

    public bool hasFirstFreeNumber() {
      return this.hasMember(m_firstFreeNumber);
    }

    public void setFirstFreeNumber( string p_firstFreeNumber) {
      this.setPrimalMember( System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
    }

    // Get and Set Methods for Attribute plan
    public string getPlan() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_plan, null, true);
    }

    public bool hasPlan() {
      return this.hasMember(m_plan);
    }

    public void setPlan( string p_plan) {
      this.setPrimalMember( System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
    }

    // Get and Set Methods for Attribute project
    public string getProject() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_project, null, true);
    }

    public bool hasProject() {
      return this.hasMember(m_project);
    }

    public void setProject( string p_project) {
      this.setPrimalMember( System.TypeCode.String, m_project, p_project, TAG_project, true);
    }
    
    // Get and Set Methods for Attribute relationshipEstablished
    public string getRelationshipEstablished() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_relationshipEstablished, null, true);
    }

    public bool hasRelationshipEstablished() {
      return this.hasMember(m_relationshipEstablished);
    }

    public void setRelationshipEstablished( string p_relationshipEstablished) {
      this.setPrimalMember( System.TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
    }
    
    // Get and Set Methods for Attribute relationshipType
    public string getRelationshipType() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_relationshipType, null, true);
    }

    public bool hasRelationshipType() {
      return this.hasMember(m_relationshipType);
    }

    public void setRelationshipType( string p_relationshipType) {
      this.setPrimalMember( System.TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
    }
    
    // Get and Set Methods for Attribute leadLag
    public double getLeadLag() {
      // The result is unboxed to double, so a null result throws NullReferenceException and a
      // boxed value of any other numeric type throws InvalidCastException. Use hasLeadLag to test
      // whether the value is present.
      return (double)this.getPrimalMember(System.TypeCode.Double, m_leadLag, null, true);
    }

    public bool hasLeadLag() {
      return this.hasMember(m_leadLag);
    }

    public void setLeadLag( double p_leadLag) {
      this.setPrimalMember( System.TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
    }

    // Get and Set Methods for Attribute predecessorActivity
    public string getPredecessorActivity() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_predecessorActivity, null, true);
    }

    public bool hasPredecessorActivity() {
      return this.hasMember(m_predecessorActivity);
    }

    public void setPredecessorActivity( string p_predecessorActivity) {
      this.setPrimalMember( System.TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
    }

    // Get and Set Methods for Attribute successorActivity
    public string getSuccessorActivity() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_successorActivity, null, true);
    }

    public bool hasSuccessorActivity() {
      return this.hasMember(m_successorActivity);
    }

    public void setSuccessorActivity( string p_successorActivity) {
      this.setPrimalMember( System.TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
    }

    // Get and Set Methods for Attribute actionType
    public string getActionType() {
      // Unlike the other eight members, actionType passes its tag and false on both get and set,
      // and hasActionType tests by tag name through hasAttribute instead of by slot through
      // hasMember.
      return (string)this.getPrimalMember(System.TypeCode.String, m_actionType, TAG_actionType, false);
    }

    public void setActionType( string p_actionType) {
      this.setPrimalMember( System.TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
    }

    public bool hasActionType() {
      return this.hasAttribute( TAG_actionType);
    }

    /// <summary>
    /// Calling any static member of this class first runs its explicit static constructor, so a
    /// parent type calls this method to make sure the registration is done before it records the
    /// returned Type.
    /// </summary>
    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        /// <summary>
        /// The steps run in a fixed order: names, dependencies and type info (member count 9,
        /// vector count 0) are registered before any tag is mapped to a slot. Every registerTagName
        /// call passes -1 as the last argument because no member is a child element.
        /// </summary>
        static ChangeRequestActivityRelationships() {
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "ChangeRequestActivityRelationships"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_plan, m_plan, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_project, m_project, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
    }
  }
}
