using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// BERICHT wordt gebruikt in RESULT en alleen in RESULT om berichten terug te geven over
	/// de uitvoering van de verzoeken die specifieke SYNCOPs inhouden zoals GET, CREATE en
	/// PUBLISH, en ook om berichten te geven die de Sync operatie van een SYNCOP niet kon
	/// finishen. Voor REQUEST SYNCOPs wordt altijd een bericht teruggegeven, als er geen
	/// fouten waren wordt er een BODY0000100 Confirm bericht verstuurd. Voor PUBLISH
	/// REQUEST SYNCOPs wordt er alleen een bericht retour gezonden indien het bericht niet
	/// gepubliceerd kon worden.
	/// Het volgorde nummer geeft de volgorde in de sequentie waarvoor de fout gerapporteerd
	/// wordt (bij OBJECTs) of waar het bericht betrekking op heeft.
	/// Als het NEE wordt weggelaten wordt automatisch het nummer van het bericht gebruikt.
	/// Berichten met identieke nummers kunnen onafhankelijk van elkaar afgebroken worden.
	/// De berichtresultaatstatus  geeft aan welke acties naar aanleiding van het bericht zijn
	/// uitgevoerd.
	/// &lt;VAL&gt;
	/// ELEMENT bevat
	///   • Message detail informatie
	///    • Extra correctie informatie
	///    • Extra hulp informatie dlmv een XML document (bijv NONSQL) of een URI
	///    • Een berichtcode , het type bericht, afzender en een tekstuele bericht –omschrijving
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MessageType : BusinessObject
	{
		/// <summary>
		/// Assigned "Result" rather than "MessageType", so this wrapper maps the Result element
		/// while keeping the same members as Message.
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
		private static int m_messageIndex ;
		private static int m_MessageDetailsType ;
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
		/// <summary>
		/// Counts ten slots, 0 through 9; unlike Message there is no ID attribute.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		/// <summary>
		/// Binds a new instance to the Result registration made in the static constructor.
		/// </summary>
		public MessageType(): base(_TYPE_NAME)
		{
		}

		public MessageType(BusinessObject bo): base(bo)
		{
		}

		public int getMessageIndex()
		{
			// The cast to int assumes messageIndex is present; check hasMessageIndex first when
			// the element is optional.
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
			// Returns null when there is no MessageDetails child, instead of an empty wrapper.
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
			// Returns null when the reference element is missing.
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

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MessageType()
		{
			// The tag differs from the class name; setNames below records both so lookups by
			// either name resolve to this type.
			_TAG_NAME = "Result";
			_TYPE_NAME = typeof(MessageType).AssemblyQualifiedName;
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
			// Ten slots, 0 through 9; adding a member means raising this count and registering the
			// new slot.
			s_memberCount = 10;
			s_vectorCount = 0;
			s_typeCount = 2;
			s_typeElements = new Type[s_typeCount];
			// These calls run the static constructors of the child types before this type is
			// registered.
			s_typeElements[c_MessageDetailsType] = MessageDetailsType.initializeClass();
			s_typeElements[c_MessageReferenceType] = MessageReferenceType.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "MessageType"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1);
			// A single MessageDetails child (no vector) whose type sits at index 0 of
			// s_typeElements.
			registerTagName(_TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType);
			registerTagName(_TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1);
			// Index 1 in s_typeElements selects MessageReferenceType for this child.
			registerTagName(_TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType);
			registerTagName(_TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageType, m_messageType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1);
		}
	}
}
