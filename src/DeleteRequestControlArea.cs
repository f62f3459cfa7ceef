/*
 * Wraps the ControlArea element of a delete request, which has two single-valued members: a nested
 * DeleteRequestApplicationControlData in slot 0 and the string processingScope in slot 1. Only the
 * nested object gets a type index, so s_typeCount is 1 while s_memberCount is 2. The static
 * constructor registers both tags. Slot 0 is reached through object get/has/set methods, and slot
 * 1 through the base primitive-member methods with System.TypeCode.String.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRequestControlArea : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_DeleteRequestApplicationControlData;
		private static String TAG_processingScope;
		private static int m_DeleteRequestApplicationControlData;
		private static int c_DeleteRequestApplicationControlData;
		/// <summary>
		/// processingScope has a slot index but no type index field, because it is held as a plain
		/// string.
		/// </summary>
		private static int m_processingScope;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRequestControlArea(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRequestControlArea(BusinessObject bo): base(bo){ }

		public DeleteRequestApplicationControlData getDeleteRequestApplicationControlData()
		{
			
			// An empty slot gives null; otherwise the stored BusinessObject is wrapped in a new
			// DeleteRequestApplicationControlData.
			BusinessObject obj = getMemberElement(m_DeleteRequestApplicationControlData);
			if(obj != null)
				return new  DeleteRequestApplicationControlData(obj);
			return null;
		}

		public bool hasDeleteRequestApplicationControlData()
		{
			return hasMember(m_DeleteRequestApplicationControlData);
		}

		public void setDeleteRequestApplicationControlData(  DeleteRequestApplicationControlData p_DeleteRequestApplicationControlData )
		{
			setMemberBusinessElement(m_DeleteRequestApplicationControlData, p_DeleteRequestApplicationControlData);
		}

		public string getProcessingScope()
		{
			// The cast to String lets a null result through and throws InvalidCastException for
			// any other type.
			return (String)getPrimalMember(System.TypeCode.String, m_processingScope, null , true);
		}

		public bool hasProcessingScope()
		{
			return hasMember(m_processingScope);
		}

		public void setProcessingScope(  string p_processingScope )
		{
			setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRequestControlArea()
		{
_TAG_NAME = "ControlArea";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRequestControlArea" ).AssemblyQualifiedName;
TAG_DeleteRequestApplicationControlData = "ApplicationControlData";
TAG_processingScope = "processingScope";
m_DeleteRequestApplicationControlData = 0;
c_DeleteRequestApplicationControlData = 0;
m_processingScope = 1;

s_memberCount = 2;
s_vectorCount = 0;
// There is one type entry for two members because processingScope is a string and takes no place
// in s_typeElements.
s_typeCount = 1;
s_typeElements = new Type[s_typeCount];
// This call also runs DeleteRequestApplicationControlData's static constructor before this class's
// dependencies are set.
s_typeElements[c_DeleteRequestApplicationControlData] = DeleteRequestApplicationControlData.initializeClass();

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRequestControlArea"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
registerTagName(_TYPE_NAME, TAG_DeleteRequestApplicationControlData, m_DeleteRequestApplicationControlData, -1, c_DeleteRequestApplicationControlData);
// -1 as the type index marks processingScope as having no entry in s_typeElements.
registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);

}
}
}
