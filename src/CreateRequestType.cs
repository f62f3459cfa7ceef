using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{

	/// <summary>
	/// Root CreateRequest message: a ControlArea at index 0 and a DataArea at index 1, both nested
	/// business elements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestType : BusinessObject
	{
		/// <summary>
		/// tag name 
		/// </summary>
		public static String _TAG_NAME = "CreateRequest";

		/// <summary>
		/// class name 
		/// </summary>
		private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestType).AssemblyQualifiedName;

		/// <summary>
		/// indicate the tag string for this member 
		/// </summary>
		private static String TAG_CreateRequestControlArea = "ControlArea";

		private static String TAG_CreateRequestDataArea = "DataArea";

		/// <summary>
		/// indicate the tag index for this member 
		/// </summary>
		private static int m_CreateRequestControlArea = 0;

		/// <summary>
		/// Each c_ value is the member's slot in s_typeElements; here slot 0 holds the control area
		/// type and slot 1 the data area type.
		/// </summary>
		private static int c_CreateRequestControlArea = 0;

		private static int m_CreateRequestDataArea = 1;

		private static int c_CreateRequestDataArea = 1;

		/// <summary>
		/// indicate how many tags we have to look for 
		/// </summary>
		private static int s_memberCount = 2;

		private static int s_vectorCount = 0;

		/// <summary>
		/// indicate how many business elements we will have 
		/// </summary>
		private static int s_typeCount = 2;

		/// <summary>
		/// stores the types of the business element objects 
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		static CreateRequestType()
		{
			//This is for the compiler to deal with native types and business objects.
			s_typeElements[c_CreateRequestControlArea] = (global::Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestControlArea.initializeClass());
			// Slot order must follow the c_ indexes, because registerTagName links each tag to a
			// type through them.
			s_typeElements[c_CreateRequestDataArea] = (global::Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestDataArea.initializeClass());

			//Register the tag name
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestType"});

			//if any dependencies then register them
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			//initialize this type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			//register this member with its tag
			registerTagName(_TYPE_NAME, TAG_CreateRequestControlArea, m_CreateRequestControlArea, -1, c_CreateRequestControlArea);

			// Registered with type slot 1, so DataArea elements are read as CreateRequestDataArea.
			registerTagName(_TYPE_NAME, TAG_CreateRequestDataArea, m_CreateRequestDataArea, -1, c_CreateRequestDataArea);


		}

		/// <summary>
		/// constructor used by the framework.
		/// </summary>
		public CreateRequestType():base(_TYPE_NAME)
		{ 
		}

		/// <summary>
		/// constructor used by the framework.  do not touch.
		/// </summary>
		public CreateRequestType(BusinessObject bo):base(bo)
		{ 
		}
		/// <summary>
		/// Returns null when the message has no ControlArea; otherwise a new wrapper on each call.
		/// </summary>
		public CreateRequestControlArea getCreateRequestControlArea()
		{
			BusinessObject b = getMemberElement( m_CreateRequestControlArea);
			if (b != null)
				return new CreateRequestControlArea(b);
			return null;
		}
		public System.Boolean hasCreateRequestControlArea() 
		{
			
			return hasMember( m_CreateRequestControlArea);
		}
		public void setCreateRequestControlArea(CreateRequestControlArea p_CreateRequestControlArea)
		{
			setMemberBusinessElement( m_CreateRequestControlArea, p_CreateRequestControlArea);
			;
		}
		/// <summary>
		/// Returns null when the message has no DataArea.
		/// </summary>
		public CreateRequestDataArea getCreateRequestDataArea()
		{
			BusinessObject b = getMemberElement( m_CreateRequestDataArea);
			if (b != null)
				return new CreateRequestDataArea(b);
			return null;
		}
		public System.Boolean hasCreateRequestDataArea() 
		{
			
			return hasMember( m_CreateRequestDataArea);
		}
		public void setCreateRequestDataArea(CreateRequestDataArea p_CreateRequestDataArea)
		{
			setMemberBusinessElement( m_CreateRequestDataArea, p_CreateRequestDataArea);
			;
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
