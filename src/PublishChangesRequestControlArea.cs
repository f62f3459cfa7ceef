/*
 * Wraps the "ControlArea" element of a publish-changes request: an optional nested Selection
 * element, a destination string and a repeating list of language strings, all kept in
 * BusinessObject member slots. The static constructor numbers those slots and records
 * SelectionType as the sole nested element type. It then registers every tag with its slot, its
 * vector index and its type index, and the accessors use the same numbers. Language is the only
 * list, so its add, set, insert and remove methods take a position. Selection and destination are
 * single values checked with has-methods.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Tag met algemene informatie over het request Syncop als geheel.<!-- RULE-PLU --><br/>
	/// The entity names (element and attribute names) are separated using three methods.<br/>
	///	The first name is all capitals for the element names.<br/>
	/// Whenever there is another name (for the elements) or attribute starting from this name,<br/>
	/// all names are in the form of the Java method notation.<!-- /RULE-PLU -->
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PublishChangesRequestControlArea : BusinessObject
	{
		public static String _TAG_NAME;
		private static String _TYPE_NAME;
		private static String TAG_SelectionType ;
		private static String TAG_destination ;
		private static String TAG_language ;
		private static int m_SelectionType ;
		/// <summary>
		/// Index of SelectionType in s_typeElements, separate from its member slot m_SelectionType;
		/// both happen to be 0.
		/// </summary>
		private static int c_SelectionType ;
		private static int m_destination ;
		private static int m_language ;
		/// <summary>
		/// Vector slot 0 for language, distinct from its member slot 2. Reads from the list go
		/// through v_language alone.
		/// </summary>
		private static int v_language ;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public PublishChangesRequestControlArea(): base(_TYPE_NAME)
		{
		}

		public PublishChangesRequestControlArea(BusinessObject bo): base(bo)
		{
		}

		public SelectionType getSelectionType()
		{
			BusinessObject bo = getMemberElement(m_SelectionType);
			// An absent Selection element yields null rather than an empty SelectionType wrapper.
			if (bo != null)
				return new SelectionType(bo);
			else
				return null;
		}

		public bool hasSelectionType()
		{
			return hasMember(m_SelectionType);
		}

		public void setSelectionType(SelectionType p_SelectionType)
		{
			setMemberBusinessElement(m_SelectionType, p_SelectionType);
		}

		public String getDestination()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_destination);
		}

		public bool hasDestination()
		{
			return hasMember(m_destination);
		}

		public void setDestination(String p_destination)
		{
			setPrimalMember(System.TypeCode.String, m_destination, p_destination, TAG_destination);
		}

		public int sizeLanguage()
		{
			return sizeVectorElements(v_language);
		}

		public String getLanguageAt(int index)
		{
			// Reads the string at the given position of the vector kept under v_language, casting
			// the stored value back to String.
			return (String)getPrimalMemberAt(System.TypeCode.String, v_language, index);
		}

		public void addLanguage(String p_language)
		{
			addPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, v_language);
		}

		public void setLanguageAt(String p_language, int index)
		{
			setPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
		}

		public void insertLanguageAt(String p_language, int index)
		{
			insertPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
		}

		public void removeAllLanguage()
		{
			removeAllMemberBusinessElement(m_language, v_language);
		}

		public void removeLanguageAt(int index)
		{
			removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static PublishChangesRequestControlArea()
		{
			_TAG_NAME = "ControlArea";
			_TYPE_NAME = typeof(PublishChangesRequestControlArea).AssemblyQualifiedName;
			TAG_SelectionType = "Selection";
			TAG_destination = "destination";
			TAG_language = "language";
			m_SelectionType = 0;
			c_SelectionType = 0;
			m_destination = 1;
			m_language = 2;
			v_language = 0;
			s_memberCount = 3;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_SelectionType] = SelectionType.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "PublishChangesRequestControlArea"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
			registerTagName(_TYPE_NAME, TAG_destination, m_destination, -1, -1);
			// Registered with v_language and no element type, so language is a list of plain
			// strings rather than nested elements.
			registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
		}
	}
}
