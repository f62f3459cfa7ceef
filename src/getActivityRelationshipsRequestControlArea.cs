/*
 * Wraps the ControlArea element of a request as a typed view over the untyped BusinessObject base,
 * holding one nested child element and one string value. Each accessor maps to a fixed member slot
 * number. The static constructor registers those slots, their tag names and the child type with
 * the base class before any instance is used. The request type reaches this class through its own
 * ControlArea getter, which wraps the stored child in a new instance of this class.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
using System;
using OpenWorld.Adapter.Boi;

	/// <summary>
	/// AutoDual makes COM expose a dual interface generated from this class's public members, so
	/// reordering or renaming those members changes that interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestControlArea 
		: OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME = "ControlArea";
		/// <summary>
		/// This string must match the class's full name exactly: otherwise Type.GetType returns
		/// null, and reading AssemblyQualifiedName makes the type initializer throw.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsRequestControlArea").AssemblyQualifiedName;
		private static string TAG_getActivityRelationshipsRequestApplicationControlData = "ApplicationControlData";
		private static string TAG_processingScope = "processingScope";
		/// <summary>
		/// m_ numbers are member slots in the base, and c_ numbers index s_typeElements; both
		/// happen to be 0 here but are separate numberings.
		/// </summary>
		private static int m_getActivityRelationshipsRequestApplicationControlData = 0;
		private static int c_getActivityRelationshipsRequestApplicationControlData = 0;
		private static int m_processingScope = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestControlArea()
			: base(_TYPE_NAME)
		{
		}
		public getActivityRelationshipsRequestControlArea(BusinessObject bo)
			: base(bo)
		{
		}
		public getActivityRelationshipsRequestApplicationControlData getGetActivityRelationshipsRequestApplicationControlData()
		{
			// A null from the base is passed through as null rather than wrapped, so callers can
			// test the result directly.
			BusinessObject businessObject = getMemberElement(m_getActivityRelationshipsRequestApplicationControlData);
			if (businessObject!=null)	
				return new getActivityRelationshipsRequestApplicationControlData(businessObject);
			return null;
		}
		public bool hasGetActivityRelationshipsRequestApplicationControlData()
		{
			return hasMember(m_getActivityRelationshipsRequestApplicationControlData);
		}
		public void setGetActivityRelationshipsRequestApplicationControlData(getActivityRelationshipsRequestApplicationControlData p_getActivityRelationshipsRequestApplicationControlData)
		{
			setMemberBusinessElement(m_getActivityRelationshipsRequestApplicationControlData, p_getActivityRelationshipsRequestApplicationControlData);
		}
		public string getProcessingScope()
		{
			return (string)getPrimalMember(System.TypeCode.String, m_processingScope, null, true);
		}
		public bool hasProcessingScope()
		{
			return hasMember(m_processingScope);
		}
		public void setProcessingScope(string p_processingScope)
		{
			setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static getActivityRelationshipsRequestControlArea()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[c_getActivityRelationshipsRequestApplicationControlData] = getActivityRelationshipsRequestApplicationControlData.initializeClass();
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "getActivityRelationshipsRequestControlArea"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
				s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsRequestApplicationControlData, m_getActivityRelationshipsRequestApplicationControlData, -1, c_getActivityRelationshipsRequestApplicationControlData);
			registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
		}
	}
}
