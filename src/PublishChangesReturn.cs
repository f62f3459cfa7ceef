/*
 * Models the PublishChanges result element, which holds two nested elements: a
 * PublishChangesResponseType under the PublishChangesResponse tag and a MessageType under the
 * Result tag. Callers read each part with its has, get and set methods, and the getters wrap
 * whatever the base returns at that part's slot. The static constructor fixes slots 0 and 1 for
 * the two parts and fills the type array at the same positions. Both nested types are initialized
 * before this type describes itself to the base class.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishChangesReturn : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_PublishChangesResponseType;

    private static string TAG_MessageType;

    private static int m_PublishChangesResponseType;

    /// <summary>
    /// The c_ values index s_typeElements and must lie below s_typeCount. Here they are 0 and 1 for
    /// an array of length 2.
    /// </summary>
    private static int c_PublishChangesResponseType;

    private static int m_MessageType;

    private static int c_MessageType;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public PublishChangesReturn() :
        base(_TYPE_NAME)
    {
    }

    public PublishChangesReturn(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public PublishChangesResponseType getPublishChangesResponseType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_PublishChangesResponseType);
      // Gives null rather than an empty wrapper when the base finds nothing at slot 0.
      // hasPublishChangesResponseType checks that same slot.
      if (bo != null) return new PublishChangesResponseType(bo); else return null;
    }

    public bool hasPublishChangesResponseType()
    {
      return base.hasMember(m_PublishChangesResponseType);
    }

    public void setPublishChangesResponseType(PublishChangesResponseType p_PublishChangesResponseType)
    {
      base.setMemberBusinessElement(m_PublishChangesResponseType, p_PublishChangesResponseType);
    }

    public MessageType getMessageType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_MessageType);
      // A new MessageType wrapper is made on every call, so two calls do not return the same
      // reference.
      if (bo != null) return new MessageType(bo); else return null;
    }

    public bool hasMessageType()
    {
      return base.hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
      base.setMemberBusinessElement(m_MessageType, p_MessageType);
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static PublishChangesReturn()
    {
      _TAG_NAME = "PublishChanges";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishChangesReturn").AssemblyQualifiedName;
      TAG_PublishChangesResponseType = "PublishChangesResponse";
      TAG_MessageType = "Result";
      m_PublishChangesResponseType = 0;
      c_PublishChangesResponseType = 0;
      m_MessageType = 1;
      c_MessageType = 1;
      // The counts must match the indices above: two member slots (0 and 1), no lists, and two
      // type slots. Adding a nested member means raising both s_memberCount and s_typeCount, or
      // the array store below runs past its end.
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 2;
      s_typeElements = new System.Type[s_typeCount];
      // Each initializeClass call initializes the nested class before its Type is stored, so both
      // dependencies are set up ahead of this type's own registration.
      s_typeElements[c_PublishChangesResponseType] = PublishChangesResponseType.initializeClass();
      s_typeElements[c_MessageType] = MessageType.initializeClass();
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishChangesReturn" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Each tag is paired with its member slot and type slot, with -1 in the list position
      // because neither part repeats.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishChangesResponseType, m_PublishChangesResponseType, -1, c_PublishChangesResponseType);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
  }
}
