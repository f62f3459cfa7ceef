/*
 * Wraps a BusinessObject with two slots: a nested ChangeRequestApplicationControlData element in
 * slot 0 and a processingScope string in slot 1. The element getter wraps whatever the base class
 * returns in a new typed object, and the setter stores the given wrapper in the slot. The static
 * constructor first records the child type in s_typeElements, then registers names, dependencies,
 * type info and both tag mappings. ChangeRequestType lists this class as a child and forces this
 * setup through initializeClass.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeRequestControlArea: BusinessObject {
    public static string _TAG_NAME = "ControlArea";
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestControlArea).AssemblyQualifiedName;
    /// <summary>
    /// Must equal ChangeRequestApplicationControlData._TAG_NAME, "ApplicationControlData", so the
    /// registered tag matches the child's own name.
    /// </summary>
    static string TAG_ChangeRequestApplicationControlData = "ApplicationControlData";
    static string TAG_processingScope = "processingScope";
    
    /// <summary>
    /// The m_ prefix marks a slot index among this object's members, and the c_ prefix marks a
    /// position in s_typeElements. Both are 0 here but count different things, which is why
    /// processingScope takes slot 1 while the type array has only one entry.
    /// </summary>
    private static int m_ChangeRequestApplicationControlData = 0;
    private static int c_ChangeRequestApplicationControlData = 0;
    private static int m_processingScope = 1; // string
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeRequestControlArea(): base(_TYPE_NAME) {
    }

    public ChangeRequestControlArea(BusinessObject bo): base(bo) {
    }

    // Get and Set Methods for Element ApplicationControlData
    public ChangeRequestApplicationControlData getChangeRequestApplicationControlData() {
      // Each call builds a new wrapper around the stored element and returns null when
      // getMemberElement finds none, so check for null or call
      // hasChangeRequestApplicationControlData first.
      BusinessObject _bo = this.getMemberElement(m_ChangeRequestApplicationControlData);
      if (_bo != null)
        return new Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestApplicationControlData(_bo);
      else
        return null;
    }

    public bool hasChangeRequestApplicationControlData() {
      return this.hasMember( m_ChangeRequestApplicationControlData);
    }

    public void setChangeRequestApplicationControlData( ChangeRequestApplicationControlData p_ChangeRequestApplicationControlData) {
      // Stores the given wrapper directly in slot 0 through the base class.
      this.setMemberBusinessElement( m_ChangeRequestApplicationControlData, p_ChangeRequestApplicationControlData);
    }

    // Get and Set Methods for Element processingScope
    public string getProcessingScope() {
      return (string)this.getPrimalMember(System.TypeCode.String, m_processingScope, null, true);
    }

    public bool hasProcessingScope() {
      return this.hasMember(m_processingScope);
    }

    public void setProcessingScope( string p_processingScope) {
      this.setPrimalMember( System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
    }

    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        static ChangeRequestControlArea() {
      // Calling the child's initializeClass runs the child's static constructor before this entry
      // is filled, so the child is registered first. The array is filled before it is passed to
      // setDependencies and initializeTypeInfo.
      s_typeElements[c_ChangeRequestApplicationControlData] = Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestApplicationControlData.initializeClass();
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "ChangeRequestControlArea"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The last argument, c_ChangeRequestApplicationControlData (0), links this tag to the child
      // type at s_typeElements[0]. Plain values such as processingScope pass -1 instead.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ChangeRequestApplicationControlData, m_ChangeRequestApplicationControlData, -1, c_ChangeRequestApplicationControlData);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
    }
  }
}
