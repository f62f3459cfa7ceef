using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{

	/// <summary>
	/// DataArea element of a create request, holding a single ActivityRelationships business
	/// element.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestDataArea : BusinessObject
	{
		/// <summary>
		/// tag name 
		/// </summary>
		public static String _TAG_NAME = "DataArea";

		/// <summary>
		/// class name 
		/// </summary>
		private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestDataArea).AssemblyQualifiedName;

		/// <summary>
		/// indicate the tag string for this member 
		/// </summary>
		private static String TAG_CreateRequestActivityRelationships = "ActivityRelationships";

		/// <summary>
		/// indicate the tag index for this member 
		/// </summary>
		private static int m_CreateRequestActivityRelationships = 0;

		/// <summary>
		/// Type slot 0 in s_typeElements; it must stay in line with the assignment in the static
		/// constructor.
		/// </summary>
		private static int c_CreateRequestActivityRelationships = 0;

		/// <summary>
		/// indicate how many tags we have to look for 
		/// </summary>
		private static int s_memberCount = 1;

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
		/// Asking the child for its Type first runs the child's own registration, so the full
		/// ActivityRelationships description exists before this type lists it as a dependency.
		/// </summary>
		static CreateRequestDataArea()
		{
			//This is for the compiler to deal with native types and business objects.
			s_typeElements[c_CreateRequestActivityRelationships] = (global::Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestActivityRelationships.initializeClass());

			//Register the tag name
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestDataArea"});

			//if any dependencies then register them
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			//initialize this type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			//register this member with its tag
			registerTagName(_TYPE_NAME, TAG_CreateRequestActivityRelationships, m_CreateRequestActivityRelationships, -1, c_CreateRequestActivityRelationships);


		}

		/// <summary>
		/// constructor used by the framework.
		/// </summary>
		public CreateRequestDataArea():base(_TYPE_NAME)
		{ 
		}

		/// <summary>
		/// constructor used by the framework.  do not touch.
		/// </summary>
		public CreateRequestDataArea(BusinessObject bo):base(bo)
		{ 
		}
		/// <summary>
		/// Returns null when no ActivityRelationships element is present; otherwise a new typed
		/// wrapper over the stored object.
		/// </summary>
		public CreateRequestActivityRelationships getCreateRequestActivityRelationships()
		{
			BusinessObject b = getMemberElement( m_CreateRequestActivityRelationships);
			if (b != null)
				return new CreateRequestActivityRelationships(b);
			return null;
		}
		public System.Boolean hasCreateRequestActivityRelationships() 
		{
			
			return hasMember( m_CreateRequestActivityRelationships);
		}
		/// <summary>
		/// Stores the given element under member index 0.
		/// </summary>
		public void setCreateRequestActivityRelationships(CreateRequestActivityRelationships p_CreateRequestActivityRelationships)
		{
			setMemberBusinessElement( m_CreateRequestActivityRelationships, p_CreateRequestActivityRelationships);
			;
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
