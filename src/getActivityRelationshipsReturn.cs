/*
 * Wraps the getActivityRelationships return element, which holds two child elements: the response
 * body and a Result message. Each getter wraps the stored member in a new typed object or returns
 * null when it is absent, and each setter stores a typed object in its member slot. The static
 * constructor initializes both child types through initializeClass before registering
 * dependencies, counts and the two tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class getActivityRelationshipsReturn : BusinessObject {
    public static string _TAG_NAME = "getActivityRelationships";
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsReturn").AssemblyQualifiedName;

    private const string TAG_getActivityRelationshipsResponseType = "getActivityRelationshipsResponse";
    /// <summary>
    /// The MessageType member is registered under the tag Result, so class name and element name
    /// differ; lookups go by this tag.
    /// </summary>
    private const string TAG_MessageType = "Result";
    // Definition of the static values of the member names
    private static int m_getActivityRelationshipsResponseType = 0;
    /// <summary>
    /// Both members are complex, so each m_ slot has a c_ twin with the same number; the c_ value
    /// indexes s_typeElements, the m_ value the member storage.
    /// </summary>
    private const int c_getActivityRelationshipsResponseType = 0;
    private static int m_MessageType = 1;
    private const int c_MessageType = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor getActivityRelationshipsReturn initializes the type information

    public getActivityRelationshipsReturn() : base(_TYPE_NAME) {
    }
    
    public getActivityRelationshipsReturn(BusinessObject bo) : base(bo) {
    }

      
    // process service methods 
    public getActivityRelationshipsResponseType getGetActivityRelationshipsResponseType() {
      BusinessObject o = getMemberElement(m_getActivityRelationshipsResponseType);
      return o!=null ? new getActivityRelationshipsResponseType(o) : null;
    }
    
    public bool hasGetActivityRelationshipsResponseType() {
      return hasMember(m_getActivityRelationshipsResponseType);
    }
    
    public void setGetActivityRelationshipsResponseType(getActivityRelationshipsResponseType p_getActivityRelationshipsResponseType) {
        setMemberBusinessElement(m_getActivityRelationshipsResponseType, p_getActivityRelationshipsResponseType);
    }  
    
    public MessageType getMessageType() {
      BusinessObject o = getMemberElement(m_MessageType);
      return o!=null ? new MessageType(o) : null;
    }
    
    public bool hasMessageType() {
      return hasMember(m_MessageType);
    }
    
    public void setMessageType(MessageType p_MessageType) {
        setMemberBusinessElement(m_MessageType, p_MessageType);
    }  
    
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static getActivityRelationshipsReturn() {
      // These stores must come before setDependencies and initializeTypeInfo, which receive the
      // array; each initializeClass call also runs that child's static constructor, so the
      // children are registered first.
      s_typeElements[c_getActivityRelationshipsResponseType] = getActivityRelationshipsResponseType.initializeClass();
      s_typeElements[c_MessageType] = MessageType.initializeClass();
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "getActivityRelationshipsReturn"
      });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // The fifth argument ties each tag to its s_typeElements slot, pairing
      // getActivityRelationshipsResponse with getActivityRelationshipsResponseType and Result with
      // MessageType.
      registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseType, m_getActivityRelationshipsResponseType, -1, c_getActivityRelationshipsResponseType);
      registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
  }
}
