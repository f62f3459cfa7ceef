/*
 * Wraps a business object whose members are addressed by slot number. Slot 0 holds a nested
 * ListResponseApplicationControlData element, and slots 1 and 2 hold Int64 values under the tags
 * iteratorID and iteratorFetchSize. The static constructor fixes these slot numbers, initialises
 * the nested type first and registers names, dependencies, counts and tags with BusinessObject.
 * Every accessor passes one of those slot numbers to a base-class method.
 */
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseControlArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name set in the static constructor, which the runtime runs before the
		/// parameterless constructor hands this value to the base.
		/// </summary>
		private static string _TYPE_NAME;
		private static String TAG_ListResponseApplicationControlData;
		private static String TAG_iteratorID;
		private static String TAG_iteratorFetchSize;
		private static int m_ListResponseApplicationControlData; // 0
		private static int c_ListResponseApplicationControlData; // 0
		private static int m_iteratorID; // 1
		private static int m_iteratorFetchSize; // 2
		private static int s_memberCount; // 3
		private static int s_vectorCount; // 0
		private static int s_typeCount; // 1
		private static System.Type[] s_typeElements;
	
		public ListResponseControlArea()
			: base(_TYPE_NAME)
		{
		
		}
	
		public ListResponseControlArea(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public ListResponseApplicationControlData getListResponseApplicationControlData()
		{
			// A null from the base means no element is present, so the getter returns null instead
			// of an empty wrapper. Use hasListResponseApplicationControlData to test presence
			// without building one.
			OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ListResponseApplicationControlData);
			if (bo != null)
				return new ListResponseApplicationControlData(bo);
			else
				return null;
		}
		
		public bool hasListResponseApplicationControlData()
		{
			return base.hasMember(m_ListResponseApplicationControlData);
		}
	
		public void setListResponseApplicationControlData(ListResponseApplicationControlData p_ListResponseApplicationControlData)
		{
			base.setMemberBusinessElement( m_ListResponseApplicationControlData , p_ListResponseApplicationControlData);
		}
		
		 // 1
		public long getIteratorID()
		{
			// The boxed result is unboxed straight to long, so a null or a non-Int64 value here
			// throws rather than giving 0.
			return (long)base.getPrimalMember(System.TypeCode.Int64, m_iteratorID, null, true);
		}
		
		public bool hasIteratorID()
		{
			return base.hasMember(m_iteratorID);
		}
	
		public void setIteratorID(long p_iteratorID)
		{
			base.setPrimalMember(System.TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
		}
		
		 // 2
		public long getIteratorFetchSize()
		{
			return (long)base.getPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, null, true);
		}
		
		public bool hasIteratorFetchSize()
		{
			return base.hasMember(m_iteratorFetchSize);
		}
	
		public void setIteratorFetchSize(long p_iteratorFetchSize)
		{
			base.setPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static ListResponseControlArea()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "ControlArea";
			// If Type.GetType cannot resolve this name, reading AssemblyQualifiedName throws, and
			// the class then fails with a TypeInitializationException.
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseControlArea" ).AssemblyQualifiedName;
			
			TAG_ListResponseApplicationControlData = "ApplicationControlData";
			TAG_iteratorID = "iteratorID";
			TAG_iteratorFetchSize = "iteratorFetchSize";
			
			m_ListResponseApplicationControlData = 0;
			c_ListResponseApplicationControlData = 0;
			m_iteratorID = 1;
			m_iteratorFetchSize = 2;
			s_memberCount = 3;
			s_vectorCount = 0;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			
			// Calling initializeClass on the nested type runs that type's static constructor
			// first, so it is registered before being declared as a dependency here.
			s_typeElements[c_ListResponseApplicationControlData] = ListResponseApplicationControlData.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "ListResponseControlArea" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements );
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false  );
			
			// No member here is a list, so the vector index is -1. The two primitive tags also
			// pass -1 as the type index because they have no entry in s_typeElements.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseApplicationControlData, m_ListResponseApplicationControlData, -1, c_ListResponseApplicationControlData);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
		}
	}
}
