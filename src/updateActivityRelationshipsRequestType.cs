/*
 * Root wrapper for the "updateActivityRelationshipsRequest" message, with two child slots:
 * ControlArea at 0 and DataArea at 1. The first use of this type runs its static constructor,
 * which calls initializeClass on both areas. Each area in turn runs its own children's setup, so
 * the control area, application control data, data area and activity relationships types all
 * register with BusinessObject before this root does. Getters return fresh wrappers around the
 * stored children, or null when a slot is empty.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {

  /** <pre>
   * <xsd:complexType name="updateActivityRelationshipsRequestType">
   *   <xsd:sequence>
   *     <xsd:element ref="ControlArea" minOccurs="1" maxOccurs="1"/>
   *     <xsd:element ref="DataArea" minOccurs="1" maxOccurs="1"/>
   *   </xsd:sequence>
   * </xsd:complexType>
   * </pre>
  */
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class updateActivityRelationshipsRequestType : BusinessObject {
    /// <summary>
    /// Unlike the nested types, the tag here differs from the class name:
    /// "updateActivityRelationshipsRequest" versus the name ending in Type. setNames records both.
    /// </summary>
    public static String _TAG_NAME = "updateActivityRelationshipsRequest";
    private static String _TYPE_NAME = System.Type.GetType(  "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsRequestType").AssemblyQualifiedName;
    private static String TAG_updateActivityRelationshipsRequestControlArea = "ControlArea";
    private static String TAG_updateActivityRelationshipsRequestDataArea = "DataArea";

    private static int m_updateActivityRelationshipsRequestControlArea = 0;
    private static int c_updateActivityRelationshipsRequestControlArea = 0;
    private static int m_updateActivityRelationshipsRequestDataArea = 1;
    /// <summary>
    /// Both members are child elements, so each slot number equals its type entry: ControlArea is 0
    /// and 0, DataArea is 1 and 1, and s_typeCount of 2 covers both.
    /// </summary>
    private static int c_updateActivityRelationshipsRequestDataArea = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements = new System.Type[s_typeCount];

    public updateActivityRelationshipsRequestType() : base(_TYPE_NAME) {
    }

    public updateActivityRelationshipsRequestType(BusinessObject bo) :  base(bo) {
    }

    public updateActivityRelationshipsRequestControlArea getUpdateActivityRelationshipsRequestControlArea() {
      // Wraps the stored BusinessObject in a new control-area object; null means slot 0 holds
      // nothing.
      BusinessObject bo = this.getMemberElement(m_updateActivityRelationshipsRequestControlArea);
      if(null != bo) return new updateActivityRelationshipsRequestControlArea(bo);
      return null;
    }

    public Boolean hasUpdateActivityRelationshipsRequestControlArea() {
      return this.hasMember(m_updateActivityRelationshipsRequestControlArea);
    }

    public void setUpdateActivityRelationshipsRequestControlArea(updateActivityRelationshipsRequestControlArea p_updateActivityRelationshipsRequestControlArea) {
      this.setMemberBusinessElement(m_updateActivityRelationshipsRequestControlArea, p_updateActivityRelationshipsRequestControlArea);
    }

    public updateActivityRelationshipsRequestDataArea getUpdateActivityRelationshipsRequestDataArea() {
      // Same pattern for slot 1: null when empty, otherwise a new data-area wrapper.
      BusinessObject bo = this.getMemberElement(m_updateActivityRelationshipsRequestDataArea);
      if(null != bo) return new updateActivityRelationshipsRequestDataArea(bo);
      return null;
    }

    public Boolean hasUpdateActivityRelationshipsRequestDataArea() {
      return this.hasMember(m_updateActivityRelationshipsRequestDataArea);
    }

    public void setUpdateActivityRelationshipsRequestDataArea(updateActivityRelationshipsRequestDataArea p_updateActivityRelationshipsRequestDataArea) {
      this.setMemberBusinessElement(m_updateActivityRelationshipsRequestDataArea, p_updateActivityRelationshipsRequestDataArea);
    }

    public static Type initializeClass() {
       return System.Type.GetType(_TYPE_NAME);
    }

    static updateActivityRelationshipsRequestType() {
      // Entries 0 and 1 are filled, in that order, before the array reaches setDependencies and
      // initializeTypeInfo. This also registers the control-area tree before the data-area tree.
      s_typeElements[c_updateActivityRelationshipsRequestControlArea] = updateActivityRelationshipsRequestControlArea.initializeClass();
      s_typeElements[c_updateActivityRelationshipsRequestDataArea] = updateActivityRelationshipsRequestDataArea.initializeClass();

      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "updateActivityRelationshipsRequestType" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Both registrations pass their c_ index as the last argument, because each member is a
      // child type listed in s_typeElements.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestControlArea, updateActivityRelationshipsRequestType.m_updateActivityRelationshipsRequestControlArea, -1, updateActivityRelationshipsRequestType.c_updateActivityRelationshipsRequestControlArea);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestDataArea, updateActivityRelationshipsRequestType.m_updateActivityRelationshipsRequestDataArea, -1, updateActivityRelationshipsRequestType.c_updateActivityRelationshipsRequestDataArea);
    }
  }
}
