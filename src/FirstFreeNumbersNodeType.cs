using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class FirstFreeNumbersNodeType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_firstFreeNumber;
    /// <summary>
    /// Only member, in slot 0; it is a string value, not a child object, so no type index exists.
    /// </summary>
    static int m_firstFreeNumber;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public FirstFreeNumbersNodeType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public FirstFreeNumbersNodeType(BusinessObject bo):base(bo)
    {
    }

    /// <summary>
    /// Returns the value of member firstFreeNumber of type string
    /// </summary>
    public string getFirstFreeNumber()
    {
      // The null argument is the fallback value, so callers receive null when no firstFreeNumber
      // value is set.
      return (string)getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null, true);
    }

    /// <summary>
    /// Checks if element/attribute is filled
    /// </summary>
    public bool hasFirstFreeNumber()
    {
      return hasMember(m_firstFreeNumber);
    }

    /// <summary>
    /// Sets the value of member firstFreeNumber with type primal
    /// </summary>
    public void setFirstFreeNumber(string p_firstFreeNumber)
    {
      // The tag name is passed with the value so the member is written under "firstFreeNumber".
      setPrimalMember(System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static FirstFreeNumbersNodeType()
    {
      _TAG_NAME = "FirstFreeNumbersNode";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.FirstFreeNumbersNodeType").AssemblyQualifiedName;
      TAG_firstFreeNumber = "firstFreeNumber";
      m_firstFreeNumber = 0 ;
      
      s_memberCount = 1;
      s_vectorCount = 0;
      // Type count is 0 because the only member is a primitive string.
      s_typeCount = 0;

      s_typeElements = new System.Type[s_typeCount];
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "FirstFreeNumbersNodeType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Both -1 values mark a single primitive member with no vector and no child type.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
    }
  }
}
