using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about updateActivityRelationshipsResponse XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateActivityRelationshipsResponseType : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "updateActivityRelationshipsResponse";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsResponseType" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_updateActivityRelationshipsResponseDataArea = "DataArea";
		/// <summary>
		/// The member and tag order (DataArea at 0, InformationArea at 1) must stay aligned with
		/// s_typeElements, which is filled in the same order.
		/// </summary>
		private static string TAG_updateActivityRelationshipsResponseInformationArea = "InformationArea";

		//
		// XML element and attributes indices
		//
		private static int m_updateActivityRelationshipsResponseDataArea = 0;      // SimpleName ID
		/// <summary>
		/// The member indices must stay below s_memberCount (2); a third child needs a new index
		/// and a higher count.
		/// </summary>
		private static int m_updateActivityRelationshipsResponseInformationArea = 1;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_updateActivityRelationshipsResponseDataArea = 0; // MaxOccurences
		/// <summary>
		/// MaxOccurences differs between the two children (0 and 1) and is passed unchanged to
		/// registerTagName.
		/// </summary>
		private static int c_updateActivityRelationshipsResponseInformationArea = 1; // MaxOccurences

		private static int s_memberCount = 2; // Number of members
		/// <summary>
		/// There are no vector members, so every child registers with -1 as its vector index.
		/// </summary>
		private static int s_vectorCount = 0; // Number of vector members
		private static int s_typeCount = 2; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateActivityRelationshipsResponseType() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateActivityRelationshipsResponseType( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class updateActivityRelationshipsResponseDataArea
		//

		//
		// getUpdateActivityRelationshipsResponseDataArea
		//
		public updateActivityRelationshipsResponseDataArea getUpdateActivityRelationshipsResponseDataArea()
		{
			// Returns null when the element is absent; call
			// hasUpdateActivityRelationshipsResponseDataArea first, or check the result, before
			// dereferencing it.
			BusinessObject	el = getMemberElement( m_updateActivityRelationshipsResponseDataArea );
			if( el != null )			return( new updateActivityRelationshipsResponseDataArea( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateActivityRelationshipsResponseDataArea exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateActivityRelationshipsResponseDataArea()
		{
			return( hasMember( m_updateActivityRelationshipsResponseDataArea ) );
		}
		//
		// setUpdateActivityRelationshipsResponseDataArea
		/// <summary>
		/// Method to modify information of the UpdateActivityRelationshipsResponseDataArea.
		/// </summary>
		/// <param name="p_updateActivityRelationshipsResponseDataArea">BusinessObject</param>
		public void setUpdateActivityRelationshipsResponseDataArea( updateActivityRelationshipsResponseDataArea p_updateActivityRelationshipsResponseDataArea  )
		{
			setMemberBusinessElement( m_updateActivityRelationshipsResponseDataArea , p_updateActivityRelationshipsResponseDataArea );
		}

		//
		//Class updateActivityRelationshipsResponseInformationArea
		//

		//
		// getUpdateActivityRelationshipsResponseInformationArea
		//
		public updateActivityRelationshipsResponseInformationArea getUpdateActivityRelationshipsResponseInformationArea()
		{
			// As with the data area, an absent InformationArea yields null rather than an empty
			// wrapper.
			BusinessObject	el = getMemberElement( m_updateActivityRelationshipsResponseInformationArea );
			if( el != null )			return( new updateActivityRelationshipsResponseInformationArea( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateActivityRelationshipsResponseInformationArea exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateActivityRelationshipsResponseInformationArea()
		{
			return( hasMember( m_updateActivityRelationshipsResponseInformationArea ) );
		}
		//
		// setUpdateActivityRelationshipsResponseInformationArea
		/// <summary>
		/// Method to modify information of the UpdateActivityRelationshipsResponseInformationArea.
		/// </summary>
		/// <param name="p_updateActivityRelationshipsResponseInformationArea">BusinessObject</param>
		public void setUpdateActivityRelationshipsResponseInformationArea( updateActivityRelationshipsResponseInformationArea p_updateActivityRelationshipsResponseInformationArea  )
		{
			setMemberBusinessElement( m_updateActivityRelationshipsResponseInformationArea , p_updateActivityRelationshipsResponseInformationArea );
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

		static updateActivityRelationshipsResponseType( ) 
		// type initialization 
		{
			// Index 0 is the data area and index 1 the information area; this order matches the
			// member indices.
			s_typeElements[c_updateActivityRelationshipsResponseDataArea] = updateActivityRelationshipsResponseDataArea.initializeClass();
			s_typeElements[c_updateActivityRelationshipsResponseInformationArea] = updateActivityRelationshipsResponseInformationArea.initializeClass();

			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "updateActivityRelationshipsResponse", "updateActivityRelationshipsResponseType" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// The -1 vector index marks these children as single elements, not lists.
			registerTagName( _TYPE_NAME, TAG_updateActivityRelationshipsResponseDataArea, m_updateActivityRelationshipsResponseDataArea, -1 , c_updateActivityRelationshipsResponseDataArea );
			registerTagName( _TYPE_NAME, TAG_updateActivityRelationshipsResponseInformationArea, m_updateActivityRelationshipsResponseInformationArea, -1 , c_updateActivityRelationshipsResponseInformationArea );
		}
#endregion Type initialization
	}
}
