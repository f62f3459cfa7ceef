/*
 * Wraps a business object holding one repeated member: a list of ListResponseActivityRelationships
 * elements under the tag ActivityRelationships. The member slot, vector index and type index for
 * that list are all 0. The static constructor registers them with BusinessObject after forcing the
 * element type's initialisation. The public methods turn list-style calls (count, read, append,
 * replace, insert, remove) into base-class calls that take the slot, the vector index, or both.
 */
using System;
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static String TAG_ListResponseActivityRelationships;
		private static int m_ListResponseActivityRelationships; // 0
		private static int v_ListResponseActivityRelationships; // 0
		private static int c_ListResponseActivityRelationships; // 0
		private static int s_memberCount; // 1
		private static int s_vectorCount; // 1
		private static int s_typeCount; // 1
		private static System.Type[] s_typeElements;
	
		/// <summary>
		/// Relies on _TYPE_NAME already being filled by the static constructor, which the runtime
		/// ensures before the first instance is built.
		/// </summary>
		public ListResponseDataArea()
			: base(_TYPE_NAME)
		{
		
		}
	
		public ListResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public int sizeListResponseActivityRelationships()
		{
			return base.sizeVectorElements(v_ListResponseActivityRelationships);
		}
	
		public ListResponseActivityRelationships getListResponseActivityRelationshipsAt(int index)
		{
			// There is no null check here: whatever the base returns for the index is wrapped as
			// is. Out-of-range handling is therefore left to getMemberBusinessElementAt.
			return new ListResponseActivityRelationships(base.getMemberBusinessElementAt(v_ListResponseActivityRelationships, index));
	
		}
	
		public void addListResponseActivityRelationships(ListResponseActivityRelationships p_ListResponseActivityRelationships)
		{
			// Mutators pass both the member slot and the vector index, while the size and indexed
			// reads pass only the vector index.
			base.addMemberBusinessElement(m_ListResponseActivityRelationships, p_ListResponseActivityRelationships, v_ListResponseActivityRelationships);
		}
		
		public void setListResponseActivityRelationshipsAt(ListResponseActivityRelationships p_ListResponseActivityRelationships, int index)
		{
			base.setMemberBusinessElementAt(m_ListResponseActivityRelationships, p_ListResponseActivityRelationships, v_ListResponseActivityRelationships, index);
		}
		
		public void insertListResponseActivityRelationshipsAt(ListResponseActivityRelationships p_ListResponseActivityRelationships, int index)
		{
			base.insertMemberBusinessElementAt(m_ListResponseActivityRelationships, p_ListResponseActivityRelationships, v_ListResponseActivityRelationships, index);
		}
		
		public void removeAllListResponseActivityRelationships()
		{
				base.removeAllMemberBusinessElement(m_ListResponseActivityRelationships, v_ListResponseActivityRelationships);
		}
	
		public void removeListResponseActivityRelationshipsAt(int index)
		{
			// The last argument is the vector field's own name as text. The value-based remove
			// below passes the same string and returns the base's bool.
			base.removeMemberBusinessElementAt(m_ListResponseActivityRelationships, v_ListResponseActivityRelationships, index, "v_ListResponseActivityRelationships");
		}
	
		public bool removeListResponseActivityRelationships(ListResponseActivityRelationships p_ListResponseActivityRelationships)
		{
			return base.removeMemberBusinessElement(m_ListResponseActivityRelationships, p_ListResponseActivityRelationships, v_ListResponseActivityRelationships, "v_ListResponseActivityRelationships");
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static ListResponseDataArea()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "DataArea";
			// initializeClass reads this value, so it must be assigned before anything calls
			// initializeClass.
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListResponseDataArea" ).AssemblyQualifiedName;
			
			TAG_ListResponseActivityRelationships = "ActivityRelationships";
			
			m_ListResponseActivityRelationships = 0;
			v_ListResponseActivityRelationships = 0;
			c_ListResponseActivityRelationships = 0;
			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			
			// Calling the element type's initializeClass runs its static constructor first, so its
			// registration comes before this one.
			s_typeElements[c_ListResponseActivityRelationships] = ListResponseActivityRelationships.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "ListResponseDataArea" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements) ;
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
			
			// Unlike single members, a list member registers its vector index (here 0) as the
			// fourth argument instead of -1.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseActivityRelationships, m_ListResponseActivityRelationships, v_ListResponseActivityRelationships, c_ListResponseActivityRelationships);
		}
	}
}
