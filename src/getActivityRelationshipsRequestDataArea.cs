/*
 * Typed view over the request's DataArea element, holding a single nested ActivityRelationships
 * child at member slot 0. The getter, has-check and setter all pass that slot to the
 * BusinessObject base. The static constructor first forces the child class to initialize, then
 * registers names, dependencies, type info and the tag-to-slot mapping.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestDataArea 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "DataArea";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsRequestDataArea").AssemblyQualifiedName;
		private static string TAG_getActivityRelationshipsRequestActivityRelationships = "ActivityRelationships";
		private static int m_getActivityRelationshipsRequestActivityRelationships = 0;
		private static int c_getActivityRelationshipsRequestActivityRelationships = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestDataArea()
			: base(_TYPE_NAME)
		{
		}
		/// <summary>
		/// Wraps an existing BusinessObject instead of creating a fresh one from _TYPE_NAME; the
		/// getters of the enclosing request type call it this way with what the base returns.
		/// </summary>
		public getActivityRelationshipsRequestDataArea(BusinessObject bo)
			: base(bo)
		{
		}
		public getActivityRelationshipsRequestActivityRelationships getGetActivityRelationshipsRequestActivityRelationships()
		{
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsRequestActivityRelationships);
			if (businessObject!=null)	
				return new getActivityRelationshipsRequestActivityRelationships(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsRequestActivityRelationships()
		{
			return hasMember(m_getActivityRelationshipsRequestActivityRelationships);
		}
		public void setGetActivityRelationshipsRequestActivityRelationships(getActivityRelationshipsRequestActivityRelationships p_getActivityRelationshipsRequestActivityRelationships)
		{
			setMemberBusinessElement(m_getActivityRelationshipsRequestActivityRelationships, p_getActivityRelationshipsRequestActivityRelationships);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsRequestDataArea()
		{
			s_typeElements = new Type[s_typeCount];
			// Calling the child's initializeClass runs the child's static constructor first, so
			// the child's type info is registered before this type lists it as a dependency.
			s_typeElements[c_getActivityRelationshipsRequestActivityRelationships] = getActivityRelationshipsRequestActivityRelationships.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsRequestDataArea"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			// The -1 marks this member as not being a vector, and the last argument ties the tag
			// to the child type at s_typeElements index 0.
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsRequestActivityRelationships, m_getActivityRelationshipsRequestActivityRelationships, -1, c_getActivityRelationshipsRequestActivityRelationships);
		}
	}
}
