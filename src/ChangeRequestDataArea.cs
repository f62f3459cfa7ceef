/*
 * Wraps a BusinessObject whose single slot holds a nested ChangeRequestActivityRelationships
 * element. Reading it creates a fresh typed wrapper around the stored element, and writing stores
 * the given wrapper. The static constructor records the child type, then registers names,
 * dependencies, type info and the one tag mapping. ChangeRequestType lists this class as its
 * second child type.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeRequestDataArea: BusinessObject {
    public static string _TAG_NAME = "DataArea";
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestDataArea).AssemblyQualifiedName;
    /// <summary>
    /// Must equal ChangeRequestActivityRelationships._TAG_NAME, "ActivityRelationships".
    /// </summary>
    static string TAG_ChangeRequestActivityRelationships = "ActivityRelationships";
    
    /// <summary>
    /// Slot 0 among the members and index 0 in s_typeElements. With one member and one child type,
    /// both counts are 1.
    /// </summary>
    private static int m_ChangeRequestActivityRelationships = 0;
    private static int c_ChangeRequestActivityRelationships = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeRequestDataArea(): base(_TYPE_NAME) {
    }

    public ChangeRequestDataArea(BusinessObject bo): base(bo) {
    }

    // Get and Set Methods for Element ActivityRelationships
    public ChangeRequestActivityRelationships getChangeRequestActivityRelationships() {
      // Returns null when no element is stored; otherwise it returns a new wrapper on each call.
      BusinessObject _bo = this.getMemberElement(m_ChangeRequestActivityRelationships);
      if (_bo != null)
        return new Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestActivityRelationships(_bo);
      else
        return null;
    }

    public bool hasChangeRequestActivityRelationships() {
      return this.hasMember( m_ChangeRequestActivityRelationships);
    }

    public void setChangeRequestActivityRelationships( ChangeRequestActivityRelationships p_ChangeRequestActivityRelationships) {
      this.setMemberBusinessElement( m_ChangeRequestActivityRelationships, p_ChangeRequestActivityRelationships);
    }
    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        static ChangeRequestDataArea() {
      // initializeClass forces the child's static constructor to run, so its nine slots are
      // registered before this type records it as a dependency.
      s_typeElements[c_ChangeRequestActivityRelationships] = Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestActivityRelationships.initializeClass();
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "ChangeRequestDataArea"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The last argument links the tag to s_typeElements[0], the child type filled in above.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ChangeRequestActivityRelationships, m_ChangeRequestActivityRelationships, -1, c_ChangeRequestActivityRelationships);
    }
  }
}
