/*
 * Holds the "ControlArea" of an update request with two slots: an optional ApplicationControlData
 * child at slot 0 and the string processingScope at slot 1. The static constructor first calls
 * initializeClass on updateActivityRelationshipsRequestApplicationControlData, which runs that
 * class's static setup, and stores the returned Type at entry 0. It then registers this type and
 * maps both tags to their slots. The request root reaches this class in the same way through its
 * own static constructor.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:element name="updateActivityRelationshipsRequestControlArea">
   *   <xsd:complexType>
   *     <xsd:sequence>
   *       <xsd:element ref="ApplicationControlData" minOccurs="0" maxOccurs="1"/>
   *       <xsd:element ref="processingScope"/>
   *     </xsd:sequence>
   *   </xsd:complexType>
   * </xsd:element>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsRequestControlArea : BusinessObject {
    public static String _TAG_NAME = "ControlArea";
    /// <summary>
    /// This is the registration key. Renaming the class or namespace without updating this string
    /// makes Type.GetType return null, and type initialization then fails.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsRequestControlArea").AssemblyQualifiedName;
    private static String TAG_updateActivityRelationshipsRequestApplicationControlData = "ApplicationControlData";
    private static String TAG_processingScope = "processingScope";

    private static int m_updateActivityRelationshipsRequestApplicationControlData = 0;
    /// <summary>
    /// Entry 0 of s_typeElements is the ApplicationControlData type. processingScope is a string
    /// and has no c_ entry, which is why the type count is 1 while the member count is 2.
    /// </summary>
    private static int c_updateActivityRelationshipsRequestApplicationControlData = 0;
    private static int m_processingScope = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsRequestControlArea() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsRequestControlArea(BusinessObject bo) :  base(bo) {
    }

    public updateActivityRelationshipsRequestApplicationControlData getUpdateActivityRelationshipsRequestApplicationControlData() {
      // Returns null when slot 0 is empty; otherwise it returns a new wrapper around the stored
      // object, so each call gives a distinct wrapper instance.
      BusinessObject bo = this.getMemberElement(m_updateActivityRelationshipsRequestApplicationControlData);
      if(null != bo) return new updateActivityRelationshipsRequestApplicationControlData(bo);
      return null;
    }

    public Boolean hasUpdateActivityRelationshipsRequestApplicationControlData() {
      return this.hasMember(m_updateActivityRelationshipsRequestApplicationControlData);
    }

    public void setUpdateActivityRelationshipsRequestApplicationControlData(updateActivityRelationshipsRequestApplicationControlData p_updateActivityRelationshipsRequestApplicationControlData) {
      this.setMemberBusinessElement(m_updateActivityRelationshipsRequestApplicationControlData, p_updateActivityRelationshipsRequestApplicationControlData);
    }

    public String getProcessingScope() {
      return (String)this.getPrimalMember(System.TypeCode.String, m_processingScope, null,true);
    }

    public Boolean hasProcessingScope() {
      return this.hasMember(m_processingScope);
    }

    public void setProcessingScope(String p_processingScope) {
      this.setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope,true);
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsRequestControlArea() {
      // This must stay above setDependencies and initializeTypeInfo. If it were moved below them,
      // those calls would receive the array while its single entry was still null.
      s_typeElements[c_updateActivityRelationshipsRequestApplicationControlData] = updateActivityRelationshipsRequestApplicationControlData.initializeClass();

      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsRequestControlArea" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestApplicationControlData, updateActivityRelationshipsRequestControlArea.m_updateActivityRelationshipsRequestApplicationControlData, -1, updateActivityRelationshipsRequestControlArea.c_updateActivityRelationshipsRequestApplicationControlData);
      // processingScope passes -1 as its last argument because it has no entry in s_typeElements.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, updateActivityRelationshipsRequestControlArea.m_processingScope, -1, -1);
    }
  }
}
