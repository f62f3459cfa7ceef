using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about updateActivityRelationships XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateActivityRelationshipsReturn : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "updateActivityRelationships";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsReturn" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_updateActivityRelationshipsResponseType = "updateActivityRelationshipsResponse";
		/// <summary>
		/// The member is named MessageType but its XML tag is "Result"; the tag string is what goes
		/// on the wire.
		/// </summary>
		private static string TAG_MessageType = "Result";

		//
		// XML element and attributes indices
		//
		private static int m_updateActivityRelationshipsResponseType = 0;      // SimpleName ID
		/// <summary>
		/// Member index 1 must agree with s_typeElements[1], which holds MessageType.
		/// </summary>
		private static int m_MessageType = 1;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_updateActivityRelationshipsResponseType = 0; // MaxOccurences
		private static int c_MessageType = 1; // MaxOccurences

		/// <summary>
		/// Two single-valued children and no vectors; these counts are sized to the registrations
		/// made below.
		/// </summary>
		private static int s_memberCount = 2; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		private static int s_typeCount = 2; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateActivityRelationshipsReturn() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateActivityRelationshipsReturn( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class updateActivityRelationshipsResponseType
		//

		//
		// getUpdateActivityRelationshipsResponseType
		//
		public updateActivityRelationshipsResponseType getUpdateActivityRelationshipsResponseType()
		{
			// Null means no updateActivityRelationshipsResponse element is present in the message.
			BusinessObject	el = getMemberElement( m_updateActivityRelationshipsResponseType );
			if( el != null )			return( new updateActivityRelationshipsResponseType( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateActivityRelationshipsResponseType exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateActivityRelationshipsResponseType()
		{
			return( hasMember( m_updateActivityRelationshipsResponseType ) );
		}
		//
		// setUpdateActivityRelationshipsResponseType
		/// <summary>
		/// Method to modify information of the UpdateActivityRelationshipsResponseType.
		/// </summary>
		/// <param name="p_updateActivityRelationshipsResponseType">BusinessObject</param>
		public void setUpdateActivityRelationshipsResponseType( updateActivityRelationshipsResponseType p_updateActivityRelationshipsResponseType  )
		{
			setMemberBusinessElement( m_updateActivityRelationshipsResponseType , p_updateActivityRelationshipsResponseType );
		}

		//
		//Class MessageType
		//

		//
		// getMessageType
		//
		public MessageType getMessageType()
		{
			// Reads the "Result" element; returns null when the response carries none.
			BusinessObject	el = getMemberElement( m_MessageType );
			if( el != null )			return( new MessageType( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasMessageType exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasMessageType()
		{
			return( hasMember( m_MessageType ) );
		}
		//
		// setMessageType
		/// <summary>
		/// Method to modify information of the Result.
		/// </summary>
		/// <param name="p_MessageType">BusinessObject</param>
		public void setMessageType( MessageType p_MessageType  )
		{
			setMemberBusinessElement( m_MessageType , p_MessageType );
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

		static updateActivityRelationshipsReturn( ) 
		// type initialization 
		{
			// Both child types are resolved before initializeTypeInfo, which receives the
			// completed array.
			s_typeElements[c_updateActivityRelationshipsResponseType] = updateActivityRelationshipsResponseType.initializeClass();
			s_typeElements[c_MessageType] = MessageType.initializeClass();

			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "updateActivityRelationships", "updateActivityRelationshipsReturn" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			registerTagName( _TYPE_NAME, TAG_updateActivityRelationshipsResponseType, m_updateActivityRelationshipsResponseType, -1 , c_updateActivityRelationshipsResponseType );
			// The tag "Result" is bound to the MessageType index here, so renaming TAG_MessageType
			// changes the XML that is read and written.
			registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType, -1 , c_MessageType );
		}
#endregion Type initialization
	}
}
