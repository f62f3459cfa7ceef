/*
 * Wraps the InformationArea element of a delete response, which holds only a list of Message
 * children. All list operations pass the same three indices, each 0, to the base-class vector
 * methods. The static constructor sets those indices, initializes the Message type, and registers
 * the Message tag with a vector index so the base treats it as repeated. As with the other
 * wrappers, the static setup runs before the first instance or static call, and the AutoDual
 * attribute exposes every public method to COM.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteResponseInformationArea : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_Message;
		private static int m_Message;
		private static int v_Message;
		private static int c_Message;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteResponseInformationArea(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteResponseInformationArea(BusinessObject bo): base(bo){ }

		public int sizeMessage()
		{
			// The count comes from the base vector at v_Message, the same index the access methods
			// below use.
			return sizeVectorElements(v_Message);
		}

		public Message getMessageAt(int index)
		{
			// A new Message wrapper is created on each call; the index is not checked here before
			// it reaches the base.
			return (new Message(getMemberBusinessElementAt(v_Message, index)));
		}

		public void addMessage(  Message p_Message )
		{
			// The element is appended through the base using both the member index and the vector
			// index.
			addMemberBusinessElement(m_Message, p_Message, v_Message);
		}

		public void setMessageAt(Message 
p_Message, int index)
		{
			setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}

		public void insertMessageAt(Message 
p_Message, int index)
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

		public bool removeMessage(   Message p_Message )
		{
// The result is the bool from the base removal, passed back unchanged.
return 			removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteResponseInformationArea()
		{
_TAG_NAME = "InformationArea";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteResponseInformationArea" ).AssemblyQualifiedName;
TAG_Message = "Message";
m_Message = 0;
v_Message = 0;
c_Message = 0;

s_memberCount = 1;
// The vector count is 1 because Message is the only repeated member.
s_vectorCount = 1;
s_typeCount = 1;
s_typeElements = new Type[s_typeCount];
// This runs Message's static constructor before the array is used by setDependencies.
s_typeElements[c_Message] = Message.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteResponseInformationArea"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
// Passing v_Message instead of -1 registers Message as a vector member, matching the list methods
// above.
registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);

}
}
}
