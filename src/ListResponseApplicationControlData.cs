/*
 * Defines the response-side application control data element, which has no members, vectors or
 * child types, so only its names are registered. It uses the same tag ApplicationControlData as
 * ListRequestApplicationControlData; the second name given to setNames is what differs between the
 * two.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ListResponseApplicationControlData : BusinessObject {
    public static string _TAG_NAME = "ApplicationControlData";
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseApplicationControlData").AssemblyQualifiedName;

    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Zero-length because s_typeCount is 0; setDependencies and initializeTypeInfo still get an
    /// array, not null.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor ListResponseApplicationControlData initializes the type information

    public ListResponseApplicationControlData() : base(_TYPE_NAME) {
    }
    
    public ListResponseApplicationControlData(BusinessObject bo) : base(bo) {
    }
    
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ListResponseApplicationControlData() {
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "ListResponseApplicationControlData"
      });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

    }
  }
}
