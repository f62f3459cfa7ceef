/*
 * Wraps a business object as a PublishChangesRequest element whose single member, tagged
 * ControlArea, holds a nested PublishChangesRequestControlArea. The static constructor builds the
 * type's schema once. It resolves the assembly-qualified name and gets the nested type initialized
 * through its initializeClass call. It then hands names, dependencies, counts and the tag mapping
 * to the base class. The accessors address the member only through the slot index fixed there.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishChangesRequestType : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_PublishChangesRequestControlArea;

    /// <summary>
    /// Member slot of the control area. Every accessor and registerTagName use this same index, so
    /// it must stay below s_memberCount.
    /// </summary>
    private static int m_PublishChangesRequestControlArea;

    /// <summary>
    /// Position of the control area's type in s_typeElements. It is kept apart from the member slot
    /// even though both are 0 here.
    /// </summary>
    private static int c_PublishChangesRequestControlArea;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public PublishChangesRequestType() :
        base(_TYPE_NAME)
    {
    }

    public PublishChangesRequestType(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public PublishChangesRequestControlArea getPublishChangesRequestControlArea()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_PublishChangesRequestControlArea);
      // Each call builds a new wrapper around what the base returns for the slot, or gives null
      // when nothing is there.
      if (bo != null) return new PublishChangesRequestControlArea(bo); else return null;
    }

    public bool hasPublishChangesRequestControlArea()
    {
      return base.hasMember(m_PublishChangesRequestControlArea);
    }

    public void setPublishChangesRequestControlArea(PublishChangesRequestControlArea p_PublishChangesRequestControlArea)
    {
      base.setMemberBusinessElement(m_PublishChangesRequestControlArea, p_PublishChangesRequestControlArea);
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static PublishChangesRequestType()
    {
      _TAG_NAME = "PublishChangesRequest";
      // Type.GetType with a namespace-qualified name looks only in the calling assembly and the
      // core library. The assembly-qualified result is what the default constructor and
      // initializeClass use afterwards.
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishChangesRequestType").AssemblyQualifiedName;
      TAG_PublishChangesRequestControlArea = "ControlArea";
      m_PublishChangesRequestControlArea = 0;
      c_PublishChangesRequestControlArea = 0;
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;
      s_typeElements = new System.Type[s_typeCount];
      // initializeClass reads a static field of the nested class, so that class is initialized
      // before its Type is stored here as a dependency.
      s_typeElements[c_PublishChangesRequestControlArea] = PublishChangesRequestControlArea.initializeClass();
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishChangesRequestType" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 fills the list position, since this member is a single element rather than a list.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishChangesRequestControlArea, m_PublishChangesRequestControlArea, -1, c_PublishChangesRequestControlArea);
    }
  }
}
