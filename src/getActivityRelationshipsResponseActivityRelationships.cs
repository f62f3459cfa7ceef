/*
 * Typed view over the response's ActivityRelationships element: two string values, plan and
 * project, plus two nested child elements of the detail and constructor types. String members go
 * through the base's primal-member calls with TypeCode.String and a cast of the returned object.
 * Child members go through business-element calls and are wrapped in their own classes. The static
 * constructor initializes both child classes, then registers four member slots, of which only the
 * last two point into the type table.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseActivityRelationships 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "ActivityRelationships";
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsResponseActivityRelationships").AssemblyQualifiedName;
		private static string TAG_plan = "plan";
		private static string TAG_project = "project";
		private static string TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
		private static string TAG_ConstructorType = "Constructor";
		/// <summary>
		/// Member slots run from 0 to 3 across all four members, but c_ indices run only from 0 to
		/// 1, because only the two nested element types take a place in s_typeElements.
		/// </summary>
		private static int m_plan = 0;
		private static int m_project = 1;
		private static int m_ActivityRelationshipDetailsType = 2;
		private static int c_ActivityRelationshipDetailsType = 0;
		private static int m_ConstructorType = 3;
		private static int c_ConstructorType = 1;
		private static int s_memberCount = 4;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseActivityRelationships()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsResponseActivityRelationships(BusinessObject bo)
			: base(bo)
		{
		}
		public string getPlan()
		{
			// The result is cast to string, so whatever the base returns for this slot must be a
			// string or null; anything else makes the cast throw InvalidCastException.
			return (string)getPrimalMember(System.TypeCode.String, m_plan, null, true);
		}
		public bool hasPlan()
		{
			return hasMember(m_plan);
		}
		public void setPlan(string p_plan)
		{
			// The tag name is passed along with the value, unlike the business-element setters,
			// which pass only the slot.
			setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
		}
		public string getProject()
		{
			return (string)getPrimalMember(System.TypeCode.String, m_project, null, true);
		}
		public bool hasProject()
		{
			return hasMember(m_project);
		}
		public void setProject(string p_project)
		{
			setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
		}
		public ActivityRelationshipDetailsType getActivityRelationshipDetailsType()
		{
			BusinessObject businessObject = getMemberElement(m_ActivityRelationshipDetailsType);
			if (businessObject!=null)	
				return new ActivityRelationshipDetailsType(businessObject);
			return null;
		}
		public bool hasActivityRelationshipDetailsType()
		{
			return hasMember(m_ActivityRelationshipDetailsType);
		}
		public void setActivityRelationshipDetailsType(ActivityRelationshipDetailsType p_ActivityRelationshipDetailsType)
		{
			setMemberBusinessElement(m_ActivityRelationshipDetailsType, p_ActivityRelationshipDetailsType);
		}
		/// <summary>
		/// Builds a new ConstructorType wrapper around the stored child on each call; a missing
		/// child yields null.
		/// </summary>
		public ConstructorType getConstructorType()
		{
			BusinessObject businessObject = getMemberElement(m_ConstructorType);
			if (businessObject!=null)	
				return new ConstructorType(businessObject);
			return null;
		}
		public bool hasConstructorType()
		{
			return hasMember(m_ConstructorType);
		}
		public void setConstructorType(ConstructorType p_ConstructorType)
		{
			setMemberBusinessElement(m_ConstructorType, p_ConstructorType);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsResponseActivityRelationships()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_ActivityRelationshipDetailsType] = ActivityRelationshipDetailsType.initializeClass();
			s_typeElements[c_ConstructorType] = ConstructorType.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsResponseActivityRelationships"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			// Passing -1 for both the vector and type index marks plan and project as plain values
			// with no vector and no entry in s_typeElements.
			registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
			registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ActivityRelationshipDetailsType, m_ActivityRelationshipDetailsType, -1, c_ActivityRelationshipDetailsType);
			registerTagName(_TYPE_NAME, TAG_ConstructorType, m_ConstructorType, -1, c_ConstructorType);
		}
	}
}
