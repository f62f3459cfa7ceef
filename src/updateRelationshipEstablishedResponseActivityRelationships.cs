/*
 * Wraps a BusinessObject record with two string members, plan and project, each read, tested and
 * written through the base class by a fixed integer member ID. The static constructor registers
 * the type's names, member count and the tag-to-ID mapping for each member with the base before
 * any instance or static member can be used. After that, the getters and setters only pass those
 * IDs along.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseActivityRelationships : BusinessObject
	{
		//BaseElement
		public static string _TAG_NAME = "ActivityRelationships";
		/// <summary>
		/// Resolves the class's own full name to its assembly-qualified form. If Type.GetType
		/// returned null here, reading AssemblyQualifiedName would throw and the whole type would
		/// fail to initialize.
		/// </summary>
		private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedResponseActivityRelationships").AssemblyQualifiedName;
		//Tags
		private static string TAG_plan = "plan";
		private static string TAG_project = "project";
		//IDs
		private static int m_plan = 0;
		private static int m_project = 1;
		//Statistics
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];
		//Constructors
		public updateRelationshipEstablishedResponseActivityRelationships() : base(_TYPE_NAME) {}
		public updateRelationshipEstablishedResponseActivityRelationships(BusinessObject bo) : base(bo) {}
		//Members
		public string getPlan()
		{
			// This is a direct cast, so a stored value that is not a string throws
			// InvalidCastException, while null passes through as null.
			return (string) getPrimalMember(TypeCode.String, m_plan, null, true);
		}
		public bool hasPlan()
		{
			return hasMember(m_plan);
		}
		public void setPlan(string p_plan)
		{
			setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
		}
		public string getProject()
		{
			return (string) getPrimalMember(TypeCode.String, m_project, null, true);
		}
		public bool hasProject()
		{
			return hasMember(m_project);
		}
		public void setProject(string p_project)
		{
			setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
		}

		//Utilities
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		//Class initialization
		static updateRelationshipEstablishedResponseActivityRelationships()
		{
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseActivityRelationships" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			//Register member names with IDs
			registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
			registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
		}
	} // end of class updateRelationshipEstablishedResponseActivityRelationships
}
