/*
 * Represents the Selection element, which holds only an ordered list of selectionAttribute
 * strings. Every accessor works through the base class's vector methods. Reading and counting use
 * the list slot, while add, set, insert and remove also pass the member slot, and writes pass the
 * tag. The static constructor registers one member that is also list slot 0, with no nested types.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelectionType : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_selectionAttribute;

    private static int m_selectionAttribute;

    /// <summary>
    /// List slot of selectionAttribute. It happens to equal the member slot, 0, but the two are
    /// passed separately.
    /// </summary>
    private static int v_selectionAttribute;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public SelectionType() :
        base(_TYPE_NAME)
    {
    }

    public SelectionType(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public int sizeSelectionAttribute()
    {
      // Gives the number of entries, which bounds the index taken by the At methods.
      return base.sizeVectorElements(v_selectionAttribute);
    }

    public string getSelectionAttributeAt(int index)
    {
      // Reads by list slot alone, without the member slot or tag.
      return (System.String)base.getPrimalMemberAt(System.TypeCode.String, v_selectionAttribute, index);
    }

    public void addSelectionAttribute(string p_selectionAttribute)
    {
      // Appends at the end of the list.
      base.addPrimalMember(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute);
    }

    public void setSelectionAttributeAt(string p_selectionAttribute, int index)
    {
      base.setPrimalMemberAt(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
    }

    public void insertSelectionAttributeAt(string p_selectionAttribute, int index)
    {
      // Places the value at the given index, shifting later entries back by one.
      base.insertPrimalMemberAt(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
    }

    public void removeAllSelectionAttribute()
    {
      // Clears every entry of the list by both slots.
      base.removeAllMemberBusinessElement(m_selectionAttribute, v_selectionAttribute);
    }

    public void removeSelectionAttributeAt(int index)
    {
      // The last argument is the literal name of the list-slot field.
      base.removeMemberBusinessElementAt(m_selectionAttribute, v_selectionAttribute, index, "v_selectionAttribute");
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static SelectionType()
    {
      _TAG_NAME = "Selection";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.SelectionType").AssemblyQualifiedName;
      TAG_selectionAttribute = "selectionAttribute";
      m_selectionAttribute = 0;
      v_selectionAttribute = 0;
      s_memberCount = 1;
      // One list and no nested types, so the type array below has length 0.
      s_vectorCount = 1;
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "SelectionType" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Registered with list slot 0 and type -1, marking a list of plain strings.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_selectionAttribute, m_selectionAttribute, v_selectionAttribute, -1);
    }
  }
}
