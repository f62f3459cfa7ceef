/*
 * Holds a repeated list of FirstFreeNumbersNodeType children under the FirstFreeNumbersCollection
 * tag, with size, indexed get, add, set-at, insert-at and remove methods. Every list method passes
 * the same vector index, v_FirstFreeNumbersNodeType (0), to the base, and the methods that change
 * the list also pass member slot 0. The static constructor declares one member, one vector and one
 * child type. It then registers the tag with the vector index in the position where single-member
 * types pass -1.
 */
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class FirstFreeNumbersCollectionType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_FirstFreeNumbersNodeType;
    static int m_FirstFreeNumbersNodeType;
    /// <summary>
    /// Index of this member's list among the base's vectors; s_vectorCount is 1, so 0 is the only
    /// vector index here.
    /// </summary>
    static int v_FirstFreeNumbersNodeType;
    static int c_FirstFreeNumbersNodeType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public FirstFreeNumbersCollectionType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public FirstFreeNumbersCollectionType(BusinessObject bo):base(bo)
    {
    }

    /// <summary>
    /// Gets the amount of FirstFreeNumbersNode A
    /// </summary>
    public int sizeFirstFreeNumbersNodeType()
    {
      return sizeVectorElements (v_FirstFreeNumbersNodeType);
    }
      
    public FirstFreeNumbersNodeType getFirstFreeNumbersNodeTypeAt(int index)
    { 
      // Unlike the single-member getters, this wraps the base's element at the index with no null
      // test before construction.
      return new FirstFreeNumbersNodeType(getMemberBusinessElementAt( v_FirstFreeNumbersNodeType, index));
    }

    public void addFirstFreeNumbersNodeType(FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType)
    {
      addMemberBusinessElement(m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType);
    }

    public void setFirstFreeNumbersNodeTypeAt(FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType, int index)
    {
      // setAt and insertAt pass identical slot, vector and index arguments and differ only in
      // which base method receives them.
      setMemberBusinessElementAt(m_FirstFreeNumbersNodeType,p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index);
    }

    public void insertFirstFreeNumbersNodeTypeAt(FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType, int index)
    {
      insertMemberBusinessElementAt(m_FirstFreeNumbersNodeType,p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index);
    }

    public void removeAllFirstFreeNumbersNodeType()
    {
      removeAllMemberBusinessElement(m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType);
    }
     
    public void removeFirstFreeNumbersNodeTypeAt(int index)
    {
      // Both removal calls also pass the vector field's name as a string literal next to its
      // index. If the field is renamed, these literals do not change with it.
      removeMemberBusinessElementAt(m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index, "v_FirstFreeNumbersNodeType");
    }

    public bool removeFirstFreeNumbersNodeType(FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType)
    {
       // Returns the base's bool result for removing the given node from the list, while the
       // index-based removal above returns nothing.
       return removeMemberBusinessElement(m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType , v_FirstFreeNumbersNodeType, "v_FirstFreeNumbersNodeType");
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static FirstFreeNumbersCollectionType()
    {
      _TAG_NAME = "FirstFreeNumbersCollection";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.FirstFreeNumbersCollectionType").AssemblyQualifiedName;
      TAG_FirstFreeNumbersNodeType = "FirstFreeNumbersNode";
      m_FirstFreeNumbersNodeType = 0 ;
      // m_, v_ and c_ are separate index spaces for member slots, vectors and child types. All
      // three are 0 here because the class has exactly one member.
      v_FirstFreeNumbersNodeType = 0 ;
      c_FirstFreeNumbersNodeType = 0 ;
      
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;

      s_typeElements = new System.Type[s_typeCount];
            s_typeElements[c_FirstFreeNumbersNodeType] = FirstFreeNumbersNodeType.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "FirstFreeNumbersCollectionType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Passing v_ here, where single-member types pass -1, registers the FirstFreeNumbersNode tag
      // against the list, so each such element maps to this vector.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_FirstFreeNumbersNodeType, m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, c_FirstFreeNumbersNodeType);
    }
  }
}
