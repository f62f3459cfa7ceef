/*
 * Typed view over the response's DataArea element, whose single member is the response
 * ActivityRelationships child at slot 0. It shares the tag name DataArea with the request's data
 * area class. The two stay distinct because each passes its own assembly-qualified _TYPE_NAME to
 * setNames, initializeTypeInfo and registerTagName.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseDataArea 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "DataArea";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsResponseDataArea").AssemblyQualifiedName;
		private static string TAG_getActivityRelationshipsResponseActivityRelationships = "ActivityRelationships";
		private static int m_getActivityRelationshipsResponseActivityRelationships = 0;
		private static int c_getActivityRelationshipsResponseActivityRelationships = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		/// <summary>
		/// Starts a new element from this class's type name, in contrast to the wrapping
		/// constructor below.
		/// </summary>
		public getActivityRelationshipsResponseDataArea()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsResponseDataArea(BusinessObject bo)
			: base(bo)
		{
		}
		/// <summary>
		/// Returns null when the base has no element in slot 0; otherwise returns a fresh wrapper
		/// around the stored object.
		/// </summary>
		public getActivityRelationshipsResponseActivityRelationships getGetActivityRelationshipsResponseActivityRelationships()
		{
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsResponseActivityRelationships);
			if (businessObject!=null)	
				return new getActivityRelationshipsResponseActivityRelationships(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsResponseActivityRelationships()
		{
			return hasMember(m_getActivityRelationshipsResponseActivityRelationships);
		}
		public void setGetActivityRelationshipsResponseActivityRelationships(getActivityRelationshipsResponseActivityRelationships p_getActivityRelationshipsResponseActivityRelationships)
		{
			setMemberBusinessElement(m_getActivityRelationshipsResponseActivityRelationships, p_getActivityRelationshipsResponseActivityRelationships);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static field initializers run before this body, so _TYPE_NAME is already set. The
		/// child's initializeClass call then triggers the child's own static constructor before
		/// setDependencies receives its Type.
		/// </summary>
		static getActivityRelationshipsResponseDataArea()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_getActivityRelationshipsResponseActivityRelationships] = getActivityRelationshipsResponseActivityRelationships.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsResponseDataArea"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			// Maps the ActivityRelationships tag to slot 0, marks it as not a vector with -1, and
			// ties it to the child type at s_typeElements[0].
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseActivityRelationships, m_getActivityRelationshipsResponseActivityRelationships, -1, c_getActivityRelationshipsResponseActivityRelationships);
		}
	}
}
