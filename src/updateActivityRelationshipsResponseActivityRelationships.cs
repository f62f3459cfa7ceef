/*
 * Response counterpart of the request's ActivityRelationships element. It keeps the plan and
 * project string slots at 0 and 1 but has no SpecificFilter, so details and constructor move to
 * slots 2 and 3 and to type entries 0 and 1. The static constructor calls initializeClass on both
 * child types, fills s_typeElements, and then registers names, dependencies, four member slots and
 * the tag mappings. Instances either start empty from the type name or wrap a BusinessObject, as
 * the response data area's getter does.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsResponseActivityRelationships">
   *   <xsd:complexType>
   *     <xsd:sequence>
   *       <xsd:element ref="plan" minOccurs="0" maxOccurs="1"/>
   *       <xsd:element ref="project"/>
   *       <xsd:sequence>
   *         <xsd:element ref="ActivityRelationshipDetails" minOccurs="0" maxOccurs="1"/>
   *         <xsd:element ref="Constructor" minOccurs="0" maxOccurs="1"/>
   *       </xsd:sequence>
   *     </xsd:sequence>
   *   </xsd:complexType>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsResponseActivityRelationships : BusinessObject {
    public static String _TAG_NAME = "ActivityRelationships";
    /// <summary>
    /// Registration key. If the class or namespace is renamed without updating this string,
    /// Type.GetType returns null and the type fails to initialize.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsResponseActivityRelationships").AssemblyQualifiedName;
    private static String TAG_plan = "plan";
    private static String TAG_project = "project";
    private static String TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
    private static String TAG_ConstructorType = "Constructor";

    private static int m_plan = 0;
    private static int m_project = 1;
    /// <summary>
    /// Slot numbers are per class: details is slot 2 here but slot 3 in the request class. Code
    /// copied between the two must be renumbered, or it will read the wrong member.
    /// </summary>
    private static int m_ActivityRelationshipDetailsType = 2;
    private static int c_ActivityRelationshipDetailsType = 0;
    private static int m_ConstructorType = 3;
    private static int c_ConstructorType = 1;
    private static int s_memberCount = 4;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Two child types need two entries, indexed by c_ActivityRelationshipDetailsType (0) and
    /// c_ConstructorType (1).
    /// </summary>
    private static int s_typeCount = 2;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsResponseActivityRelationships() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsResponseActivityRelationships(BusinessObject bo) :  base(bo) {
    }

    public String getPlan() {
      return (String)this.getPrimalMember(System.TypeCode.String, m_plan, null,true);
    }

    public Boolean hasPlan() {
      return this.hasMember(m_plan);
    }

    public void setPlan(String p_plan) {
      this.setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan,true);
    }

    public String getProject() {
      return (String)this.getPrimalMember(System.TypeCode.String, m_project, null,true);
    }

    public Boolean hasProject() {
      return this.hasMember(m_project);
    }

    public void setProject(String p_project) {
      this.setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project,true);
    }

    public ActivityRelationshipDetailsType getActivityRelationshipDetailsType() {
      // Null means slot 2 is empty; otherwise a new ActivityRelationshipDetailsType wraps the
      // stored object.
      BusinessObject bo = this.getMemberElement(m_ActivityRelationshipDetailsType);
      if(null != bo) return new ActivityRelationshipDetailsType(bo);
      return null;
    }

    public Boolean hasActivityRelationshipDetailsType() {
      return this.hasMember(m_ActivityRelationshipDetailsType);
    }

    public void setActivityRelationshipDetailsType(ActivityRelationshipDetailsType p_ActivityRelationshipDetailsType) {
      this.setMemberBusinessElement(m_ActivityRelationshipDetailsType, p_ActivityRelationshipDetailsType);
    }

    public ConstructorType getConstructorType() {
      BusinessObject bo = this.getMemberElement(m_ConstructorType);
      if(null != bo) return new ConstructorType(bo);
      return null;
    }

    public Boolean hasConstructorType() {
      return this.hasMember(m_ConstructorType);
    }

    public void setConstructorType(ConstructorType p_ConstructorType) {
      this.setMemberBusinessElement(m_ConstructorType, p_ConstructorType);
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsResponseActivityRelationships() {
      // Filled before setDependencies and initializeTypeInfo receive the array. This also runs
      // both child types' static setup first.
      s_typeElements[c_ActivityRelationshipDetailsType] = ActivityRelationshipDetailsType.initializeClass();
      s_typeElements[c_ConstructorType] = ConstructorType.initializeClass();

      // The tag "ActivityRelationships" is the same as the request wrapper's; the class name given
      // second distinguishes them.
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsResponseActivityRelationships" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // plan and project are strings, so they pass -1 for the type entry. The two child elements
      // below pass their c_ indices instead.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, updateActivityRelationshipsResponseActivityRelationships.m_plan, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_project, updateActivityRelationshipsResponseActivityRelationships.m_project, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityRelationshipDetailsType, updateActivityRelationshipsResponseActivityRelationships.m_ActivityRelationshipDetailsType, -1, updateActivityRelationshipsResponseActivityRelationships.c_ActivityRelationshipDetailsType);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ConstructorType, updateActivityRelationshipsResponseActivityRelationships.m_ConstructorType, -1, updateActivityRelationshipsResponseActivityRelationships.c_ConstructorType);
    }
  }
}
