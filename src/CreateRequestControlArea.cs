using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{

	/// <summary>
	/// ControlArea element of a create request: one nested ApplicationControlData business element
	/// at index 0 and a string processingScope at index 1.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestControlArea : BusinessObject
	{
		/// <summary>
		/// tag name 
		/// </summary>
		public static String _TAG_NAME = "ControlArea";

		/// <summary>
		/// class name 
		/// </summary>
		private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestControlArea).AssemblyQualifiedName;

		/// <summary>
		/// indicate the tag string for this member 
		/// </summary>
		private static String TAG_CreateRequestApplicationControlData = "ApplicationControlData";

		/// <summary>
		/// Tag strings must match the XML element names exactly, because the adapter maps elements
		/// to member indexes by these names.
		/// </summary>
		private static String TAG_processingScope = "processingScope";

		/// <summary>
		/// indicate the tag index for this member 
		/// </summary>
		private static int m_CreateRequestApplicationControlData = 0;

		/// <summary>
		/// Position of ApplicationControlData in s_typeElements; it must match the slot filled in
		/// the static constructor.
		/// </summary>
		private static int c_CreateRequestApplicationControlData = 0;

		private static int m_processingScope = 1;

		/// <summary>
		/// indicate how many tags we have to look for 
		/// </summary>
		private static int s_memberCount = 2;

		private static int s_vectorCount = 0;

		/// <summary>
		/// indicate how many business elements we will have 
		/// </summary>
		private static int s_typeCount = 1;

		/// <summary>
		/// stores the types of the business element objects 
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		/// <summary>
		/// The child type has to be filled into s_typeElements before setDependencies and
		/// initializeTypeInfo read the array; if that step is moved after them, both receive a null
		/// slot.
		/// </summary>
		static CreateRequestControlArea()
		{
			//This is for the compiler to deal with native types and business objects.
			s_typeElements[c_CreateRequestApplicationControlData] = (global::Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestApplicationControlData.initializeClass());

			//Register the tag name
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestControlArea"});

			//if any dependencies then register them
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			//initialize this type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			//register this member with its tag
			registerTagName(_TYPE_NAME, TAG_CreateRequestApplicationControlData, m_CreateRequestApplicationControlData, -1, c_CreateRequestApplicationControlData);

			// Scalar member, so both the vector and the type slot are -1.
			registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);


		}

		/// <summary>
		/// constructor used by the framework.
		/// </summary>
		public CreateRequestControlArea():base(_TYPE_NAME)
		{ 
		}

		/// <summary>
		/// constructor used by the framework.  do not touch.
		/// </summary>
		public CreateRequestControlArea(BusinessObject bo):base(bo)
		{ 
		}
		/// <summary>
		/// A fresh wrapper is built over the stored element on every call, so two calls return
		/// different wrapper objects for the same data; null means the element is absent.
		/// </summary>
		public CreateRequestApplicationControlData getCreateRequestApplicationControlData()
		{
			BusinessObject b = getMemberElement( m_CreateRequestApplicationControlData);
			if (b != null)
				return new CreateRequestApplicationControlData(b);
			return null;
		}
		public System.Boolean hasCreateRequestApplicationControlData() 
		{
			
			return hasMember( m_CreateRequestApplicationControlData);
		}
		/// <summary>
		/// Stores the given business element under index 0.
		/// </summary>
		public void setCreateRequestApplicationControlData(CreateRequestApplicationControlData p_CreateRequestApplicationControlData)
		{
			setMemberBusinessElement( m_CreateRequestApplicationControlData, p_CreateRequestApplicationControlData);
			;
		}
		/// <summary>
		/// Returns null when processingScope is unset.
		/// </summary>
		public string getProcessingScope()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_processingScope, null, true);
		}
		public System.Boolean hasProcessingScope() 
		{
			
			return hasMember( m_processingScope);
		}
		public void setProcessingScope(string p_processingScope)
		{
			setPrimalMember(global::System.TypeCode.String,  m_processingScope, p_processingScope, TAG_processingScope, true);

			;
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
