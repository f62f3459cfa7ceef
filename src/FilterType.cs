/*
 * Represents a Filter element that holds up to two child expressions, a LogicalExpressionType in
 * slot 0 and a ComparisonExpressionType in slot 1, with typed get, has and set methods for each.
 * The getters wrap the base's stored element in a fresh typed object or return null if none is
 * stored. The setters hand the typed object to the base under the same slot index. Nothing in this
 * class stops both slots from being set at once. The static constructor fixes slot and type
 * indices, registers both child types as dependencies and maps the tags LogicalExpression and
 * ComparisonExpression to their slots.
 */
using OpenWorld.Adapter.Boi;
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  /// <summary>
  /// Purpose: generated class for an XML Element
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class FilterType : BusinessObject
  {
    /// <summary>
    /// Our exportable variables
    /// </summary>
    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_LogicalExpressionType;
    static string TAG_ComparisonExpressionType;
    /// <summary>
    /// Slot 0 in the member table, shared by the logical-expression accessors and its
    /// registerTagName call; the comparison expression uses slot 1.
    /// </summary>
    static int m_LogicalExpressionType;
    static int c_LogicalExpressionType;
    static int m_ComparisonExpressionType;
    static int c_ComparisonExpressionType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static System.Type[] s_typeElements ;

    /// <summary>
    /// Constructor for an new instance
    /// </summary>
    public FilterType():base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Returns a new instance based on an existing 
    /// </summary>
    /// <param name="bo">Parameter to initialize a valid new instance</param>
    public FilterType(BusinessObject bo):base(bo)
    {
    }

    public LogicalExpressionType getLogicalExpressionType()
    {
      // Each call builds a new LogicalExpressionType around the returned object, so two calls give
      // two distinct wrapper instances.
      BusinessObject businessObject = getMemberElement (m_LogicalExpressionType);
      if (businessObject != null )
      {
        return new LogicalExpressionType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasLogicalExpressionType()
    {
      return hasMember(m_LogicalExpressionType);
    }

    public void setLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType)
    {
      setMemberBusinessElement ( m_LogicalExpressionType, p_LogicalExpressionType);
    }

    public ComparisonExpressionType getComparisonExpressionType()
    {
      BusinessObject businessObject = getMemberElement (m_ComparisonExpressionType);
      // A null from the base means no comparison expression is stored, and the getter passes that
      // null on instead of building an empty wrapper.
      if (businessObject != null )
      {
        return new ComparisonExpressionType(businessObject);
      }
      else
      {
        return null;
      }
    }

    public bool hasComparisonExpressionType()
    {
      return hasMember(m_ComparisonExpressionType);
    }

    public void setComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType)
    {
      setMemberBusinessElement ( m_ComparisonExpressionType, p_ComparisonExpressionType);
    }

    /// <summary>
    /// Returns an initialized and set Type class
    /// </summary>
    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static FilterType()
    {
      _TAG_NAME = "Filter";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.FilterType").AssemblyQualifiedName;
      TAG_LogicalExpressionType = "LogicalExpression";
      TAG_ComparisonExpressionType = "ComparisonExpression";
      m_LogicalExpressionType = 0 ;
      c_LogicalExpressionType = 0 ;
      m_ComparisonExpressionType = 1 ;
      c_ComparisonExpressionType = 1 ;
      
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 2;

      // With s_typeCount = 2, the array has index 0 for the logical expression type and index 1
      // for the comparison expression type, matching the c_ values set above.
      s_typeElements = new System.Type[s_typeCount];
            s_typeElements[c_LogicalExpressionType] = LogicalExpressionType.initializeClass();
            // This call runs ComparisonExpressionType's static constructor if it has not yet run,
            // so both child types are registered before setDependencies below.
            s_typeElements[c_ComparisonExpressionType] = ComparisonExpressionType.initializeClass();
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,
        "FilterType"});

      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements );
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The -1 sits where the collection types pass a vector index, so each expression is a single
      // member. The last argument points to its entry in s_typeElements.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, -1, c_LogicalExpressionType);
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, -1, c_ComparisonExpressionType);
    }
  }
}
