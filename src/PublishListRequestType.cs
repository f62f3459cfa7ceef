/*
 * Wraps a business object as a PublishListRequest element holding one nested member, a
 * PublishListRequestControlArea under the ControlArea tag. The static constructor resolves the
 * type's assembly-qualified name and initializes the nested type first. It then registers names,
 * the single dependency, the counts and the tag mapping with the base class. The accessors reach
 * the member through its fixed slot 0.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishListRequestType : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_PublishListRequestControlArea;

    /// <summary>
    /// Member slot used by all three control-area accessors and by registerTagName.
    /// </summary>
    private static int m_PublishListRequestControlArea;

    /// <summary>
    /// Index into s_typeElements where the control area's Type is stored.
    /// </summary>
    private static int c_PublishListRequestControlArea;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public PublishListRequestType() :
        base(_TYPE_NAME)
    {
    }

    public PublishListRequestType(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public PublishListRequestControlArea getPublishListRequestControlArea()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_PublishListRequestControlArea);
      // Gives null when the slot is empty. Otherwise it builds a new wrapper around the stored
      // object.
      if (bo != null) return new PublishListRequestControlArea(bo); else return null;
    }

    public bool hasPublishListRequestControlArea()
    {
      return base.hasMember(m_PublishListRequestControlArea);
    }

    public void setPublishListRequestControlArea(PublishListRequestControlArea p_PublishListRequestControlArea)
    {
      base.setMemberBusinessElement(m_PublishListRequestControlArea, p_PublishListRequestControlArea);
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static PublishListRequestType()
    {
      _TAG_NAME = "PublishListRequest";
      // Resolved once here so the default constructor and initializeClass can use the
      // assembly-qualified form.
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListRequestType").AssemblyQualifiedName;
      TAG_PublishListRequestControlArea = "ControlArea";
      m_PublishListRequestControlArea = 0;
      c_PublishListRequestControlArea = 0;
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;
      s_typeElements = new System.Type[s_typeCount];
      // Reading the nested class's initializeClass initializes it before this type lists it as a
      // dependency.
      s_typeElements[c_PublishListRequestControlArea] = PublishListRequestControlArea.initializeClass();
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishListRequestType" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 in the list position marks the control area as a single element.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishListRequestControlArea, m_PublishListRequestControlArea, -1, c_PublishListRequestControlArea);
    }
  }
}
