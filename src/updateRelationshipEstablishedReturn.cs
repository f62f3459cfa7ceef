/*
 * Wraps the updateRelationshipEstablished element, which holds one
 * updateRelationshipEstablishedResponse child and one MessageType child registered under the tag
 * Result. Getters return null when the BusinessObject base has no element for the member ID;
 * otherwise they return a typed wrapper. Setters pass the typed object to the base. Initializing
 * this type pulls in the whole chain: the response type, then DataArea and InformationArea, then
 * their children. All of that happens before this type registers itself.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedReturn : BusinessObject
	{
		//BaseElement
		public static string _TAG_NAME = "updateRelationshipEstablished";
		private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedReturn").AssemblyQualifiedName;
		//Tags
		private static string TAG_updateRelationshipEstablishedResponseType = "updateRelationshipEstablishedResponse";
		/// <summary>
		/// The member is named MessageType in code but registered under the tag Result, so
		/// registerTagName maps Result, not MessageType, to member ID 1.
		/// </summary>
		private static string TAG_MessageType = "Result";
		//IDs
		private static int m_updateRelationshipEstablishedResponseType = 0;
		private static int c_updateRelationshipEstablishedResponseType = 0;
		private static int m_MessageType = 1;
		private static int c_MessageType = 1;
		//Statistics
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];
		//Constructors
		public updateRelationshipEstablishedReturn() : base(_TYPE_NAME) {}
		public updateRelationshipEstablishedReturn(BusinessObject bo) : base(bo) {}
		//Members
		public updateRelationshipEstablishedResponseType getUpdateRelationshipEstablishedResponseType()
		{
			BusinessObject bo = getMemberElement(m_updateRelationshipEstablishedResponseType);
			// Only a non-null element is wrapped, so an absent response comes back as null.
			return bo != null ? new updateRelationshipEstablishedResponseType(bo) : null;
		}
		public bool hasUpdateRelationshipEstablishedResponseType()
		{
			return hasMember(m_updateRelationshipEstablishedResponseType);
		}
		public void setUpdateRelationshipEstablishedResponseType(updateRelationshipEstablishedResponseType p_updateRelationshipEstablishedResponseType)
		{
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseType, p_updateRelationshipEstablishedResponseType);
		}
		public MessageType getMessageType()
		{
			BusinessObject bo = getMemberElement(m_MessageType);
			return bo != null ? new MessageType(bo) : null;
		}
		public bool hasMessageType()
		{
			return hasMember(m_MessageType);
		}
		public void setMessageType(MessageType p_MessageType)
		{
			// Stores the wrapper under member ID 1, the same ID that hasMessageType and
			// getMessageType read.
			setMemberBusinessElement(m_MessageType, p_MessageType);
		}

		//Utilities
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		//Class initialization
		static updateRelationshipEstablishedReturn()
		{
			// Indexes 0 and 1 match the member IDs. Both Types must be in s_typeElements before
			// setDependencies and initializeTypeInfo read the array.
			s_typeElements[c_updateRelationshipEstablishedResponseType] = updateRelationshipEstablishedResponseType.initializeClass();
			s_typeElements[c_MessageType] = MessageType.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateRelationshipEstablishedReturn" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			//Register member names with IDs
			registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseType, m_updateRelationshipEstablishedResponseType, -1, c_updateRelationshipEstablishedResponseType);
			registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}
	} // end of class updateRelationshipEstablishedReturn
}
