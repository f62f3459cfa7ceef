/*
 * Defines the PublishListResponse element as a business object with no members, lists or nested
 * types, so it carries only its tag and type name. PublishListReturn places it under the
 * PublishListResponse tag.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishListResponseType : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    /// <summary>
    /// Reading _TYPE_NAME runs the static constructor first, so the base receives the resolved
    /// name.
    /// </summary>
    public PublishListResponseType() :
        base(_TYPE_NAME)
    {
    }

    public PublishListResponseType(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static PublishListResponseType()
    {
      _TAG_NAME = "PublishListResponse";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListResponseType").AssemblyQualifiedName;
      s_memberCount = 0;
      s_vectorCount = 0;
      s_typeCount = 0;
      // A zero-length array, not null, is registered as the dependency list.
      s_typeElements = new System.Type[s_typeCount];
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishListResponseType" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
  }
}
