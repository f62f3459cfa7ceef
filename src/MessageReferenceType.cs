/*
 * Wraps a "MessageReference" element holding a reference-type string and an XML document of
 * reference information, each stored as a single member of a BusinessObject. The static
 * constructor gives each value a member slot and registers its tag. The getters, setters and
 * has-methods reach the stored values only through those slot numbers, so a tag and its slot must
 * keep matching. No nested element types or lists are declared, so the type table is empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using OpenWorld.Adapter.Boi;


namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Informatie over bijv. een berichtreferentie die gebruikt kan worden om een <!-- MSG --> specifiek
	/// <!-- /MSG --> bericht in <!-- MSG --> de <!-- /MSG --> catalogus te vinden of toe te
	/// wijzen.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MessageReferenceType : BusinessObject
	{
		public static String _TAG_NAME;
		private static String _TYPE_NAME;
		private static String TAG_messageReferenceType ;
		private static String TAG_messageReferenceInfo;
		/// <summary>
		/// Member slots 0 and 1. s_memberCount below must equal their count, 2.
		/// </summary>
		private static int m_messageReferenceType ;
		private static int m_messageReferenceInfo;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public MessageReferenceType(): base(_TYPE_NAME)
		{
		}

		public MessageReferenceType(BusinessObject bo): base(bo)
		{
		}

		public String getMessageReferenceType()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageReferenceType);
		}

		public bool hasMessageReferenceType()
		{
			return hasMember(m_messageReferenceType);
		}

		public void setMessageReferenceType(String p_messageReferenceType)
		{
			setPrimalMember(System.TypeCode.String, m_messageReferenceType, p_messageReferenceType, TAG_messageReferenceType);
		}

		public XmlDocument getMessageReferenceInfo()
		{
			// The XML member is read with TypeCode.Empty rather than a string code, and the result
			// is cast to XmlDocument.
			return (XmlDocument)getPrimalMember(System.TypeCode.Empty, m_messageReferenceInfo);
		}

		public bool hasMessageReferenceInfo()
		{
			return hasMember(m_messageReferenceInfo);
		}

		public void setMessageReferenceInfo(XmlDocument p_messageReferenceInfo)
		{
			// Uses the same TypeCode.Empty as the getter, so the stored value can be cast back to
			// XmlDocument.
			setPrimalMember(System.TypeCode.Empty, m_messageReferenceInfo, p_messageReferenceInfo, TAG_messageReferenceInfo);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MessageReferenceType()
		{
			_TAG_NAME = "MessageReference";
			_TYPE_NAME = typeof(MessageReferenceType).AssemblyQualifiedName;
			TAG_messageReferenceType = "messageReferenceType";
			TAG_messageReferenceInfo = "messageReferenceInfo";
			m_messageReferenceType = 0;
			m_messageReferenceInfo = 1;
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 0;
			// With s_typeCount at 0 this array is empty, which matches the -1 element index that
			// both tags receive below.
			s_typeElements = new Type[s_typeCount];
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "MessageReferenceType"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_messageReferenceType, m_messageReferenceType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageReferenceInfo, m_messageReferenceInfo, -1, -1);
		}
	}
}
