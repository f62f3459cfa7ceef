/*
 * Wraps the InformationArea element, which holds a repeatable list of Message children and nothing
 * else. Each list method passes member ID, vector ID and type index 0 to the BusinessObject base
 * and wraps anything it reads back in Message. The static constructor stores Message's Type in
 * slot 0 of s_typeElements before registering this type's names, dependencies and its one tag
 * mapping.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseInformationArea : BusinessObject
	{
		//BaseElement
		public static string _TAG_NAME = "InformationArea";
		private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedResponseInformationArea").AssemblyQualifiedName;
		//Tags
		private static string TAG_Message = "Message";
		//IDs
		private static int m_Message = 0;
		private static int v_Message = 0;
		private static int c_Message = 0;
		//Statistics
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements = new Type[s_typeCount];
		//Constructors
		public updateRelationshipEstablishedResponseInformationArea() : base(_TYPE_NAME) {}
		public updateRelationshipEstablishedResponseInformationArea(BusinessObject bo) : base(bo) {}
		//Vectors
		public int sizeMessage()
		{
			return sizeVectorElements(v_Message);
		}
		public Message getMessageAt(int index)
		{
			// Returns a new Message wrapper around the element the base returns for that position
			// in vector 0.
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
			// The name of the vector-ID field is passed as text alongside the IDs.
			removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}
		public bool removeMessage(Message p_Message)
		{
			return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}

		//Utilities
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		//Class initialization
		static updateRelationshipEstablishedResponseInformationArea()
		{
			// This must run before setDependencies, which receives s_typeElements. Calling
			// Message.initializeClass also triggers Message's type initialization before the array
			// is passed on.
			s_typeElements[c_Message] = Message.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseInformationArea" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			//Register member names with IDs
			registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}
	} // end of class updateRelationshipEstablishedResponseInformationArea
}
