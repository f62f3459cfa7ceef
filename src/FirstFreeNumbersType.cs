/*
 * Wraps the FirstFreeNumbers element, whose one child slot holds a FirstFreeNumbersCollectionType,
 * with typed get, has and set methods. It sits one level above the collection class. Callers reach
 * the repeated nodes by getting the collection here and then using its indexed methods. The static
 * constructor registers this type with one member, no vectors and the collection type as its
 * single dependency.
 */
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class FirstFreeNumbersType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_FirstFreeNumbersCollectionType;
    static int m_FirstFreeNumbersCollectionType;
    static int c_FirstFreeNumbersCollectionType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public FirstFreeNumbersType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public FirstFreeNumbersType(BusinessObject bo):base(bo)
    {
    }

    public FirstFreeNumbersCollectionType getFirstFreeNumbersCollectionType()
    {
      // A null from the base means no collection is stored. The getter then returns null, not an
      // empty collection, so callers must check hasFirstFreeNumbersCollectionType or test for null
      // before indexing.
      BusinessObject businessObject = getMemberElement (m_FirstFreeNumbersCollectionType);
      if (businessObject != null )
      {
        return new FirstFreeNumbersCollectionType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasFirstFreeNumbersCollectionType()
    {
      return hasMember(m_FirstFreeNumbersCollectionType);
    }

    public void setFirstFreeNumbersCollectionType(FirstFreeNumbersCollectionType p_FirstFreeNumbersCollectionType)
    {
      setMemberBusinessElement ( m_FirstFreeNumbersCollectionType, p_FirstFreeNumbersCollectionType);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static FirstFreeNumbersType()
    {
      // This class's own tag is FirstFreeNumbers, while its child is registered below under
      // FirstFreeNumbersCollection, matching the collection class's _TAG_NAME.
      _TAG_NAME = "FirstFreeNumbers";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.FirstFreeNumbersType").AssemblyQualifiedName;
      TAG_FirstFreeNumbersCollectionType = "FirstFreeNumbersCollection";
      m_FirstFreeNumbersCollectionType = 0 ;
      c_FirstFreeNumbersCollectionType = 0 ;
      
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;

      s_typeElements = new System.Type[s_typeCount];
            // Calling the collection's initializeClass runs its static constructor, which in turn
            // calls FirstFreeNumbersNodeType.initializeClass. That registers the whole chain
            // before this type's dependencies are set.
            s_typeElements[c_FirstFreeNumbersCollectionType] = FirstFreeNumbersCollectionType.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "FirstFreeNumbersType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 sits in the vector position because the child here is one collection object, not a
      // list. The repeated nodes live in a vector inside that collection.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_FirstFreeNumbersCollectionType, m_FirstFreeNumbersCollectionType, -1, c_FirstFreeNumbersCollectionType);
    }
  }
}
