using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about DataArea XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateRelationshipEstablishedRequestDataArea : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "DataArea";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedRequestDataArea" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_updateRelationshipEstablishedRequestActivityRelationships = "ActivityRelationships";

		//
		// XML element and attributes indices
		//
		private static int m_updateRelationshipEstablishedRequestActivityRelationships = 0;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_updateRelationshipEstablishedRequestActivityRelationships = 0; // MaxOccurences

		/// <summary>
		/// A single non-vector child, ActivityRelationships, at member index 0.
		/// </summary>
		private static int s_memberCount = 1; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		private static int s_typeCount = 1; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateRelationshipEstablishedRequestDataArea() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateRelationshipEstablishedRequestDataArea( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class updateRelationshipEstablishedRequestActivityRelationships
		//

		//
		// getUpdateRelationshipEstablishedRequestActivityRelationships
		//
		public updateRelationshipEstablishedRequestActivityRelationships getUpdateRelationshipEstablishedRequestActivityRelationships()
		{
			// Null means the DataArea holds no ActivityRelationships element.
			BusinessObject	el = getMemberElement( m_updateRelationshipEstablishedRequestActivityRelationships );
			if( el != null )			return( new updateRelationshipEstablishedRequestActivityRelationships( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateRelationshipEstablishedRequestActivityRelationships exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateRelationshipEstablishedRequestActivityRelationships()
		{
			return( hasMember( m_updateRelationshipEstablishedRequestActivityRelationships ) );
		}
		//
		// setUpdateRelationshipEstablishedRequestActivityRelationships
		/// <summary>
		/// Method to modify information of the UpdateRelationshipEstablishedRequestActivityRelationships.
		/// </summary>
		/// <param name="p_updateRelationshipEstablishedRequestActivityRelationships">BusinessObject</param>
		public void setUpdateRelationshipEstablishedRequestActivityRelationships( updateRelationshipEstablishedRequestActivityRelationships p_updateRelationshipEstablishedRequestActivityRelationships  )
		{
			setMemberBusinessElement( m_updateRelationshipEstablishedRequestActivityRelationships , p_updateRelationshipEstablishedRequestActivityRelationships );
		}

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

		static updateRelationshipEstablishedRequestDataArea( ) 
		// type initialization 
		{
			// Resolving the child type first lets setDependencies and initializeTypeInfo see a
			// filled array.
			s_typeElements[c_updateRelationshipEstablishedRequestActivityRelationships] = updateRelationshipEstablishedRequestActivityRelationships.initializeClass();

			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "DataArea", "updateRelationshipEstablishedRequestDataArea" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// Binds the "ActivityRelationships" tag to member 0 as a single element, not a list.
			registerTagName( _TYPE_NAME, TAG_updateRelationshipEstablishedRequestActivityRelationships, m_updateRelationshipEstablishedRequestActivityRelationships, -1 , c_updateRelationshipEstablishedRequestActivityRelationships );
		}
#endregion Type initialization
	}
}
