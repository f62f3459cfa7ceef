using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Message wordt gebruikt in Result en alleen in Result om berichten terug te geven over de
	/// uitvoering van de verzoeken die specifieke Syncops inhouden zoals get, create en publish,
	/// en ook om berichten te geven die de Sync operatie van een Syncop niet kon finishen. Voor
	/// Request Syncops wordt altijd een bericht teruggegeven, als er geen fouten waren wordt er
	/// een „BC0000100 Confirm” bericht verstuurd. Voor Publish Message Syncops wordt er alleen
	/// een bericht retour gezonden indien het bericht niet gepubliceerd kon worden.<br/>
	/// Het volgorde nummer geeft de volgorde in de sequentie waarvoor de fout gerapporteerd
	/// wordt (bij objecten) of waar het bericht betrekking op heeft. Als het nee wordt
	/// weggelaten wordt automatisch het nummer van het bericht gebruikt. Berichten met
	/// identieke nummers kunnen onafhankelijk van elkaar afgebroken worden.<br/>
	/// De berichtresultaatstatus  geeft aan welke acties naar aanleiding van het bericht zijn
	/// uitgevoerd.<!-- VAL --><br/>
	/// Element bevat
	/// - Message detail informatie<br/>
	/// - Extra correctie informatie<br/>
	/// - Extra hulp informatie dlmv een XML document (bijv NONSQL)<br/>
	/// of een URI<br/>
	/// -Een berichtcode , het type bericht, afzender en een tekstuele bericht –omschrijving<br/>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Message : BusinessObject
	{
		/// <summary>
		/// Element name this wrapper reads and writes, assigned "Message" in the static
		/// constructor; public so other wrappers can refer to it.
		/// </summary>
		public static String _TAG_NAME;
		private static String _TYPE_NAME;
		private static String TAG_messageIndex ;
		private static String TAG_MessageDetailsType ;
		private static String TAG_messageCorrectiveAction ;
		private static String TAG_messageAdditionalHelpText ;
		private static String TAG_messageAdditionalHelpURI ;
		private static String TAG_MessageReferenceType ;
		private static String TAG_messageCode ;
		private static String TAG_messageType ;
		private static String TAG_messageText ;
		private static String TAG_messageSource ;
		private static String TAG_ID ;
		/// <summary>
		/// Member slot numbers, 0 to 10, set in the static constructor; each setter and getter must
		/// use the same slot its tag is registered under.
		/// </summary>
		private static int m_messageIndex ;
		private static int m_MessageDetailsType ;
		/// <summary>
		/// Position of the child type in s_typeElements, not a member slot: 0 selects
		/// MessageDetailsType, 1 selects MessageReferenceType.
		/// </summary>
		private static int c_MessageDetailsType ;
		private static int m_messageCorrectiveAction ;
		private static int m_messageAdditionalHelpText ;
		private static int m_messageAdditionalHelpURI ;
		private static int m_MessageReferenceType ;
		private static int c_MessageReferenceType ;
		private static int m_messageCode ;
		private static int m_messageType ;
		private static int m_messageText ;
		private static int m_messageSource ;
		private static int m_ID;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		/// <summary>
		/// Creates an empty Message bound to the type name registered in the static constructor.
		/// </summary>
		public Message(): base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing business object, as done when a parent hands back a child element.
		/// </summary>
		public Message(BusinessObject bo): base(bo)
		{
		}

		public int getMessageIndex()
		{
			// The cast to int assumes the member holds an Int32; check hasMessageIndex first if
			// the element may be absent.
			return (int)getPrimalMember(System.TypeCode.Int32, m_messageIndex);
		}

		public bool hasMessageIndex()
		{
			return hasMember(m_messageIndex);
		}

		public void setMessageIndex(int p_messageIndex)
		{
			setPrimalMember(System.TypeCode.Int32, m_messageIndex, p_messageIndex, TAG_messageIndex);
		}

		public MessageDetailsType getMessageDetailsType()
		{
			// A null result is passed through as null rather than wrapped, so callers can test the
			// return value directly.
			BusinessObject bo = getMemberElement(m_MessageDetailsType);
			if (bo != null)
				return new MessageDetailsType(bo);
			else
				return null;
		}

		public bool hasMessageDetailsType()
		{
			return hasMember(m_MessageDetailsType);
		}

		public void setMessageDetailsType(MessageDetailsType p_MessageDetailsType)
		{
			setMemberBusinessElement(m_MessageDetailsType, p_MessageDetailsType);
		}

		public String getMessageCorrectiveAction()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageCorrectiveAction);
		}

		public bool hasMessageCorrectiveAction()
		{
			return hasMember(m_messageCorrectiveAction);
		}

		public void setMessageCorrectiveAction(String p_messageCorrectiveAction)
		{
			setPrimalMember(System.TypeCode.String, m_messageCorrectiveAction, p_messageCorrectiveAction, TAG_messageCorrectiveAction);
		}

		public String getMessageAdditionalHelpText()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageAdditionalHelpText);
		}

		public bool hasMessageAdditionalHelpText()
		{
			return hasMember(m_messageAdditionalHelpText);
		}

		public void setMessageAdditionalHelpText(String p_messageAdditionalHelpText)
		{
			setPrimalMember(System.TypeCode.String, m_messageAdditionalHelpText, p_messageAdditionalHelpText, TAG_messageAdditionalHelpText);
		}

		public String getMessageAdditionalHelpURI()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageAdditionalHelpURI);
		}

		public bool hasMessageAdditionalHelpURI()
		{
			return hasMember(m_messageAdditionalHelpURI);
		}

		public void setMessageAdditionalHelpURI(String p_messageAdditionalHelpURI)
		{
			setPrimalMember(System.TypeCode.String, m_messageAdditionalHelpURI, p_messageAdditionalHelpURI, TAG_messageAdditionalHelpURI);
		}

		public MessageReferenceType getMessageReferenceType()
		{
			// Same pattern as the details getter: no wrapper is built when the member is absent.
			BusinessObject bo = getMemberElement(m_MessageReferenceType);
			if (bo != null)
				return new MessageReferenceType(bo);
			else
				return null;
		}

		public bool hasMessageReferenceType()
		{
			return hasMember(m_MessageReferenceType);
		}

		public void setMessageReferenceType(MessageReferenceType p_MessageReferenceType)
		{
			setMemberBusinessElement(m_MessageReferenceType, p_MessageReferenceType);
		}

		public String getMessageCode()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageCode);
		}

		public bool hasMessageCode()
		{
			return hasMember(m_messageCode);
		}

		public void setMessageCode(String p_messageCode)
		{
			setPrimalMember(System.TypeCode.String, m_messageCode, p_messageCode, TAG_messageCode);
		}

		public String getMessageType()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageType);
		}

		public bool hasMessageType()
		{
			return hasMember(m_messageType);
		}

		public void setMessageType(String p_messageType)
		{
			setPrimalMember(System.TypeCode.String, m_messageType, p_messageType, TAG_messageType);
		}

		public String getMessageText()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageText);
		}

		public bool hasMessageText()
		{
			return hasMember(m_messageText);
		}

		public void setMessageText(String p_messageText)
		{
			setPrimalMember(System.TypeCode.String, m_messageText, p_messageText, TAG_messageText);
		}

		public String getMessageSource()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_messageSource);
		}

		public bool hasMessageSource()
		{
			return hasMember(m_messageSource);
		}

		public void setMessageSource(String p_messageSource)
		{
			setPrimalMember(System.TypeCode.String, m_messageSource, p_messageSource, TAG_messageSource);
		}

		public String getID()
		{
			// The trailing false marks ID as an XML attribute rather than a child element, which
			// is why hasID checks the attribute instead of calling hasMember.
			return (String)getPrimalMember(System.TypeCode.String, m_ID, TAG_ID, false);
		}

		public void setID(String p_ID)
		{
			setPrimalMember(System.TypeCode.String, m_ID, p_ID, TAG_ID, false);
		}

		public bool hasID()
		{
			// Checks the attribute by tag name, unlike the other has methods, which check a member
			// slot.
			return hasAttribute(TAG_ID);
		}

		public static Type initializeClass()
		{
			// Returns this type so a parent's static constructor can list it as a dependency;
			// calling it also forces this class's static constructor to run first.
			return Type.GetType(_TYPE_NAME);
		}

		static Message()
		{
			// Registration order matters: tags and slots must be assigned before
			// initializeTypeInfo and registerTagName read them.
			_TAG_NAME = "Message";
			_TYPE_NAME = typeof(Message).AssemblyQualifiedName;
			TAG_messageIndex = "messageIndex";
			TAG_MessageDetailsType = "MessageDetails";
			TAG_messageCorrectiveAction = "messageCorrectiveAction";
			TAG_messageAdditionalHelpText = "messageAdditionalHelpText";
			TAG_messageAdditionalHelpURI = "messageAdditionalHelpURI";
			TAG_MessageReferenceType = "MessageReference";
			TAG_messageCode = "messageCode";
			TAG_messageType = "messageType";
			TAG_messageText = "messageText";
			TAG_messageSource = "messageSource";
			TAG_ID = "ID";
			m_messageIndex = 0;
			m_MessageDetailsType = 1;
			c_MessageDetailsType = 0;
			m_messageCorrectiveAction = 2;
			m_messageAdditionalHelpText = 3;
			m_messageAdditionalHelpURI = 4;
			m_MessageReferenceType = 5;
			c_MessageReferenceType = 1;
			m_messageCode = 6;
			m_messageType = 7;
			m_messageText = 8;
			m_messageSource = 9;
			m_ID = 10;
			// Must equal the number of slots: 0 through 10 gives 11, including the ID attribute.
			s_memberCount = 11;
			s_vectorCount = 0;
			// Two nested element types, so two entries in s_typeElements; the c_ indices above
			// point into this array.
			s_typeCount = 2;
			s_typeElements = new Type[s_typeCount];
			// Calling initializeClass on each child type runs its static constructor before this
			// type registers its dependencies on it.
			s_typeElements[c_MessageDetailsType] = MessageDetailsType.initializeClass();
			s_typeElements[c_MessageReferenceType] = MessageReferenceType.initializeClass();
			// Registers both the XML tag and the class name as names for this type; here they
			// happen to be the same.
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "Message"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1);
			// The -1 means no vector, so only one MessageDetails element is held; the last
			// argument picks the child type from s_typeElements.
			registerTagName(_TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType);
			registerTagName(_TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1);
			registerTagName(_TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType);
			registerTagName(_TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageType, m_messageType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1);
			// The ID tag is registered like an element member even though it is read and written
			// as an attribute.
			registerTagName(_TYPE_NAME, TAG_ID, m_ID, -1, -1);
		}
	}
}
