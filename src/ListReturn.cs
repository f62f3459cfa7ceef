/*
 * Wraps the business object tagged List. Slot 0 holds a ListResponseType under the tag
 * ListResponse, and slot 1 holds a MessageType under the tag Result. Getters return null for an
 * absent element and otherwise wrap the base element in the matching class. The static constructor
 * initialises both child types before registering this one, which pulls in the whole
 * ListResponseType tree.
 */
using System;
using System.Collections.Generic;
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListReturn : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static String TAG_ListResponseType;
		private static String TAG_MessageType;
		private static int m_ListResponseType; // 0
		private static int c_ListResponseType; // 0
		private static int m_MessageType; // 1
		private static int c_MessageType; // 1
		private static int s_memberCount; // 2
		private static int s_vectorCount; // 0
		private static int s_typeCount; // 2
		private static System.Type[] s_typeElements;
	
		public ListReturn()
			: base(_TYPE_NAME)
		{
		
		}
	
		public ListReturn(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public ListResponseType getListResponseType()
		{
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ListResponseType);
			if (bo != null)
				return new ListResponseType(bo);
			else
				return null;
		}
		
		public bool hasListResponseType()
		{
			return base.hasMember(m_ListResponseType);
		}
	
		public void setListResponseType(ListResponseType p_ListResponseType)
		{
			base.setMemberBusinessElement( m_ListResponseType , p_ListResponseType);
		}
		
		 // 1
		public MessageType getMessageType()
		{
			// Returns null when the base holds no Result element; hasMessageType answers the same
			// question without building a wrapper.
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_MessageType);
			if (bo != null)
				return new MessageType(bo);
			else
				return null;
		}
		
		public bool hasMessageType()
		{
			return base.hasMember(m_MessageType);
		}
	
		public void setMessageType(MessageType p_MessageType)
		{
			base.setMemberBusinessElement( m_MessageType , p_MessageType);
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static ListReturn()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "List";
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListReturn" ).AssemblyQualifiedName;
			
			TAG_ListResponseType = "ListResponse";
			// The tag for MessageType is Result, not the class name, so lookups by tag must use
			// this string.
			TAG_MessageType = "Result";
			
			m_ListResponseType = 0;
			c_ListResponseType = 0;
			m_MessageType = 1;
			c_MessageType = 1;
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 2;
			s_typeElements = new System.Type[s_typeCount];
			
			// These assignments follow the type indexes: ListResponseType fills entry 0 and
			// MessageType fills entry 1, matching the c_ fields.
			s_typeElements[c_ListResponseType] = ListResponseType.initializeClass();
			s_typeElements[c_MessageType] = MessageType.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "ListReturn" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements );
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false  );
			
			// Both members are single nested elements, so each passes -1 for the vector index and
			// its c_ value for the type index.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseType, m_ListResponseType, -1, c_ListResponseType);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}
	}
}
