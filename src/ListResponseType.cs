/*
 * Wraps a business object tagged ListResponse with three optional nested elements at member slots
 * 0, 1 and 2: a ListResponseControlArea, a ListResponseInformationArea and a ListResponseDataArea.
 * None of them is a list, so s_vectorCount is 0 and each tag registers -1 as its vector index. The
 * static constructor initialises the three child types in slot order and records them as
 * dependencies. Touching this class therefore first registers the whole control, information and
 * data tree beneath it.
 */
using System;
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseType : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static String TAG_ListResponseControlArea;
		private static String TAG_ListResponseInformationArea;
		private static String TAG_ListResponseDataArea;
		/// <summary>
		/// Each member slot equals its type index (0, 1, 2), because every member is a nested
		/// element with its own entry in s_typeElements.
		/// </summary>
		private static int m_ListResponseControlArea; // 0
		private static int c_ListResponseControlArea; // 0
		private static int m_ListResponseInformationArea; // 1
		private static int c_ListResponseInformationArea; // 1
		private static int m_ListResponseDataArea; // 2
		private static int c_ListResponseDataArea; // 2
		private static int s_memberCount; // 3
		private static int s_vectorCount; // 0
		private static int s_typeCount; // 3
		private static System.Type[] s_typeElements;
	
		public ListResponseType()
			: base(_TYPE_NAME)
		{
		
		}
	
		public ListResponseType(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public ListResponseControlArea getListResponseControlArea()
		{
			// Returns null when the base has no element in slot 0. Otherwise a new
			// ListResponseControlArea is built around the base element on each call.
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ListResponseControlArea);
			if (bo != null)
				return new ListResponseControlArea(bo);
			else
				return null;
		}
		
		public bool hasListResponseControlArea()
		{
			return base.hasMember(m_ListResponseControlArea);
		}
	
		public void setListResponseControlArea(ListResponseControlArea p_ListResponseControlArea)
		{
			base.setMemberBusinessElement( m_ListResponseControlArea , p_ListResponseControlArea);
		}
		
		 // 1
		public ListResponseInformationArea getListResponseInformationArea()
		{
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ListResponseInformationArea);
			if (bo != null)
				return new ListResponseInformationArea(bo);
			else
				return null;
		}
		
		public bool hasListResponseInformationArea()
		{
			return base.hasMember(m_ListResponseInformationArea);
		}
	
		public void setListResponseInformationArea(ListResponseInformationArea p_ListResponseInformationArea)
		{
			base.setMemberBusinessElement( m_ListResponseInformationArea , p_ListResponseInformationArea);
		}
		
		 // 2
		public ListResponseDataArea getListResponseDataArea()
		{
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ListResponseDataArea);
			if (bo != null)
				return new ListResponseDataArea(bo);
			else
				return null;
		}
		
		public bool hasListResponseDataArea()
		{
			return base.hasMember(m_ListResponseDataArea);
		}
	
		public void setListResponseDataArea(ListResponseDataArea p_ListResponseDataArea)
		{
			base.setMemberBusinessElement( m_ListResponseDataArea , p_ListResponseDataArea);
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static ListResponseType()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "ListResponse";
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseType" ).AssemblyQualifiedName;
			
			// These child tags are the same strings as the children's own _TAG_NAME values
			// (ControlArea, InformationArea, DataArea).
			TAG_ListResponseControlArea = "ControlArea";
			TAG_ListResponseInformationArea = "InformationArea";
			TAG_ListResponseDataArea = "DataArea";
			
			m_ListResponseControlArea = 0;
			c_ListResponseControlArea = 0;
			m_ListResponseInformationArea = 1;
			c_ListResponseInformationArea = 1;
			m_ListResponseDataArea = 2;
			c_ListResponseDataArea = 2;
			s_memberCount = 3;
			s_vectorCount = 0;
			s_typeCount = 3;
			// The array size comes from s_typeCount (3). Each c_ index below must stay under 3, or
			// the assignment throws IndexOutOfRangeException.
			s_typeElements = new System.Type[s_typeCount];
			
			// Each initializeClass call triggers that child's static constructor, which in turn
			// initialises its own children, such as ListResponseApplicationControlData under the
			// control area.
			s_typeElements[c_ListResponseControlArea] = ListResponseControlArea.initializeClass();
			s_typeElements[c_ListResponseInformationArea] = ListResponseInformationArea.initializeClass();
			s_typeElements[c_ListResponseDataArea] = ListResponseDataArea.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "ListResponseType" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements );
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false  );
			
			// The last argument ties each tag to its entry in s_typeElements. For example,
			// ControlArea maps to member 0 and type 0.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseControlArea, m_ListResponseControlArea, -1, c_ListResponseControlArea);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInformationArea, m_ListResponseInformationArea, -1, c_ListResponseInformationArea);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseDataArea, m_ListResponseDataArea, -1, c_ListResponseDataArea);
		}
	}
}
