/*
 * Wraps a repeating list of Message elements under the "MessageDetails" tag on top of
 * BusinessObject. The static constructor fixes the slot numbers, registers the tag and records
 * Message as the element type. Every list method passes those same numbers to the base-class
 * vector helpers, so the registration and the accessors must stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Bevat Berichtdetails informatie.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MessageDetailsType : BusinessObject
	{
		public static String _TAG_NAME;
		private static String _TYPE_NAME;
		private static String TAG_Message ;
		/// <summary>
		/// Member slot of the only member. v_Message is its vector slot and c_Message its index
		/// into s_typeElements; all three are zero because Message is the single list and the
		/// single element type.
		/// </summary>
		private static int m_Message ;
		private static int v_Message;
		private static int c_Message ;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public MessageDetailsType(): base(_TYPE_NAME)
		{
		}

		public MessageDetailsType(BusinessObject bo): base(bo)
		{
		}

		public int sizeMessage()
		{
			return sizeVectorElements(v_Message);
		}

		public Message getMessageAt(int index)
		{
			// Wraps whatever the base returns at that position in a new Message view. The base
			// entry is not copied.
			return new Message(getMemberBusinessElementAt(v_Message, index));
		}

		public void addMessage(Message p_Message)
		{
			addMemberBusinessElement(m_Message, p_Message, v_Message);
		}

		public void setMessageAt(Message p_Message, int index)
		{
			setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}

		public void insertMessageAt(Message p_Message, int index)
		{
			insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}

		public void removeAllMessage()
		{
			removeAllMemberBusinessElement(m_Message, v_Message);
		}

		public void removeMessageAt(int index)
		{
			removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}

		public bool removeMessage(Message p_Message)
		{
			return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MessageDetailsType()
		{
			_TAG_NAME = "MessageDetails";
			_TYPE_NAME = typeof(MessageDetailsType).AssemblyQualifiedName;
			TAG_Message = "Message";
			m_Message = 0;
			v_Message = 0;
			c_Message = 0;
			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			// Fills slot c_Message so that registerTagName below can link the "Message" tag to the
			// Message type.
			s_typeElements[c_Message] = Message.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "MessageDetailsType"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Passing v_Message rather than -1 registers the tag as a list, which sizeMessage and
			// the indexed methods rely on.
			registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}
	}
}
