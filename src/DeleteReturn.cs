/*
 * Models an element tagged Delete with two optional child slots: a DeleteResponseType in slot 0
 * and a MessageType in slot 1, each reached through get, has and set methods. Both getters ask the
 * base for the stored element and wrap it in a new typed object, returning null when none is
 * stored, so callers must check has or test for null. The static constructor resolves the type
 * name and fills s_typeElements with both child types through their initializeClass. It then
 * registers names, dependencies, counts and the two tag-to-slot mappings with BusinessObject.
 */
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class DeleteReturn : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_DeleteResponseType;
    static string TAG_MessageType;
    /// <summary>
    /// Each child has a slot index (m_) into the member table and a type index (c_) into
    /// s_typeElements; here both pairs coincide, 0 and 1.
    /// </summary>
    static int m_DeleteResponseType;
    static int c_DeleteResponseType;
    static int m_MessageType;
    static int c_MessageType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public DeleteReturn():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public DeleteReturn(BusinessObject bo):base(bo)
    {
    }

    public DeleteResponseType getDeleteResponseType()
    {
      BusinessObject businessObject = getMemberElement (m_DeleteResponseType);
      if (businessObject != null )
      {
        return new DeleteResponseType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasDeleteResponseType()
    {
      return hasMember(m_DeleteResponseType);
    }

    public void setDeleteResponseType(DeleteResponseType p_DeleteResponseType)
    {
      setMemberBusinessElement ( m_DeleteResponseType, p_DeleteResponseType);
    }

    public MessageType getMessageType()
    {
      BusinessObject businessObject = getMemberElement (m_MessageType);
      if (businessObject != null )
      {
        return new MessageType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasMessageType()
    {
      return hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
      setMemberBusinessElement ( m_MessageType, p_MessageType);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static DeleteReturn()
    {
      _TAG_NAME = "Delete";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteReturn").AssemblyQualifiedName;
      TAG_DeleteResponseType = "DeleteResponse";
      // The MessageType child is matched under the XML tag Result, so the tag string and the C#
      // member name differ.
      TAG_MessageType = "Result";
      m_DeleteResponseType = 0 ;
      c_DeleteResponseType = 0 ;
      m_MessageType = 1 ;
      c_MessageType = 1 ;
      
      s_memberCount = 2;
      s_vectorCount = 0;
      // s_typeCount sizes s_typeElements, so it must exceed every c_ index: c_MessageType = 1
      // needs a length of at least 2.
      s_typeCount = 2;

      s_typeElements = new System.Type[s_typeCount];
            s_typeElements[c_DeleteResponseType] = DeleteResponseType.initializeClass();
            // Both stores happen before setDependencies and initializeTypeInfo receive the array,
            // so those calls get it fully populated.
            s_typeElements[c_MessageType] = MessageType.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "DeleteReturn"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_DeleteResponseType, m_DeleteResponseType, -1, c_DeleteResponseType);
      // Each member gets its own registration. A member added later without a matching
      // registerTagName call would have no tag mapped to its slot.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
  }
}
