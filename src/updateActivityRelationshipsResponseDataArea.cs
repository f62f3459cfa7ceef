/*
 * Holds the response "DataArea", which has one child slot for the response's ActivityRelationships
 * element. The getter rewraps the stored BusinessObject as
 * updateActivityRelationshipsResponseActivityRelationships, or returns null when the slot is
 * empty. The static constructor triggers that child's static setup through initializeClass, then
 * registers this type, so ActivityRelationshipDetailsType and ConstructorType are also set up
 * before it.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsResponseDataArea">
   *   <xsd:complexType>
   *     <xsd:sequence>
   *       <xsd:element ref="ActivityRelationships" minOccurs="1" maxOccurs="1"/>
   *     </xsd:sequence>
   *   </xsd:complexType>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsResponseDataArea : BusinessObject {
    public static String _TAG_NAME = "DataArea";
    /// <summary>
    /// Registration key. A renamed class or namespace without a matching string here makes
    /// Type.GetType return null, and initialization then fails.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsResponseDataArea").AssemblyQualifiedName;
    private static String TAG_updateActivityRelationshipsResponseActivityRelationships = "ActivityRelationships";

    private static int m_updateActivityRelationshipsResponseActivityRelationships = 0;
    /// <summary>
    /// The only member is a child element, so slot 0 and type entry 0 coincide, and s_typeCount of
    /// 1 sizes the array.
    /// </summary>
    private static int c_updateActivityRelationshipsResponseActivityRelationships = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsResponseDataArea() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsResponseDataArea(BusinessObject bo) :  base(bo) {
    }

    public updateActivityRelationshipsResponseActivityRelationships getUpdateActivityRelationshipsResponseActivityRelationships() {
      BusinessObject bo = this.getMemberElement(m_updateActivityRelationshipsResponseActivityRelationships);
      // Each call builds a new wrapper around the same stored object, so separate calls return
      // distinct instances.
      if(null != bo) return new updateActivityRelationshipsResponseActivityRelationships(bo);
      return null;
    }

    public Boolean hasUpdateActivityRelationshipsResponseActivityRelationships() {
      return this.hasMember(m_updateActivityRelationshipsResponseActivityRelationships);
    }

    public void setUpdateActivityRelationshipsResponseActivityRelationships(updateActivityRelationshipsResponseActivityRelationships p_updateActivityRelationshipsResponseActivityRelationships) {
      this.setMemberBusinessElement(m_updateActivityRelationshipsResponseActivityRelationships, p_updateActivityRelationshipsResponseActivityRelationships);
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsResponseDataArea() {
      // Must come before setDependencies and initializeTypeInfo; moved after them, those calls
      // would receive the array while its entry was still null.
      s_typeElements[c_updateActivityRelationshipsResponseActivityRelationships] = updateActivityRelationshipsResponseActivityRelationships.initializeClass();

      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsResponseDataArea" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The tag "ActivityRelationships" maps to slot 0 and type entry 0. The request data area
      // uses the same tag, kept apart by the _TYPE_NAME each registers under.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsResponseActivityRelationships, updateActivityRelationshipsResponseDataArea.m_updateActivityRelationshipsResponseActivityRelationships, -1, updateActivityRelationshipsResponseDataArea.c_updateActivityRelationshipsResponseActivityRelationships);
    }
  }
}
