/*
 * Registers an "ApplicationControlData" element with no members: its member, vector and type
 * counts are all 0, so it has no accessors and only its presence inside the control area carries
 * anything. The static constructor registers names, an empty dependency array and the type info,
 * and the control area triggers that setup through initializeClass.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsRequestApplicationControlData">
   *   <xsd:complexType/>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsRequestApplicationControlData : BusinessObject {
    public static String _TAG_NAME = "ApplicationControlData";
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsRequestApplicationControlData").AssemblyQualifiedName;
    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// With s_typeCount at 0 this is an empty array, not null, so setDependencies and
    /// initializeTypeInfo still receive an array.
    /// </summary>
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsRequestApplicationControlData() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsRequestApplicationControlData(BusinessObject bo) :  base(bo) {
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsRequestApplicationControlData() {

      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsRequestApplicationControlData" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
  }
}
