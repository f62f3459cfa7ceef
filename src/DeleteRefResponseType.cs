/*
 * Wraps the DeleteRefResponse element, which holds a single DeleteRefResponseInformationArea child
 * in member slot 0 and has no repeated members. The static constructor first initializes the child
 * type through its initializeClass call, then records the tag names and indices with the base
 * class. The get, has and set methods then read, test or replace that one slot by index. Each get
 * builds a new wrapper over whatever BusinessObject the base returns.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefResponseType : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_DeleteRefResponseInformationArea;
		private static int m_DeleteRefResponseInformationArea;
		private static int c_DeleteRefResponseInformationArea;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRefResponseType(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRefResponseType(BusinessObject bo): base(bo){ }

		public DeleteRefResponseInformationArea getDeleteRefResponseInformationArea()
		{
			
			// A null from the base slot is returned as null instead of being wrapped, so callers
			// must test for null or call hasDeleteRefResponseInformationArea first.
			BusinessObject obj = getMemberElement(m_DeleteRefResponseInformationArea);
			if(obj != null)
				return new  DeleteRefResponseInformationArea(obj);
			return null;
		}

		public bool hasDeleteRefResponseInformationArea()
		{
			return hasMember(m_DeleteRefResponseInformationArea);
		}

		public void setDeleteRefResponseInformationArea(  DeleteRefResponseInformationArea p_DeleteRefResponseInformationArea )
		{
			setMemberBusinessElement(m_DeleteRefResponseInformationArea, p_DeleteRefResponseInformationArea);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRefResponseType()
		{
_TAG_NAME = "DeleteRefResponse";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRefResponseType" ).AssemblyQualifiedName;
// This is the same string as the child class's own _TAG_NAME, InformationArea.
TAG_DeleteRefResponseInformationArea = "InformationArea";
m_DeleteRefResponseInformationArea = 0;
c_DeleteRefResponseInformationArea = 0;

s_memberCount = 1;
// There are zero vector slots because the only member is scalar; that is why registerTagName below
// passes -1 as its vector index.
s_vectorCount = 0;
s_typeCount = 1;
s_typeElements = new Type[s_typeCount];
// c_DeleteRefResponseInformationArea is 0, the only valid index into this one-element array.
s_typeElements[c_DeleteRefResponseInformationArea] = DeleteRefResponseInformationArea.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRefResponseType"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
registerTagName(_TYPE_NAME, TAG_DeleteRefResponseInformationArea, m_DeleteRefResponseInformationArea, -1, c_DeleteRefResponseInformationArea);

}
}
}
