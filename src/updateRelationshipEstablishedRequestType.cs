using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about updateRelationshipEstablishedRequest XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateRelationshipEstablishedRequestType : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "updateRelationshipEstablishedRequest";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedRequestType" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_updateRelationshipEstablishedRequestControlArea = "ControlArea";
		/// <summary>
		/// ControlArea is at index 0 and DataArea at index 1; s_typeElements must be filled in the
		/// same order.
		/// </summary>
		private static string TAG_updateRelationshipEstablishedRequestDataArea = "DataArea";

		//
		// XML element and attributes indices
		//
		private static int m_updateRelationshipEstablishedRequestControlArea = 0;      // SimpleName ID
		private static int m_updateRelationshipEstablishedRequestDataArea = 1;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_updateRelationshipEstablishedRequestControlArea = 0; // MaxOccurences
		/// <summary>
		/// The two children use different MaxOccurences values (0 and 1), and these are passed as
		/// given to registerTagName.
		/// </summary>
		private static int c_updateRelationshipEstablishedRequestDataArea = 1; // MaxOccurences

		private static int s_memberCount = 2; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		/// <summary>
		/// Two child types, matching the two array slots filled in the static constructor.
		/// </summary>
		private static int s_typeCount = 2; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateRelationshipEstablishedRequestType() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateRelationshipEstablishedRequestType( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class updateRelationshipEstablishedRequestControlArea
		//

		//
		// getUpdateRelationshipEstablishedRequestControlArea
		//
		public updateRelationshipEstablishedRequestControlArea getUpdateRelationshipEstablishedRequestControlArea()
		{
			// Returns null when the request has no ControlArea element.
			BusinessObject	el = getMemberElement( m_updateRelationshipEstablishedRequestControlArea );
			if( el != null )			return( new updateRelationshipEstablishedRequestControlArea( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateRelationshipEstablishedRequestControlArea exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateRelationshipEstablishedRequestControlArea()
		{
			return( hasMember( m_updateRelationshipEstablishedRequestControlArea ) );
		}
		//
		// setUpdateRelationshipEstablishedRequestControlArea
		/// <summary>
		/// Method to modify information of the UpdateRelationshipEstablishedRequestControlArea.
		/// </summary>
		/// <param name="p_updateRelationshipEstablishedRequestControlArea">BusinessObject</param>
		public void setUpdateRelationshipEstablishedRequestControlArea( updateRelationshipEstablishedRequestControlArea p_updateRelationshipEstablishedRequestControlArea  )
		{
			setMemberBusinessElement( m_updateRelationshipEstablishedRequestControlArea , p_updateRelationshipEstablishedRequestControlArea );
		}

		//
		//Class updateRelationshipEstablishedRequestDataArea
		//

		//
		// getUpdateRelationshipEstablishedRequestDataArea
		//
		public updateRelationshipEstablishedRequestDataArea getUpdateRelationshipEstablishedRequestDataArea()
		{
			// Returns null when the request has no DataArea element.
			BusinessObject	el = getMemberElement( m_updateRelationshipEstablishedRequestDataArea );
			if( el != null )			return( new updateRelationshipEstablishedRequestDataArea( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateRelationshipEstablishedRequestDataArea exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateRelationshipEstablishedRequestDataArea()
		{
			return( hasMember( m_updateRelationshipEstablishedRequestDataArea ) );
		}
		//
		// setUpdateRelationshipEstablishedRequestDataArea
		/// <summary>
		/// Method to modify information of the UpdateRelationshipEstablishedRequestDataArea.
		/// </summary>
		/// <param name="p_updateRelationshipEstablishedRequestDataArea">BusinessObject</param>
		public void setUpdateRelationshipEstablishedRequestDataArea( updateRelationshipEstablishedRequestDataArea p_updateRelationshipEstablishedRequestDataArea  )
		{
			setMemberBusinessElement( m_updateRelationshipEstablishedRequestDataArea , p_updateRelationshipEstablishedRequestDataArea );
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

		static updateRelationshipEstablishedRequestType( ) 
		// type initialization 
		{
			// Index 0 is ControlArea and index 1 is DataArea; this must match the m_ indices.
			s_typeElements[c_updateRelationshipEstablishedRequestControlArea] = updateRelationshipEstablishedRequestControlArea.initializeClass();
			s_typeElements[c_updateRelationshipEstablishedRequestDataArea] = updateRelationshipEstablishedRequestDataArea.initializeClass();

			// The root tag "updateRelationshipEstablishedRequest" is registered alongside the
			// class name.
			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "updateRelationshipEstablishedRequest", "updateRelationshipEstablishedRequestType" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// Both children are single elements (vector index -1), registered in member-index
			// order.
			registerTagName( _TYPE_NAME, TAG_updateRelationshipEstablishedRequestControlArea, m_updateRelationshipEstablishedRequestControlArea, -1 , c_updateRelationshipEstablishedRequestControlArea );
			registerTagName( _TYPE_NAME, TAG_updateRelationshipEstablishedRequestDataArea, m_updateRelationshipEstablishedRequestDataArea, -1 , c_updateRelationshipEstablishedRequestDataArea );
		}
#endregion Type initialization
	}
}
