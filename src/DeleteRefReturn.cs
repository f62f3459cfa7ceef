/*
 * Wraps the DeleteRef element, which holds two single-valued children: a DeleteRefResponseType
 * under the tag DeleteRefResponse in slot 0, and a MessageType under the tag Result in slot 1. The
 * static constructor fills s_typeElements at the same positions as the slot indices, which also
 * runs both child classes' static constructors. It then registers each tag with its slot and type
 * index. The getters return null for an empty slot and otherwise a new wrapper around the stored
 * BusinessObject.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefReturn : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_DeleteRefResponseType;
		private static String TAG_MessageType;
		private static int m_DeleteRefResponseType;
		private static int c_DeleteRefResponseType;
		private static int m_MessageType;
		private static int c_MessageType;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRefReturn(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRefReturn(BusinessObject bo): base(bo){ }

		public DeleteRefResponseType getDeleteRefResponseType()
		{
			
			BusinessObject obj = getMemberElement(m_DeleteRefResponseType);
			if(obj != null)
				return new  DeleteRefResponseType(obj);
			return null;
		}

		public bool hasDeleteRefResponseType()
		{
			return hasMember(m_DeleteRefResponseType);
		}

		public void setDeleteRefResponseType(  DeleteRefResponseType p_DeleteRefResponseType )
		{
			setMemberBusinessElement(m_DeleteRefResponseType, p_DeleteRefResponseType);
		}

		public MessageType getMessageType()
		{
			
			// This uses the same null-or-wrap pattern as getDeleteRefResponseType, applied to slot
			// 1.
			BusinessObject obj = getMemberElement(m_MessageType);
			if(obj != null)
				return new  MessageType(obj);
			return null;
		}

		public bool hasMessageType()
		{
			return hasMember(m_MessageType);
		}

		public void setMessageType(  MessageType p_MessageType )
		{
			setMemberBusinessElement(m_MessageType, p_MessageType);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRefReturn()
		{
_TAG_NAME = "DeleteRef";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRefReturn" ).AssemblyQualifiedName;
TAG_DeleteRefResponseType = "DeleteRefResponse";
// The MessageType member is registered under the tag Result, not under its type name.
TAG_MessageType = "Result";
m_DeleteRefResponseType = 0;
c_DeleteRefResponseType = 0;
// The c indices index s_typeElements, so each must be less than s_typeCount (2), or the
// assignments below throw IndexOutOfRangeException.
m_MessageType = 1;
c_MessageType = 1;

s_memberCount = 2;
s_vectorCount = 0;
s_typeCount = 2;
s_typeElements = new Type[s_typeCount];
s_typeElements[c_DeleteRefResponseType] = DeleteRefResponseType.initializeClass();
// The order of these two assignments does not matter because each writes its own c index, but both
// must happen before setDependencies reads the array.
s_typeElements[c_MessageType] = MessageType.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRefReturn"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
registerTagName(_TYPE_NAME, TAG_DeleteRefResponseType, m_DeleteRefResponseType, -1, c_DeleteRefResponseType);
// -1 as the vector index marks Result as single-valued, like DeleteRefResponse above.
registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);

}
}
}
