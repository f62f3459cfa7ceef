using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about ApplicationControlData XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateRelationshipEstablishedRequestApplicationControlData : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "ApplicationControlData";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedRequestApplicationControlData" ).AssemblyQualifiedName;


		/// <summary>
		/// Zero members, vectors and types: this element carries no children, so the type array is
		/// empty.
		/// </summary>
		private static int s_memberCount = 0; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		private static int s_typeCount = 0; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateRelationshipEstablishedRequestApplicationControlData() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateRelationshipEstablishedRequestApplicationControlData( BusinessObject bo ) : base( bo ) 
		{}

#region Type initialization

		//
		//type initialization
		//
		/// <summary>
		/// type initialization 
		/// </summary>
		public static new System.Type initializeClass()
		{
			System.Type	result	= System.Type.GetType( _TYPE_NAME );
			return( result );
		}

		/// <summary>
		/// No child types are resolved and no tags are registered; only the names and the empty
		/// type info are set.
		/// </summary>
		static updateRelationshipEstablishedRequestApplicationControlData( ) 
		// type initialization 
		{

			// Registered under both its XML tag and its class name, like the other classes.
			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "ApplicationControlData", "updateRelationshipEstablishedRequestApplicationControlData" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
		}
#endregion Type initialization
	}
}
