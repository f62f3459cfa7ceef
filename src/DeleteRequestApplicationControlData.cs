/*
 * Wraps the ApplicationControlData element, which has no members: every count is zero and no tag
 * is registered for any child. DeleteRequestControlArea holds it as a child and calls its
 * initializeClass when building its own dependency list. The static constructor still records the
 * type name and an empty dependency array with the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRequestApplicationControlData : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRequestApplicationControlData(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRequestApplicationControlData(BusinessObject bo): base(bo){ }

		public static Type initializeClass()
		{
			// Calling this static method triggers the static constructor first, so registration
			// has finished by the time a parent stores the returned Type.
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRequestApplicationControlData()
		{
_TAG_NAME = "ApplicationControlData";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRequestApplicationControlData" ).AssemblyQualifiedName;

s_memberCount = 0;
s_vectorCount = 0;
s_typeCount = 0;
// An empty Type array, not null, is passed to setDependencies and initializeTypeInfo.
s_typeElements = new Type[s_typeCount];

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRequestApplicationControlData"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

}
}
}
