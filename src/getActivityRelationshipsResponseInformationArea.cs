/*
 * Typed view over the response's InformationArea, holding a repeated Message element rather than a
 * single child. Every list operation passes vector index v_Message to the base, and the operations
 * that change the list also pass member slot m_Message. It is the only class here that registers a
 * vector count of 1.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseInformationArea 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "InformationArea";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsResponseInformationArea").AssemblyQualifiedName;
		private static string TAG_Message = "Message";
		private static int m_Message = 0;
		/// <summary>
		/// m_, v_ and c_ are three separate numberings that are all 0 here, because Message is the
		/// single member, the single vector and the single child type.
		/// </summary>
		private static int v_Message = 0;
		private static int c_Message = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseInformationArea()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsResponseInformationArea(BusinessObject bo)
			: base(bo)
		{
		}
		public int sizeMessage()
		{
			return sizeVectorElements(v_Message);
		}
		public Message getMessageAt(int index)
		{
			// Unlike the single-child getters in the other classes, this wraps the base's result
			// with no null check.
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
			// The string "v_Message" passed along with the index is the field's own name, not a
			// tag.
			removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}
		public bool removeMessage(Message p_Message)
		{
			return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsResponseInformationArea()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_Message] = Message.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsResponseInformationArea"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			// Passing v_Message instead of -1 here is what registers Message as a repeated member.
			registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}
	}
}
