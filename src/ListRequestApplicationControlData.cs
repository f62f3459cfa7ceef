/*
 * Defines an element type with no content of its own: no members, no vectors and no child types,
 * so only its tag, a second name and an empty type list are registered. The static constructor
 * runs this registration once, before the first instance is built, or before initializeClass
 * returns when another type's static constructor calls it.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ListRequestApplicationControlData : BusinessObject {
    public static string _TAG_NAME = "ApplicationControlData";
    /// <summary>
    /// Type.GetType with a namespace-qualified name searches only the calling assembly and
    /// mscorlib; if the lookup returned null, reading AssemblyQualifiedName would throw and the
    /// type could not initialize.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListRequestApplicationControlData").AssemblyQualifiedName;

    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor ListRequestApplicationControlData initializes the type information

    public ListRequestApplicationControlData() : base(_TYPE_NAME) {
    }
    
    public ListRequestApplicationControlData(BusinessObject bo) : base(bo) {
    }
    
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ListRequestApplicationControlData() {
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "ListRequestApplicationControlData"
      });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

    }
  }
}
