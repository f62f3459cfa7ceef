/*
 * Holds the request "DataArea", which has a single child slot for the request's
 * ActivityRelationships element. The getter rewraps the stored BusinessObject as
 * updateActivityRelationshipsRequestActivityRelationships. The static constructor triggers that
 * class's static setup through initializeClass before registering this type, so the chain below it
 * (SpecificFilterType, ActivityRelationshipDetailsType and ConstructorType) is set up first.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsRequestDataArea">
   *   <xsd:complexType>
   *     <xsd:sequence>
   *       <xsd:element ref="ActivityRelationships" minOccurs="1" maxOccurs="1"/>
   *     </xsd:sequence>
   *   </xsd:complexType>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsRequestDataArea : BusinessObject {
    /// <summary>
    /// The "DataArea" tag is also used by the response data area. The class name passed to setNames
    /// and the assembly-qualified _TYPE_NAME keep the two registrations apart.
    /// </summary>
    public static String _TAG_NAME = "DataArea";
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsRequestDataArea").AssemblyQualifiedName;
    private static String TAG_updateActivityRelationshipsRequestActivityRelationships = "ActivityRelationships";

    private static int m_updateActivityRelationshipsRequestActivityRelationships = 0;
    /// <summary>
    /// The slot number and the type entry are both 0 because the only member is a child element;
    /// s_typeCount of 1 sizes the array for it.
    /// </summary>
    private static int c_updateActivityRelationshipsRequestActivityRelationships = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsRequestDataArea() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsRequestDataArea(BusinessObject bo) :  base(bo) {
    }

    public updateActivityRelationshipsRequestActivityRelationships getUpdateActivityRelationshipsRequestActivityRelationships() {
      BusinessObject bo = this.getMemberElement(m_updateActivityRelationshipsRequestActivityRelationships);
      // A null result means slot 0 is empty; callers can also check
      // hasUpdateActivityRelationshipsRequestActivityRelationships first.
      if(null != bo) return new updateActivityRelationshipsRequestActivityRelationships(bo);
      return null;
    }

    public Boolean hasUpdateActivityRelationshipsRequestActivityRelationships() {
      return this.hasMember(m_updateActivityRelationshipsRequestActivityRelationships);
    }

    public void setUpdateActivityRelationshipsRequestActivityRelationships(updateActivityRelationshipsRequestActivityRelationships p_updateActivityRelationshipsRequestActivityRelationships) {
      this.setMemberBusinessElement(m_updateActivityRelationshipsRequestActivityRelationships, p_updateActivityRelationshipsRequestActivityRelationships);
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsRequestDataArea() {
      // The entry is filled before the array is handed to setDependencies and initializeTypeInfo.
      // The call also runs the child's static setup ahead of this one.
      s_typeElements[c_updateActivityRelationshipsRequestActivityRelationships] = updateActivityRelationshipsRequestActivityRelationships.initializeClass();

      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsRequestDataArea" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestActivityRelationships, updateActivityRelationshipsRequestDataArea.m_updateActivityRelationshipsRequestActivityRelationships, -1, updateActivityRelationshipsRequestDataArea.c_updateActivityRelationshipsRequestActivityRelationships);
    }
  }
}
