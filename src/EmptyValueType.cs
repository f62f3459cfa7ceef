using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class EmptyValueType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    /// <summary>
    /// Zero-length array, because this element has no members and no child types.
    /// </summary>
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public EmptyValueType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public EmptyValueType(BusinessObject bo):base(bo)
    {
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Registers an element with no content under the tag "emptyValue".
    /// </summary>
    static EmptyValueType()
    {
      _TAG_NAME = "emptyValue";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.EmptyValueType").AssemblyQualifiedName;
      
      
      s_memberCount = 0;
      s_vectorCount = 0;
      s_typeCount = 0;

      // Allocating a zero-length array keeps setDependencies and initializeTypeInfo receiving a
      // non-null array.
      s_typeElements = new System.Type[s_typeCount];
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "EmptyValueType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
  }
}
