/*
 * Wraps the DeleteRequest element, which nests a DeleteRequestControlArea in slot 0 under the tag
 * ControlArea and a DeleteRequestDataArea in slot 1 under the tag DataArea. Building
 * s_typeElements calls each child's initializeClass. That chains down through the application
 * control data and activity relationships classes, so the first use of this class initializes the
 * whole request structure. Getters return null for an empty slot or a new wrapper otherwise;
 * setters replace the slot by index.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRequestType : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_DeleteRequestControlArea;
		private static String TAG_DeleteRequestDataArea;
		private static int m_DeleteRequestControlArea;
		private static int c_DeleteRequestControlArea;
		private static int m_DeleteRequestDataArea;
		private static int c_DeleteRequestDataArea;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRequestType(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRequestType(BusinessObject bo): base(bo){ }

		public DeleteRequestControlArea getDeleteRequestControlArea()
		{
			
			// A null from the base is passed back as null; only a present control area is wrapped.
			BusinessObject obj = getMemberElement(m_DeleteRequestControlArea);
			if(obj != null)
				return new  DeleteRequestControlArea(obj);
			return null;
		}

		public bool hasDeleteRequestControlArea()
		{
			return hasMember(m_DeleteRequestControlArea);
		}

		public void setDeleteRequestControlArea(  DeleteRequestControlArea p_DeleteRequestControlArea )
		{
			setMemberBusinessElement(m_DeleteRequestControlArea, p_DeleteRequestControlArea);
		}

		public DeleteRequestDataArea getDeleteRequestDataArea()
		{
			
			// The same null-or-wrap rule applies to the data area in slot 1.
			BusinessObject obj = getMemberElement(m_DeleteRequestDataArea);
			if(obj != null)
				return new  DeleteRequestDataArea(obj);
			return null;
		}

		public bool hasDeleteRequestDataArea()
		{
			return hasMember(m_DeleteRequestDataArea);
		}

		public void setDeleteRequestDataArea(  DeleteRequestDataArea p_DeleteRequestDataArea )
		{
			setMemberBusinessElement(m_DeleteRequestDataArea, p_DeleteRequestDataArea);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRequestType()
		{
_TAG_NAME = "DeleteRequest";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRequestType" ).AssemblyQualifiedName;
TAG_DeleteRequestControlArea = "ControlArea";
TAG_DeleteRequestDataArea = "DataArea";
m_DeleteRequestControlArea = 0;
c_DeleteRequestControlArea = 0;
m_DeleteRequestDataArea = 1;
// Slot and type indices coincide here (0 and 1) because each member has its own type.
c_DeleteRequestDataArea = 1;

s_memberCount = 2;
s_vectorCount = 0;
s_typeCount = 2;
s_typeElements = new Type[s_typeCount];
s_typeElements[c_DeleteRequestControlArea] = DeleteRequestControlArea.initializeClass();
// Each child Type goes to its own c index, which must be 0 or 1 for this two-element array.
s_typeElements[c_DeleteRequestDataArea] = DeleteRequestDataArea.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRequestType"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
registerTagName(_TYPE_NAME, TAG_DeleteRequestControlArea, m_DeleteRequestControlArea, -1, c_DeleteRequestControlArea);
// Both members pass -1 as the vector index, so neither is handled as a list.
registerTagName(_TYPE_NAME, TAG_DeleteRequestDataArea, m_DeleteRequestDataArea, -1, c_DeleteRequestDataArea);

}
}
}
