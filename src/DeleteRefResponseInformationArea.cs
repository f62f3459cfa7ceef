/*
 * Wraps a BusinessObject that holds one repeated child, a list of Message objects, under the tag
 * InformationArea. The static constructor runs before any instance is created or any static method
 * is called. It fixes the tag string and the slot indices, then registers them with the base
 * class. Every list method here passes those same fixed indices to the matching base-class vector
 * operation. The class is marked AutoDual for COM, so adding or reordering public methods changes
 * the class interface that COM clients bind to.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefResponseInformationArea : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_Message;
		/// <summary>
		/// m_Message, v_Message and c_Message are all set to 0: the only member slot, the only
		/// vector slot and the only entry in s_typeElements.
		/// </summary>
		private static int m_Message;
		private static int v_Message;
		private static int c_Message;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRefResponseInformationArea(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRefResponseInformationArea(BusinessObject bo): base(bo){ }

		public int sizeMessage()
		{
			return sizeVectorElements(v_Message);
		}

		public Message getMessageAt(int index)
		{
			// Each call builds a new Message wrapper around the element at index. No range check
			// is made here; index goes straight to the base method.
			return (new Message(getMemberBusinessElementAt(v_Message, index)));
		}

		public void addMessage(  Message p_Message )
		{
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
			// The field name is passed as a literal string next to the indices.
			removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}

		public bool removeMessage(   Message p_Message )
		{
return 			removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRefResponseInformationArea()
		{
_TAG_NAME = "InformationArea";
// Type.GetType with a namespace-qualified name searches only the calling assembly and mscorlib. If
// the class is renamed or moved, it returns null, reading AssemblyQualifiedName throws, and type
// initialization fails.
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRefResponseInformationArea" ).AssemblyQualifiedName;
TAG_Message = "Message";
m_Message = 0;
v_Message = 0;
c_Message = 0;

s_memberCount = 1;
s_vectorCount = 1;
s_typeCount = 1;
s_typeElements = new Type[s_typeCount];
// Calling Message.initializeClass runs Message's static constructor first, so that type is set up
// before this one lists it as a dependency.
s_typeElements[c_Message] = Message.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRefResponseInformationArea"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
// Scalar members elsewhere pass -1 as the vector index; Message passes v_Message, which is what
// the vector methods above rely on.
registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);

}
}
}
