/*
 * Top-level typed wrapper for a getActivityRelationshipsResponse message, made of a DataArea child
 * and an InformationArea child. The getters turn what the BusinessObject base holds at each member
 * slot into the matching wrapper class, or return null when nothing is stored. The setters store a
 * wrapper back at that slot. The static constructor first initializes both child classes through
 * initializeClass, which in turn initializes the response ActivityRelationships, Message and
 * further nested types. Only then does it register this type's names, dependencies and tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseType 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// The root tag differs from the class name, which setNames receives as a second name
		/// alongside it.
		/// </summary>
		public static string _TAG_NAME = "getActivityRelationshipsResponse";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsResponseType").AssemblyQualifiedName;
		private static string TAG_getActivityRelationshipsResponseDataArea = "DataArea";
		private static string TAG_getActivityRelationshipsResponseInformationArea = "InformationArea";
		/// <summary>
		/// Slot and type index are equal for both members here (0 and 1), since every member is a
		/// nested element type and none is a plain value.
		/// </summary>
		private static int m_getActivityRelationshipsResponseDataArea = 0;
		private static int c_getActivityRelationshipsResponseDataArea = 0;
		private static int m_getActivityRelationshipsResponseInformationArea = 1;
		private static int c_getActivityRelationshipsResponseInformationArea = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseType()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsResponseType(BusinessObject bo)
			: base(bo)
		{
		}
		public getActivityRelationshipsResponseDataArea getGetActivityRelationshipsResponseDataArea()
		{
			// A response with no DataArea yields null here, so callers check
			// hasGetActivityRelationshipsResponseDataArea or test for null before reading
			// relationships.
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsResponseDataArea);
			if (businessObject!=null)	
				return new getActivityRelationshipsResponseDataArea(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsResponseDataArea()
		{
			return hasMember(m_getActivityRelationshipsResponseDataArea);
		}
		public void setGetActivityRelationshipsResponseDataArea(getActivityRelationshipsResponseDataArea p_getActivityRelationshipsResponseDataArea)
		{
			setMemberBusinessElement(m_getActivityRelationshipsResponseDataArea, p_getActivityRelationshipsResponseDataArea);
		}
		public getActivityRelationshipsResponseInformationArea getGetActivityRelationshipsResponseInformationArea()
		{
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsResponseInformationArea);
			if (businessObject!=null)	
				return new getActivityRelationshipsResponseInformationArea(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsResponseInformationArea()
		{
			return hasMember(m_getActivityRelationshipsResponseInformationArea);
		}
		public void setGetActivityRelationshipsResponseInformationArea(getActivityRelationshipsResponseInformationArea p_getActivityRelationshipsResponseInformationArea)
		{
			setMemberBusinessElement(m_getActivityRelationshipsResponseInformationArea, p_getActivityRelationshipsResponseInformationArea);
		}
		/// <summary>
		/// Returns this class's Type; calling it from another class's static constructor forces
		/// this class's own static constructor to run first.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsResponseType()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_getActivityRelationshipsResponseDataArea] = getActivityRelationshipsResponseDataArea.initializeClass();
			s_typeElements[c_getActivityRelationshipsResponseInformationArea] = getActivityRelationshipsResponseInformationArea.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsResponseType"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseDataArea, m_getActivityRelationshipsResponseDataArea, -1, c_getActivityRelationshipsResponseDataArea);
			// Tag InformationArea maps to slot 1 and s_typeElements[1], and -1 marks it as a
			// single element, not a vector.
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseInformationArea, m_getActivityRelationshipsResponseInformationArea, -1, c_getActivityRelationshipsResponseInformationArea);
		}
	}
}
