/*
 * Wraps a business object whose one child slot holds a DeleteResponseInformationArea, and gives
 * typed get, has and set access to that slot. The static constructor runs before any instance
 * exists. It registers this type's tag, member count and child type with BusinessObject, so the
 * parameterless constructor can pass an already resolved _TYPE_NAME to the base. The getter wraps
 * whatever the base stores in a new DeleteResponseInformationArea, and returns null when
 * getMemberElement yields null.
 */
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class DeleteResponseType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_DeleteResponseInformationArea;
    /// <summary>
    /// Slot index of the information-area member in the base's member table, shared by the getter,
    /// the has-check, the setter and registerTagName.
    /// </summary>
    static int m_DeleteResponseInformationArea;
    /// <summary>
    /// Position of the child's Type in s_typeElements; it must stay below s_typeCount (1 here), or
    /// the array store in the static constructor throws IndexOutOfRangeException.
    /// </summary>
    static int c_DeleteResponseInformationArea;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public DeleteResponseType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public DeleteResponseType(BusinessObject bo):base(bo)
    {
    }

    public DeleteResponseInformationArea getDeleteResponseInformationArea()
    {
      BusinessObject businessObject = getMemberElement (m_DeleteResponseInformationArea);
      if (businessObject != null )
      {
        return new DeleteResponseInformationArea(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasDeleteResponseInformationArea()
    {
      return hasMember(m_DeleteResponseInformationArea);
    }

    public void setDeleteResponseInformationArea(DeleteResponseInformationArea p_DeleteResponseInformationArea)
    {
      setMemberBusinessElement ( m_DeleteResponseInformationArea, p_DeleteResponseInformationArea);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static DeleteResponseType()
    {
      _TAG_NAME = "DeleteResponse";
      // Type.GetType with a name that has no assembly part looks only in the calling assembly and
      // mscorlib. Keeping the assembly-qualified form lets the later GetType(_TYPE_NAME) calls
      // resolve it from anywhere.
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteResponseType").AssemblyQualifiedName;
      TAG_DeleteResponseInformationArea = "InformationArea";
      m_DeleteResponseInformationArea = 0 ;
      c_DeleteResponseInformationArea = 0 ;
      
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;

      s_typeElements = new System.Type[s_typeCount];
            // Calling the child's static initializeClass runs its static constructor first, so the
            // child type is registered before this type lists it as a dependency.
            s_typeElements[c_DeleteResponseInformationArea] = DeleteResponseInformationArea.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "DeleteResponseType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 stands in the position where the collection types pass their vector index, so here
      // the member is registered as a single element, not a list.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_DeleteResponseInformationArea, m_DeleteResponseInformationArea, -1, c_DeleteResponseInformationArea);
    }
  }
}
