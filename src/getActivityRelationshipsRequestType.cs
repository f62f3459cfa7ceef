/*
 * Top-level typed wrapper for a getActivityRelationshipsRequest message, made of a ControlArea and
 * a DataArea child. Each child has a get/has/set trio keyed by its member slot, and the getters
 * wrap what the BusinessObject base stores in the matching child class. The static constructor
 * builds a two-entry type table from both children's initializeClass calls. Those calls initialize
 * the children, and through them their own children, before this type registers itself.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestType 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "getActivityRelationshipsRequest";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsRequestType").AssemblyQualifiedName;
		/// <summary>
		/// These tag strings equal the _TAG_NAME values of the two child classes, so the element
		/// names registered here agree with the names those classes register for themselves.
		/// </summary>
		private static string TAG_getActivityRelationshipsRequestControlArea = "ControlArea";
		private static string TAG_getActivityRelationshipsRequestDataArea = "DataArea";
		/// <summary>
		/// s_typeElements is sized by s_typeCount = 2. A new child type therefore needs a new c_
		/// index and a larger count, or the store at its index throws IndexOutOfRangeException.
		/// </summary>
		private static int m_getActivityRelationshipsRequestControlArea = 0;
		private static int c_getActivityRelationshipsRequestControlArea = 0;
		private static int m_getActivityRelationshipsRequestDataArea = 1;
		private static int c_getActivityRelationshipsRequestDataArea = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestType()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsRequestType(BusinessObject bo)
			: base(bo)
		{
		}
		public getActivityRelationshipsRequestControlArea getGetActivityRelationshipsRequestControlArea()
		{
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsRequestControlArea);
			if (businessObject!=null)	
				return new getActivityRelationshipsRequestControlArea(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsRequestControlArea()
		{
			return hasMember(m_getActivityRelationshipsRequestControlArea);
		}
		public void setGetActivityRelationshipsRequestControlArea(getActivityRelationshipsRequestControlArea p_getActivityRelationshipsRequestControlArea)
		{
			setMemberBusinessElement(m_getActivityRelationshipsRequestControlArea, p_getActivityRelationshipsRequestControlArea);
		}
		/// <summary>
		/// Follows the same pattern as the ControlArea getter: a missing DataArea gives null, not
		/// an empty wrapper.
		/// </summary>
		public getActivityRelationshipsRequestDataArea getGetActivityRelationshipsRequestDataArea()
		{
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsRequestDataArea);
			if (businessObject!=null)	
				return new getActivityRelationshipsRequestDataArea(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsRequestDataArea()
		{
			return hasMember(m_getActivityRelationshipsRequestDataArea);
		}
		public void setGetActivityRelationshipsRequestDataArea(getActivityRelationshipsRequestDataArea p_getActivityRelationshipsRequestDataArea)
		{
			setMemberBusinessElement(m_getActivityRelationshipsRequestDataArea, p_getActivityRelationshipsRequestDataArea);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsRequestType()
		{
			s_typeElements = new Type[s_typeCount];
			// Index order here follows the c_ values: ControlArea at 0, DataArea at 1.
			s_typeElements[c_getActivityRelationshipsRequestControlArea] = getActivityRelationshipsRequestControlArea.initializeClass();
			s_typeElements[c_getActivityRelationshipsRequestDataArea] = getActivityRelationshipsRequestDataArea.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsRequestType"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			// Registration pairs each tag with its member slot and type index; for example,
			// DataArea maps to slot 1 and s_typeElements[1].
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsRequestControlArea, m_getActivityRelationshipsRequestControlArea, -1, c_getActivityRelationshipsRequestControlArea);
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsRequestDataArea, m_getActivityRelationshipsRequestDataArea, -1, c_getActivityRelationshipsRequestDataArea);
		}
	}
}
