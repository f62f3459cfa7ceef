/*
 * Models the outer list request element, whose only content is one control area child. The getter
 * wraps the stored member in a new ListRequestControlArea or returns null, and the setter stores
 * the given object in member slot 0. The static constructor registers the types before any
 * accessor uses the slots.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
  using System;

  using OpenWorld.Adapter.Boi;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ListRequestType : BusinessObject {
    public static string _TAG_NAME = "ListRequest";
    private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListRequestType").AssemblyQualifiedName;

    private const string TAG_ListRequestControlArea = "ControlArea";
    // Definition of the static values of the member names
    private static int m_ListRequestControlArea = 0;
    private const int c_ListRequestControlArea = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The constructor ListRequestType initializes the type information

    public ListRequestType() : base(_TYPE_NAME) {
    }
    
    public ListRequestType(BusinessObject bo) : base(bo) {
    }

      
    // process service methods 
    public ListRequestControlArea getListRequestControlArea() {
      BusinessObject o = getMemberElement(m_ListRequestControlArea);
      return o!=null ? new ListRequestControlArea(o) : null;
    }
    
    public bool hasListRequestControlArea() {
      return hasMember(m_ListRequestControlArea);
    }
    
    public void setListRequestControlArea(ListRequestControlArea p_ListRequestControlArea) {
        setMemberBusinessElement(m_ListRequestControlArea, p_ListRequestControlArea);
    }  
    
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ListRequestType() {
      // Calling ListRequestControlArea.initializeClass runs that class's static constructor, which
      // in turn initializes SelectionType, FilterType and ListRequestApplicationControlData, so
      // the whole request tree is registered before this type.
      s_typeElements[c_ListRequestControlArea] = ListRequestControlArea.initializeClass();
      
      setNames(Type.GetType(_TYPE_NAME), new string[] {
        _TAG_NAME, 
        "ListRequestType"
      });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Tag ControlArea maps to member 0, no vector (-1), and type slot 0 in s_typeElements.
      registerTagName(_TYPE_NAME, TAG_ListRequestControlArea, m_ListRequestControlArea, -1, c_ListRequestControlArea);
    }
  }
}
