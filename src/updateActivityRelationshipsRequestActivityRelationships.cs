/*
 * Holds one "ActivityRelationships" element of an update request as a BusinessObject with five
 * slots: the strings plan and project, and three child elements wrapped as SpecificFilterType,
 * ActivityRelationshipDetailsType and ConstructorType. Each get/has/set trio works on one fixed
 * slot number (an m_ field). The c_ fields index the child types in s_typeElements. The static
 * constructor runs once before first use. It calls each child's initializeClass, so each child's
 * own static setup runs first, and then it registers this type's names, dependencies, slot count
 * and tag-to-slot mappings with BusinessObject.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsRequestActivityRelationships">
   *   <xsd:complexType>
   *     <xsd:sequence>
   *       <xsd:element ref="plan" minOccurs="0" maxOccurs="1"/>
   *       <xsd:element ref="project"/>
   *       <xsd:sequence>
   *         <xsd:element ref="SpecificFilter" minOccurs="1" maxOccurs="1"/>
   *         <xsd:sequence>
   *           <xsd:element ref="ActivityRelationshipDetails" minOccurs="0" maxOccurs="1"/>
   *           <xsd:element ref="Constructor" minOccurs="0" maxOccurs="1"/>
   *         </xsd:sequence>
   *       </xsd:sequence>
   *     </xsd:sequence>
   *   </xsd:complexType>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsRequestActivityRelationships : BusinessObject {
    public static String _TAG_NAME = "ActivityRelationships";
    /// <summary>
    /// Resolves this class's namespace-qualified name and keeps the assembly-qualified form as the
    /// registration key. If the class or namespace is renamed without this string, Type.GetType
    /// returns null, reading AssemblyQualifiedName throws, and the type fails to initialize.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsRequestActivityRelationships").AssemblyQualifiedName;
    private static String TAG_plan = "plan";
    private static String TAG_project = "project";
    private static String TAG_SpecificFilterType = "SpecificFilter";
    private static String TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
    private static String TAG_ConstructorType = "Constructor";

    /// <summary>
    /// Slot numbers run from 0 to 4 in schema order and must stay below s_memberCount. The getter,
    /// has-method, setter and registerTagName call for one element all use the same number.
    /// </summary>
    private static int m_plan = 0;
    private static int m_project = 1;
    private static int m_SpecificFilterType = 2;
    /// <summary>
    /// c_ numbers count only the child-element slots. For example, SpecificFilter is slot 2 but
    /// type entry 0, details is slot 3 and entry 1, and Constructor is slot 4 and entry 2.
    /// </summary>
    private static int c_SpecificFilterType = 0;
    private static int m_ActivityRelationshipDetailsType = 3;
    private static int c_ActivityRelationshipDetailsType = 1;
    private static int m_ConstructorType = 4;
    private static int c_ConstructorType = 2;
    private static int s_memberCount = 5;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Static fields initialize in text order, so s_typeCount must come before s_typeElements. Here
    /// the array gets 3 entries; if the count were declared after the array, it would still be 0
    /// and the array would be empty.
    /// </summary>
    private static int s_typeCount = 3;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsRequestActivityRelationships() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsRequestActivityRelationships(BusinessObject bo) :  base(bo) {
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

    public SpecificFilterType getSpecificFilterType() {
      // The stored child comes back as a plain BusinessObject and is wrapped in a new
      // SpecificFilterType. A null result means the slot holds nothing.
      BusinessObject bo = this.getMemberElement(m_SpecificFilterType);
      if(null != bo) return new SpecificFilterType(bo);
      return null;
    }

    public Boolean hasSpecificFilterType() {
      return this.hasMember(m_SpecificFilterType);
    }

    public void setSpecificFilterType(SpecificFilterType p_SpecificFilterType) {
      this.setMemberBusinessElement(m_SpecificFilterType, p_SpecificFilterType);
    }

    public ActivityRelationshipDetailsType getActivityRelationshipDetailsType() {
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

    static updateActivityRelationshipsRequestActivityRelationships() {
      // The entries are filled before setDependencies and initializeTypeInfo receive the array.
      // Calling initializeClass makes each child's static constructor run first.
      s_typeElements[c_SpecificFilterType] = SpecificFilterType.initializeClass();
      s_typeElements[c_ActivityRelationshipDetailsType] = ActivityRelationshipDetailsType.initializeClass();
      s_typeElements[c_ConstructorType] = ConstructorType.initializeClass();

      // The tag "ActivityRelationships" is shared with the response wrapper; the class name given
      // second tells the two apart.
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsRequestActivityRelationships" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // String members pass -1 as the last argument, while child elements pass their c_ index.
      // Every call passes -1 fourth, matching s_vectorCount of 0.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, updateActivityRelationshipsRequestActivityRelationships.m_plan, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_project, updateActivityRelationshipsRequestActivityRelationships.m_project, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_SpecificFilterType, updateActivityRelationshipsRequestActivityRelationships.m_SpecificFilterType, -1, updateActivityRelationshipsRequestActivityRelationships.c_SpecificFilterType);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityRelationshipDetailsType, updateActivityRelationshipsRequestActivityRelationships.m_ActivityRelationshipDetailsType, -1, updateActivityRelationshipsRequestActivityRelationships.c_ActivityRelationshipDetailsType);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ConstructorType, updateActivityRelationshipsRequestActivityRelationships.m_ConstructorType, -1, updateActivityRelationshipsRequestActivityRelationships.c_ConstructorType);
    }
  }
}
