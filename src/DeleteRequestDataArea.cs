/*
 * Wraps the DataArea element of a delete request, which holds one single-valued
 * DeleteRequestActivityRelationships child in slot 0. The static constructor initializes that
 * child type through its initializeClass and records it as the only dependency. It then registers
 * the ActivityRelationships tag with slot 0, no vector index and type index 0. The getter wraps a
 * non-null result in a new DeleteRequestActivityRelationships, and the setter replaces the slot.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRequestDataArea : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_DeleteRequestActivityRelationships;
		private static int m_DeleteRequestActivityRelationships;
		private static int c_DeleteRequestActivityRelationships;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRequestDataArea(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRequestDataArea(BusinessObject bo): base(bo){ }

		public DeleteRequestActivityRelationships getDeleteRequestActivityRelationships()
		{
			
			// An empty slot yields null rather than a wrapper, so callers that need the child must
			// check for null.
			BusinessObject obj = getMemberElement(m_DeleteRequestActivityRelationships);
			if(obj != null)
				return new  DeleteRequestActivityRelationships(obj);
			return null;
		}

		public bool hasDeleteRequestActivityRelationships()
		{
			return hasMember(m_DeleteRequestActivityRelationships);
		}

		public void setDeleteRequestActivityRelationships(  DeleteRequestActivityRelationships p_DeleteRequestActivityRelationships )
		{
			setMemberBusinessElement(m_DeleteRequestActivityRelationships, p_DeleteRequestActivityRelationships);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRequestDataArea()
		{
_TAG_NAME = "DataArea";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRequestDataArea" ).AssemblyQualifiedName;
// This is the same string as the child's own _TAG_NAME, ActivityRelationships.
TAG_DeleteRequestActivityRelationships = "ActivityRelationships";
m_DeleteRequestActivityRelationships = 0;
c_DeleteRequestActivityRelationships = 0;

s_memberCount = 1;
s_vectorCount = 0;
s_typeCount = 1;
s_typeElements = new Type[s_typeCount];
// Calling initializeClass here runs the child's static constructor first, so its three string tags
// are registered before this class's dependencies are set.
s_typeElements[c_DeleteRequestActivityRelationships] = DeleteRequestActivityRelationships.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRequestDataArea"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
// The trailing arguments are -1 (not a vector) and c_DeleteRequestActivityRelationships (0), which
// points at the Type stored just above.
registerTagName(_TYPE_NAME, TAG_DeleteRequestActivityRelationships, m_DeleteRequestActivityRelationships, -1, c_DeleteRequestActivityRelationships);

}
}
}
