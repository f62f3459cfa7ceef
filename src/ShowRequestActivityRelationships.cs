/*
 * Models the ActivityRelationships element of a show request as three independent string values:
 * firstFreeNumber, plan and project. Each value has a has, get and set method that gives the base
 * class its member slot, and each setter also passes the tag. The static constructor numbers the
 * three slots 0 to 2, declares no lists or nested types, and registers each tag with -1 in both
 * the list and type positions.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ShowRequestActivityRelationships : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_firstFreeNumber;

    private static string TAG_plan;

    private static string TAG_project;

    /// <summary>
    /// Member slots 0 to 2. They are the only indices here, since there are no list or type slots.
    /// </summary>
    private static int m_firstFreeNumber;

    private static int m_plan;

    private static int m_project;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public ShowRequestActivityRelationships() :
        base(_TYPE_NAME)
    {
    }

    public ShowRequestActivityRelationships(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public string getFirstFreeNumber()
    {
      // firstFreeNumber is stored and returned as a string, not a number, so callers must parse it
      // themselves.
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null, true);
    }

    public bool hasFirstFreeNumber()
    {
      return base.hasMember(m_firstFreeNumber);
    }

    public void setFirstFreeNumber(string p_firstFreeNumber)
    {
      // The tag goes along with the value, as in each setter of this class.
      base.setPrimalMember(System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
    }

    public string getPlan()
    {
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_plan, null, true);
    }

    public bool hasPlan()
    {
      return base.hasMember(m_plan);
    }

    public void setPlan(string p_plan)
    {
      base.setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
    }

    public string getProject()
    {
      // Reads slot 2 as a string. hasProject checks that same slot.
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_project, null, true);
    }

    public bool hasProject()
    {
      return base.hasMember(m_project);
    }

    public void setProject(string p_project)
    {
      base.setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static ShowRequestActivityRelationships()
    {
      _TAG_NAME = "ActivityRelationships";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowRequestActivityRelationships").AssemblyQualifiedName;
      TAG_firstFreeNumber = "firstFreeNumber";
      TAG_plan = "plan";
      TAG_project = "project";
      m_firstFreeNumber = 0;
      m_plan = 1;
      m_project = 2;
      // Three members, all scalar, so the list and type counts are 0.
      s_memberCount = 3;
      s_vectorCount = 0;
      s_typeCount = 0;
      // A zero-length array, not null, is registered as the dependency list.
      s_typeElements = new System.Type[s_typeCount];
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "ShowRequestActivityRelationships" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 in both list and type positions marks a single scalar value.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
    }
  }
}
