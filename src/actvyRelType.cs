/*
 * Defines a standalone typed wrapper, tagged "actvyRel", over a BusinessObject with six values:
 * five strings and the double leadLag. It carries six of the fields of
 * ChangeRequestActivityRelationships but has no plan, project or actionType, and it numbers its
 * slots in a different order. No type shown here lists it as a child, so its static constructor
 * runs on its first use. That constructor registers names, an empty dependency list and type info,
 * then maps each tag to its slot.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class actvyRelType: BusinessObject {
    /// <summary>
    /// Element name for this type, used in setNames and initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "actvyRel";
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.actvyRelType).AssemblyQualifiedName;
    /// <summary>
    /// Tag strings for the six members. Each is bound to a slot in the static constructor and
    /// passed by the matching setter.
    /// </summary>
    static string TAG_firstFreeNumber = "firstFreeNumber";
    static string TAG_predecessorActivity = "predecessorActivity";
    static string TAG_successorActivity = "successorActivity";
    static string TAG_relationshipType = "relationshipType";
    static string TAG_leadLag = "leadLag";
    static string TAG_relationshipEstablished = "relationshipEstablished";
    
    /// <summary>
    /// Slot numbers here differ from those in ChangeRequestActivityRelationships for the same tags.
    /// For example, predecessorActivity is 1 here and 6 there, and leadLag is 4 here and 5 there,
    /// so an index from one class cannot be used with the other.
    /// </summary>
    private static int m_firstFreeNumber = 0; // string
    private static int m_predecessorActivity = 1; // string
    private static int m_successorActivity = 2; // string
    private static int m_relationshipType = 3; // string
    private static int m_leadLag = 4; // double
    private static int m_relationshipEstablished = 5; // string
    /// <summary>
    /// Six members in slots 0 to 5. The count must stay one past the highest index.
    /// </summary>
    private static int s_memberCount = 6;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is 0, so this is an empty array, and because of textual initialization order it
    /// must stay below s_typeCount.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public actvyRelType(): base(_TYPE_NAME) {
    }

    public actvyRelType(BusinessObject bo): base(bo) {
    }

    // Get and Set Methods for Attribute firstFreeNumber
    public string getFirstFreeNumber() {
      // Reads slot 0 as a String, with a null tag and true, like every getter in this class. The
      // cast to string throws if the slot holds a non-string.
      return (string)this.getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null, true);
    }

    public bool hasFirstFreeNumber() {
      return this.hasMember(m_firstFreeNumber);
    }

    public void setFirstFreeNumber( string p_firstFreeNumber) {
      // Writes the value to slot 0 with its tag and true. The same pattern is used by every setter
      // in this class.
      this.setPrimalMember( System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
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
      // Unboxes to double, so a null result throws NullReferenceException. Use hasLeadLag to test
      // for the value first.
      return (double)this.getPrimalMember(System.TypeCode.Double, m_leadLag, null, true);
    }

    public bool hasLeadLag() {
      return this.hasMember(m_leadLag);
    }

    public void setLeadLag( double p_leadLag) {
      this.setPrimalMember( System.TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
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
    
    /// <summary>
    /// Accessing this static method runs the static constructor first, so the returned Type is
    /// already registered.
    /// </summary>
    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        /// <summary>
        /// Runs once before first use of the type. The last argument of registerTagName is -1 for
        /// all six calls because none of the members is a child element.
        /// </summary>
        static actvyRelType() {
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "actvyRelType"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
    }
  }
}
