using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class getActivityRelationshipsRequestActivityRelationships : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_project;
    static string TAG_plan;
    static string TAG_ConstructorType;
    static string TAG_SpecificFilterType;
    /// <summary>
    /// Member slots 0 and 1 hold the project and plan strings and slots 2 and 3 the child objects;
    /// child type indexes restart at 0.
    /// </summary>
    static int m_project;
    static int m_plan;
    static int m_ConstructorType;
    static int c_ConstructorType;
    static int m_SpecificFilterType;
    static int c_SpecificFilterType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public getActivityRelationshipsRequestActivityRelationships():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public getActivityRelationshipsRequestActivityRelationships(BusinessObject bo):base(bo)
    {
    }

    /// <summary>
    /// Returns the value of member project of type string
    /// </summary>
    public string getProject()
    {
      // Returns null when no project value is set.
      return (string)getPrimalMember(System.TypeCode.String, m_project, null, true);
    }

    /// <summary>
    /// Checks if element/attribute is filled
    /// </summary>
    public bool hasProject()
    {
      return hasMember(m_project);
    }

    /// <summary>
    /// Sets the value of member project with type primal
    /// </summary>
    public void setProject(string p_project)
    {
      setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
    }

    /// <summary>
    /// Returns the value of member plan of type string
    /// </summary>
    public string getPlan()
    {
      // Returns null when no plan value is set.
      return (string)getPrimalMember(System.TypeCode.String, m_plan, null, true);
    }

    /// <summary>
    /// Checks if element/attribute is filled
    /// </summary>
    public bool hasPlan()
    {
      return hasMember(m_plan);
    }

    /// <summary>
    /// Sets the value of member plan with type primal
    /// </summary>
    public void setPlan(string p_plan)
    {
      setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
    }

    /// <summary>
    /// Returns null when no Constructor child is present.
    /// </summary>
    public ConstructorType getConstructorType()
    {
      BusinessObject businessObject = getMemberElement (m_ConstructorType);
      if (businessObject != null )
      {
        return new ConstructorType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasConstructorType()
    {
      return hasMember(m_ConstructorType);
    }

    public void setConstructorType(ConstructorType p_ConstructorType)
    {
      setMemberBusinessElement ( m_ConstructorType, p_ConstructorType);
    }

    /// <summary>
    /// Returns null when no SpecificFilter child is present.
    /// </summary>
    public SpecificFilterType getSpecificFilterType()
    {
      BusinessObject businessObject = getMemberElement (m_SpecificFilterType);
      if (businessObject != null )
      {
        return new SpecificFilterType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasSpecificFilterType()
    {
      return hasMember(m_SpecificFilterType);
    }

    public void setSpecificFilterType(SpecificFilterType p_SpecificFilterType)
    {
      setMemberBusinessElement ( m_SpecificFilterType, p_SpecificFilterType);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static getActivityRelationshipsRequestActivityRelationships()
    {
      _TAG_NAME = "ActivityRelationships";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsRequestActivityRelationships").AssemblyQualifiedName;
      TAG_project = "project";
      TAG_plan = "plan";
      TAG_ConstructorType = "Constructor";
      TAG_SpecificFilterType = "SpecificFilter";
      m_project = 0 ;
      m_plan = 1 ;
      // Member slot 2 maps to type index 0, so the m_ and c_ values differ here and must not be
      // swapped.
      m_ConstructorType = 2 ;
      c_ConstructorType = 0 ;
      m_SpecificFilterType = 3 ;
      // Member slot 3 maps to type index 1, matching the position of SpecificFilterType in
      // s_typeElements.
      c_SpecificFilterType = 1 ;
      
      s_memberCount = 4;
      s_vectorCount = 0;
      s_typeCount = 2;

      s_typeElements = new System.Type[s_typeCount];
            // Array order must match the c_ values: Constructor at 0 and SpecificFilter at 1.
            s_typeElements[c_ConstructorType] = ConstructorType.initializeClass();
            s_typeElements[c_SpecificFilterType] = SpecificFilterType.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "getActivityRelationshipsRequestActivityRelationships"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The string members get -1 for both vector and type index because they carry plain values,
      // not child objects.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_project, m_project, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_plan, m_plan, -1, -1);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ConstructorType, m_ConstructorType, -1, c_ConstructorType);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_SpecificFilterType, m_SpecificFilterType, -1, c_SpecificFilterType);
    }
  }
}
