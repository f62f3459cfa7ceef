using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about ControlArea XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateRelationshipEstablishedRequestControlArea : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "ControlArea";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedRequestControlArea" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_updateRelationshipEstablishedRequestApplicationControlData = "ApplicationControlData";
		/// <summary>
		/// processingScope is a string member sitting next to the complex ApplicationControlData
		/// child.
		/// </summary>
		private static string TAG_processingScope = "processingScope";

		//
		// XML element and attributes indices
		//
		private static int m_updateRelationshipEstablishedRequestApplicationControlData = 0;      // SimpleName ID
		/// <summary>
		/// Index 1 is a string member, so it has no slot in s_typeElements; that array holds only
		/// ApplicationControlData at index 0.
		/// </summary>
		private static int m_processingScope = 1;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_updateRelationshipEstablishedRequestApplicationControlData = 0; // MaxOccurences

		private static int s_memberCount = 2; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		/// <summary>
		/// Two members but one type, because processingScope needs no class.
		/// </summary>
		private static int s_typeCount = 1; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateRelationshipEstablishedRequestControlArea() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateRelationshipEstablishedRequestControlArea( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class updateRelationshipEstablishedRequestApplicationControlData
		//

		//
		// getUpdateRelationshipEstablishedRequestApplicationControlData
		//
		public updateRelationshipEstablishedRequestApplicationControlData getUpdateRelationshipEstablishedRequestApplicationControlData()
		{
			// Returns null when ApplicationControlData is absent from the control area.
			BusinessObject	el = getMemberElement( m_updateRelationshipEstablishedRequestApplicationControlData );
			if( el != null )			return( new updateRelationshipEstablishedRequestApplicationControlData( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasUpdateRelationshipEstablishedRequestApplicationControlData exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasUpdateRelationshipEstablishedRequestApplicationControlData()
		{
			return( hasMember( m_updateRelationshipEstablishedRequestApplicationControlData ) );
		}
		//
		// setUpdateRelationshipEstablishedRequestApplicationControlData
		/// <summary>
		/// Method to modify information of the UpdateRelationshipEstablishedRequestApplicationControlData.
		/// </summary>
		/// <param name="p_updateRelationshipEstablishedRequestApplicationControlData">BusinessObject</param>
		public void setUpdateRelationshipEstablishedRequestApplicationControlData( updateRelationshipEstablishedRequestApplicationControlData p_updateRelationshipEstablishedRequestApplicationControlData  )
		{
			setMemberBusinessElement( m_updateRelationshipEstablishedRequestApplicationControlData , p_updateRelationshipEstablishedRequestApplicationControlData );
		}
		//
		// getProcessingScope
		//
		/// <summary>
		/// Method to get information from variable processingScope.
		/// </summary>
		/// <returns>String</returns>
		public string getProcessingScope()
		{
			// Returns null when processingScope is absent; use hasProcessingScope to tell an
			// absent element from a present one.
			return( (string)getPrimalMember( System.TypeCode.String , m_processingScope , null , true ) );
		}


		/// <summary>
		/// Method to know if the method hasProcessingScope exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasProcessingScope()
		{
			return( hasMember( m_processingScope ) );
		}

		//
		// setProcessingScope
		/// <summary>
		/// Method to modify information of the processingScope.
		/// </summary>
		/// <param name="p_processingScope">String</param>
		public void setProcessingScope( string p_processingScope )
		{
			// The tag "processingScope" is given so the element can be created when it is first
			// set.
			setPrimalMember( System.TypeCode.String , m_processingScope , p_processingScope , TAG_processingScope , true  );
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

		static updateRelationshipEstablishedRequestControlArea( ) 
		// type initialization 
		{
			// ApplicationControlData is resolved first, so its own static setup completes before
			// this type registers it as a dependency.
			s_typeElements[c_updateRelationshipEstablishedRequestApplicationControlData] = updateRelationshipEstablishedRequestApplicationControlData.initializeClass();

			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "ControlArea", "updateRelationshipEstablishedRequestControlArea" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// The complex child passes its MaxOccurences value; the string member below passes -1
			// for both values.
			registerTagName( _TYPE_NAME, TAG_updateRelationshipEstablishedRequestApplicationControlData, m_updateRelationshipEstablishedRequestApplicationControlData, -1 , c_updateRelationshipEstablishedRequestApplicationControlData );
			registerTagName( _TYPE_NAME, TAG_processingScope, m_processingScope, -1 , -1 );
		}
#endregion Type initialization
	}
}
