/*
 * Typed wrapper over a BusinessObject with no members of its own; its static constructor registers
 * only its names and type info. ChangeRequestControlArea lists it as a child element type and
 * triggers that registration through initializeClass.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeRequestApplicationControlData: BusinessObject {
    public static string _TAG_NAME = "ApplicationControlData";
    private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeRequestApplicationControlData).AssemblyQualifiedName;
    
    /// <summary>
    /// With zero members, zero vectors and an empty type list, the static constructor makes no
    /// registerTagName calls.
    /// </summary>
    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeRequestApplicationControlData(): base(_TYPE_NAME) {
    }

    public ChangeRequestApplicationControlData(BusinessObject bo): base(bo) {
    }

    public static System.Type initializeClass() {
      return System.Type.GetType( _TYPE_NAME);
    }

        static ChangeRequestApplicationControlData() {
      BusinessObject.setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "ChangeRequestApplicationControlData"});
      BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
  }
}
