/*
 * Wraps a business object registered under the tag InformationArea whose one member is a list of
 * Message elements. The static constructor puts that list at member slot 0, vector 0 and type
 * index 0 and registers it. Each list method then passes those indexes to the matching
 * BusinessObject call.
 */
using System;
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseInformationArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static String TAG_Message;
		private static int m_Message; // 0
		private static int v_Message; // 0
		private static int c_Message; // 0
		private static int s_memberCount; // 1
		private static int s_vectorCount; // 1
		private static int s_typeCount; // 1
		private static System.Type[] s_typeElements;
	
		public ListResponseInformationArea()
			: base(_TYPE_NAME)
		{
		
		}
	
		public ListResponseInformationArea(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public int sizeMessage()
		{
			return base.sizeVectorElements(v_Message);
		}
	
		public Message getMessageAt(int index)
		{
			// Wraps whatever the base returns for the index without a null check, so range
			// handling rests with getMemberBusinessElementAt.
			return new Message(base.getMemberBusinessElementAt(v_Message, index));
	
		}
	
		public void addMessage(Message p_Message)
		{
			base.addMemberBusinessElement(m_Message, p_Message, v_Message);
		}
		
		public void setMessageAt(Message p_Message, int index)
		{
			// Writes pass the member slot as well as the vector index, while reads and sizeMessage
			// pass only the vector index.
			base.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}
		
		public void insertMessageAt(Message p_Message, int index)
		{
			base.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}
		
		public void removeAllMessage()
		{
				base.removeAllMemberBusinessElement(m_Message, v_Message);
		}
	
		public void removeMessageAt(int index)
		{
			base.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}
	
		public bool removeMessage(Message p_Message)
		{
			// Returns the base's bool result for removal by value; the string argument is the
			// vector field's name.
			return base.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static ListResponseInformationArea()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "InformationArea";
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseInformationArea" ).AssemblyQualifiedName;
			
			TAG_Message = "Message";
			
			m_Message = 0;
			v_Message = 0;
			c_Message = 0;
			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			
			// Message.initializeClass runs Message's static constructor before its Type is stored
			// here as dependency 0.
			s_typeElements[c_Message] = Message.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "ListResponseInformationArea" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements);
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false  );
			
			// Passing v_Message (0) rather than -1 marks this tag as a list member.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}
	}
}
