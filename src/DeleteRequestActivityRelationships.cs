/*
 * Wraps the ActivityRelationships element of a delete request, which holds three string members:
 * firstFreeNumber, plan and project, in slots 0 to 2. None is repeated or a nested object, so
 * s_typeElements is empty. The static constructor registers each tag with -1 for both its vector
 * index and its type index. Each getter, has-check and setter passes System.TypeCode.String and
 * its slot index to the base primitive-member methods.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// Generated from business component ActivityRelationships in converted java source 
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRequestActivityRelationships : BusinessObject
	{
		
		public static string _TAG_NAME;
		private static String _TYPE_NAME; 

		private static String TAG_firstFreeNumber;
		private static String TAG_plan;
		private static String TAG_project;
		private static int m_firstFreeNumber;
		private static int m_plan;
		private static int m_project;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;

		public DeleteRequestActivityRelationships(): base(_TYPE_NAME){ }
		/// <summary>
		/// Business Object constructor
		/// </summary>    
		public DeleteRequestActivityRelationships(BusinessObject bo): base(bo){ }

		public string getFirstFreeNumber()
		{
			// The base result is cast to String. A null passes the cast unchanged, while any
			// non-string value would throw InvalidCastException.
			return (String)getPrimalMember(System.TypeCode.String, m_firstFreeNumber, null , true);
		}

		public bool hasFirstFreeNumber()
		{
			return hasMember(m_firstFreeNumber);
		}

		public void setFirstFreeNumber(  string p_firstFreeNumber )
		{
			// This passes TAG_firstFreeNumber, the same string the static constructor registers
			// for slot 0, along with the value.
			setPrimalMember(System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
		}

		public string getPlan()
		{
			// The getter reads slot 1 and casts the result the same way as getFirstFreeNumber.
			return (String)getPrimalMember(System.TypeCode.String, m_plan, null , true);
		}

		public bool hasPlan()
		{
			return hasMember(m_plan);
		}

		public void setPlan(  string p_plan )
		{
			setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
		}

		public string getProject()
		{
			return (String)getPrimalMember(System.TypeCode.String, m_project, null , true);
		}

		public bool hasProject()
		{
			return hasMember(m_project);
		}

		public void setProject(  string p_project )
		{
			// The setter writes slot 2; TAG_project must stay paired with m_project here and in
			// registerTagName below.
			setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Static initializer to set up the metadata information
		/// </summary>
		static DeleteRequestActivityRelationships()
		{
_TAG_NAME = "ActivityRelationships";
_TYPE_NAME =System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRequestActivityRelationships" ).AssemblyQualifiedName;
TAG_firstFreeNumber = "firstFreeNumber";
TAG_plan = "plan";
TAG_project = "project";
m_firstFreeNumber = 0;
m_plan = 1;
m_project = 2;

s_memberCount = 3;
s_vectorCount = 0;
s_typeCount = 0;
// s_typeCount is 0, so this is an empty array and setDependencies receives no child types.
s_typeElements = new Type[s_typeCount];

setNames( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRequestActivityRelationships"});
setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
// -1 for both trailing arguments means no vector slot and no entry in s_typeElements.
registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);

}
}
}
