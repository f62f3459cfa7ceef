/*
 * Models the PublishList result element, which holds two nested elements: a
 * PublishListResponseType under the PublishListResponse tag and a MessageType under the Result
 * tag. Each part has has, get and set methods that pass its fixed slot to the base class. The
 * static constructor gives the parts member and type slots 0 and 1, initializes both nested types,
 * and then registers counts and tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishListReturn : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_PublishListResponseType;

    private static string TAG_MessageType;

    private static int m_PublishListResponseType;

    /// <summary>
    /// Index of PublishListResponseType within s_typeElements. It must stay below s_typeCount.
    /// </summary>
    private static int c_PublishListResponseType;

    private static int m_MessageType;

    private static int c_MessageType;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public PublishListReturn() :
        base(_TYPE_NAME)
    {
    }

    public PublishListReturn(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public PublishListResponseType getPublishListResponseType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_PublishListResponseType);
      // Gives null when nothing is stored at slot 0. Otherwise it gives a new wrapper each call.
      if (bo != null) return new PublishListResponseType(bo); else return null;
    }

    public bool hasPublishListResponseType()
    {
      return base.hasMember(m_PublishListResponseType);
    }

    public void setPublishListResponseType(PublishListResponseType p_PublishListResponseType)
    {
      base.setMemberBusinessElement(m_PublishListResponseType, p_PublishListResponseType);
    }

    public MessageType getMessageType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_MessageType);
      // Reads slot 1, which the Result tag is registered to below.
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

    static PublishListReturn()
    {
      _TAG_NAME = "PublishList";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListReturn").AssemblyQualifiedName;
      TAG_PublishListResponseType = "PublishListResponse";
      TAG_MessageType = "Result";
      m_PublishListResponseType = 0;
      c_PublishListResponseType = 0;
      m_MessageType = 1;
      c_MessageType = 1;
      // Two member slots, no lists and two type slots. These counts must match the highest indices
      // above plus one.
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 2;
      s_typeElements = new System.Type[s_typeCount];
      // Each initializeClass call initializes the nested class before its Type is stored.
      s_typeElements[c_PublishListResponseType] = PublishListResponseType.initializeClass();
      s_typeElements[c_MessageType] = MessageType.initializeClass();
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishListReturn" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Both tags pass -1 for the list position since neither part repeats.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishListResponseType, m_PublishListResponseType, -1, c_PublishListResponseType);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
  }
}
