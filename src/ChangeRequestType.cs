/*
 * Top-level wrapper, with the tag name "ChangeRequest", that holds two nested elements:
 * ChangeRequestControlArea in slot 0 and ChangeRequestDataArea in slot 1. Its static constructor
 * calls initializeClass on both children, whose static constructors in turn set up their own
 * children. The whole tree (ControlArea with ApplicationControlData, DataArea with
 * ActivityRelationships) is therefore registered before this type's own registration. Getters
 * return a new wrapper or null, and setters store the given wrapper in its slot.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeRequestType: BusinessObject {
    public static string _TAG_NAME = "ChangeRequest";
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestType).AssemblyQualifiedName;
    static string TAG_ChangeRequestControlArea = "ControlArea";
    static string TAG_ChangeRequestDataArea = "DataArea";
    
    /// <summary>
    /// Slot and type-array indices coincide here: ControlArea is 0 in both and DataArea is 1 in
    /// both. s_memberCount and s_typeCount are therefore both 2.
    /// </summary>
    private static int m_ChangeRequestControlArea = 0;
    private static int c_ChangeRequestControlArea = 0;
    private static int m_ChangeRequestDataArea = 1;
    private static int c_ChangeRequestDataArea = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeRequestType(): base(_TYPE_NAME) {
    }

    public ChangeRequestType(BusinessObject bo): base(bo) {
    }

    // Get and Set Methods for Element ControlArea
    public ChangeRequestControlArea getChangeRequestControlArea() {
      // Creates a new ChangeRequestControlArea around the stored element on each call and returns
      // null if none is stored.
      BusinessObject _bo = this.getMemberElement(m_ChangeRequestControlArea);
      if (_bo != null)
        return new Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestControlArea(_bo);
      else
        return null;
    }

    public bool hasChangeRequestControlArea() {
      return this.hasMember( m_ChangeRequestControlArea);
    }

    public void setChangeRequestControlArea( ChangeRequestControlArea p_ChangeRequestControlArea) {
      this.setMemberBusinessElement( m_ChangeRequestControlArea, p_ChangeRequestControlArea);
    }

    // Get and Set Methods for Element DataArea
    public ChangeRequestDataArea getChangeRequestDataArea() {
      // Same pattern for slot 1: a new ChangeRequestDataArea wrapper, or null.
      BusinessObject _bo = this.getMemberElement(m_ChangeRequestDataArea);
      if (_bo != null)
        return new Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestDataArea(_bo);
      else
        return null;
    }

    public bool hasChangeRequestDataArea() {
      return this.hasMember( m_ChangeRequestDataArea);
    }

    public void setChangeRequestDataArea( ChangeRequestDataArea p_ChangeRequestDataArea) {
      this.setMemberBusinessElement( m_ChangeRequestDataArea, p_ChangeRequestDataArea);
    }
    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        static ChangeRequestType() {
      // Both children are resolved before setDependencies receives the array. ControlArea is set
      // up first, then DataArea, each through its own static constructor.
      s_typeElements[c_ChangeRequestControlArea] = Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestControlArea.initializeClass();
      s_typeElements[c_ChangeRequestDataArea] = Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestDataArea.initializeClass();
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "ChangeRequestType"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The last argument points each tag at its child type in s_typeElements: 0 for ControlArea
      // and 1 for DataArea.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ChangeRequestControlArea, m_ChangeRequestControlArea, -1, c_ChangeRequestControlArea);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ChangeRequestDataArea, m_ChangeRequestDataArea, -1, c_ChangeRequestDataArea);
    }
  }
}
