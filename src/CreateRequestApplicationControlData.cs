using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{

	/// <summary>
	/// Empty ApplicationControlData element: zero members, so it registers only its names and type
	/// info and carries no values of its own.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestApplicationControlData : BusinessObject
	{
		/// <summary>
		/// tag name 
		/// </summary>
		public static String _TAG_NAME = "ApplicationControlData";

		/// <summary>
		/// class name 
		/// </summary>
		private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRequestApplicationControlData).AssemblyQualifiedName;

		/// <summary>
		/// indicate how many tags we have to look for 
		/// </summary>
		private static int s_memberCount = 0;

		private static int s_vectorCount = 0;

		/// <summary>
		/// indicate how many business elements we will have 
		/// </summary>
		private static int s_typeCount = 0;

		/// <summary>
		/// stores the types of the business element objects 
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		/// <summary>
		/// The type's own names must be registered here even with no members, because the control
		/// area's static constructor passes this type to setDependencies.
		/// </summary>
		static CreateRequestApplicationControlData()
		{
			//Register the tag name
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestApplicationControlData"});

			//if any dependencies then register them
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			//initialize this type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		}

		/// <summary>
		/// constructor used by the framework.
		/// </summary>
		public CreateRequestApplicationControlData():base(_TYPE_NAME)
		{ 
		}

		/// <summary>
		/// constructor used by the framework.  do not touch.
		/// </summary>
		public CreateRequestApplicationControlData(BusinessObject bo):base(bo)
		{ 
		}
		/// <summary>
		/// Called by CreateRequestControlArea while building its dependency list, which forces this
		/// static constructor to run first.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
