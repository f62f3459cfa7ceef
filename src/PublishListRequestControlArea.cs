/*
 * Describes the ControlArea element of a PublishList request: two nested elements (Selection and
 * Filter), four single scalar values and a repeatable language string. Nested parts go through
 * getMemberElement and setMemberBusinessElement. Scalars go through getPrimalMember and
 * setPrimalMember with a TypeCode. The language list uses the vector methods, which take the list
 * slot and, for writes, the member slot too. The static constructor assigns member slots 0 to 6,
 * list slot 0 to language and type slots 0 and 1 to the nested types, then registers every tag
 * with its slots.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
  using System.Runtime.InteropServices;
  using System;

  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PublishListRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
  {
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_SelectionType;

    private static string TAG_FilterType;

    private static string TAG_maxNumberOfObjects;

    private static string TAG_eventConsumer;

    private static string TAG_eventBatchSize;

    private static string TAG_destination;

    private static string TAG_language;

    private static int m_SelectionType;

    /// <summary>
    /// Type slot of Selection in s_typeElements. Only the two nested members have one.
    /// </summary>
    private static int c_SelectionType;

    private static int m_FilterType;

    private static int c_FilterType;

    /// <summary>
    /// Scalar members such as this one have a member slot but no type slot. registerTagName gets -1
    /// for both their list and type positions.
    /// </summary>
    private static int m_maxNumberOfObjects;

    private static int m_eventConsumer;

    private static int m_eventBatchSize;

    private static int m_destination;

    private static int m_language;

    /// <summary>
    /// List slot of language. Reads and counts use only this index, while add, set, insert and
    /// remove also pass m_language.
    /// </summary>
    private static int v_language;

    private static int s_memberCount;

    private static int s_vectorCount;

    private static int s_typeCount;

    private static System.Type[] s_typeElements;

    public PublishListRequestControlArea() :
        base(_TYPE_NAME)
    {
    }

    public PublishListRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    public SelectionType getSelectionType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_SelectionType);
      // Gives null when no Selection is stored. Otherwise it gives a fresh wrapper each call.
      if (bo != null) return new SelectionType(bo); else return null;
    }

    public bool hasSelectionType()
    {
      return base.hasMember(m_SelectionType);
    }

    public void setSelectionType(SelectionType p_SelectionType)
    {
      base.setMemberBusinessElement(m_SelectionType, p_SelectionType);
    }

    public FilterType getFilterType()
    {
      OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_FilterType);
      if (bo != null) return new FilterType(bo); else return null;
    }

    public bool hasFilterType()
    {
      return base.hasMember(m_FilterType);
    }

    public void setFilterType(FilterType p_FilterType)
    {
      base.setMemberBusinessElement(m_FilterType, p_FilterType);
    }

    public long getMaxNumberOfObjects()
    {
      // The result is unboxed to long, so if the base ever returns null here the cast throws.
      // hasMaxNumberOfObjects reports whether the member is present.
      return (System.Int64)base.getPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, null, true);
    }

    public bool hasMaxNumberOfObjects()
    {
      return base.hasMember(m_maxNumberOfObjects);
    }

    public void setMaxNumberOfObjects(long p_maxNumberOfObjects)
    {
      // Unlike the getter, the setter also passes the tag name along with the slot and the Int64
      // type code.
      base.setPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
    }

    public string getEventConsumer()
    {
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_eventConsumer, null, true);
    }

    public bool hasEventConsumer()
    {
      return base.hasMember(m_eventConsumer);
    }

    public void setEventConsumer(string p_eventConsumer)
    {
      base.setPrimalMember(System.TypeCode.String, m_eventConsumer, p_eventConsumer, TAG_eventConsumer, true);
    }

    public string getEventBatchSize()
    {
      // eventBatchSize is read and written as a string, not a number, unlike maxNumberOfObjects.
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_eventBatchSize, null, true);
    }

    public bool hasEventBatchSize()
    {
      return base.hasMember(m_eventBatchSize);
    }

    public void setEventBatchSize(string p_eventBatchSize)
    {
      base.setPrimalMember(System.TypeCode.String, m_eventBatchSize, p_eventBatchSize, TAG_eventBatchSize, true);
    }

    public string getDestination()
    {
      return (System.String)base.getPrimalMember(System.TypeCode.String, m_destination, null, true);
    }

    public bool hasDestination()
    {
      return base.hasMember(m_destination);
    }

    public void setDestination(string p_destination)
    {
      base.setPrimalMember(System.TypeCode.String, m_destination, p_destination, TAG_destination, true);
    }

    public int sizeLanguage()
    {
      // Counts the language entries by list slot. That count is the bound for the index that
      // getLanguageAt, setLanguageAt and removeLanguageAt take.
      return base.sizeVectorElements(v_language);
    }

    public string getLanguageAt(int index)
    {
      // Reads by list slot alone, without the member slot or tag that the write methods pass.
      return (System.String)base.getPrimalMemberAt(System.TypeCode.String, v_language, index);
    }

    public void addLanguage(string p_language)
    {
      // Appends at the end of the list, so an entry's index is its position in order of addition
      // unless inserts or removals shift it.
      base.addPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, v_language);
    }

    public void setLanguageAt(string p_language, int index)
    {
      base.setPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    public void insertLanguageAt(string p_language, int index)
    {
      // Places the value at the given index and pushes later entries back by one.
      base.insertPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    public void removeAllLanguage()
    {
      base.removeAllMemberBusinessElement(m_language, v_language);
    }

    public void removeLanguageAt(int index)
    {
      // The last argument is the literal name of the list-slot field, passed along with both
      // slots.
      base.removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
    }

    public static System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

    static PublishListRequestControlArea()
    {
      _TAG_NAME = "ControlArea";
      _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListRequestControlArea").AssemblyQualifiedName;
      TAG_SelectionType = "Selection";
      TAG_FilterType = "Filter";
      TAG_maxNumberOfObjects = "maxNumberOfObjects";
      TAG_eventConsumer = "eventConsumer";
      TAG_eventBatchSize = "eventBatchSize";
      TAG_destination = "destination";
      TAG_language = "language";
      m_SelectionType = 0;
      c_SelectionType = 0;
      m_FilterType = 1;
      c_FilterType = 1;
      m_maxNumberOfObjects = 2;
      m_eventConsumer = 3;
      m_eventBatchSize = 4;
      m_destination = 5;
      m_language = 6;
      // Language is the only list here, so it takes list slot 0 while keeping member slot 6.
      // s_vectorCount is 1 to match.
      v_language = 0;
      s_memberCount = 7;
      s_vectorCount = 1;
      // Only Selection and Filter are nested types, so the type array has length 2 even though
      // there are 7 members.
      s_typeCount = 2;
      s_typeElements = new System.Type[s_typeCount];
      // initializeClass initializes each nested class before its Type is stored as a dependency.
      s_typeElements[c_SelectionType] = SelectionType.initializeClass();
      s_typeElements[c_FilterType] = FilterType.initializeClass();
      OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME, "PublishListRequestControlArea" });
      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
      // Scalar tags register with -1 for both the list and type positions.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects, -1, -1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_eventConsumer, m_eventConsumer, -1, -1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_eventBatchSize, m_eventBatchSize, -1, -1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_destination, m_destination, -1, -1);
      // Language registers with list slot 0 and -1 for type, marking it as a list of plain strings
      // rather than nested elements.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
    }
  }
}
