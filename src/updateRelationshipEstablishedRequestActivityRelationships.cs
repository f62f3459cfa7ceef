using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about ActivityRelationships XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateRelationshipEstablishedRequestActivityRelationships : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "ActivityRelationships";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedRequestActivityRelationships" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_plan = "plan";
		/// <summary>
		/// plan and project are plain string members, so they have no entry in s_typeElements; only
		/// FirstFreeNumbers needs one.
		/// </summary>
		private static string TAG_project = "project";
		private static string TAG_FirstFreeNumbersType = "FirstFreeNumbers";

		//
		// XML element and attributes indices
		//
		private static int m_plan = 0;      // SimpleName ID
		private static int m_project = 1;      // SimpleName ID
		/// <summary>
		/// Index 2 is the only complex child; s_typeCount stays at 1 even though there are three
		/// members.
		/// </summary>
		private static int m_FirstFreeNumbersType = 2;      // SimpleName ID

		//
		//
		// MaxOccurences
		//
		private static int c_FirstFreeNumbersType = 0; // MaxOccurences

		private static int s_memberCount = 3; // Number of members
		private static int s_vectorCount = 0; // Number of vector members
		/// <summary>
		/// One type covers three members because the two strings need no class of their own.
		/// </summary>
		private static int s_typeCount = 1; // Number of types this class needs
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateRelationshipEstablishedRequestActivityRelationships() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateRelationshipEstablishedRequestActivityRelationships( BusinessObject bo ) : base( bo ) 
		{}

		//
		// getPlan
		//
		/// <summary>
		/// Method to get information from variable plan.
		/// </summary>
		/// <returns>String</returns>
		public string getPlan()
		{
			// Returns null when plan is absent; the null argument is passed through to
			// getPrimalMember, and use hasPlan to tell an absent element from a present one.
			return( (string)getPrimalMember( System.TypeCode.String , m_plan , null , true ) );
		}


		/// <summary>
		/// Method to know if the method hasPlan exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasPlan()
		{
			return( hasMember( m_plan ) );
		}

		//
		// setPlan
		/// <summary>
		/// Method to modify information of the plan.
		/// </summary>
		/// <param name="p_plan">String</param>
		public void setPlan( string p_plan )
		{
			// The tag name is passed on every set so the element can be created under "plan" when
			// it is not yet present.
			setPrimalMember( System.TypeCode.String , m_plan , p_plan , TAG_plan , true  );
		}
		//
		// getProject
		//
		/// <summary>
		/// Method to get information from variable project.
		/// </summary>
		/// <returns>String</returns>
		public string getProject()
		{
			// Same pattern as getPlan: a null default, and the String type code decides how the
			// value is read.
			return( (string)getPrimalMember( System.TypeCode.String , m_project , null , true ) );
		}


		/// <summary>
		/// Method to know if the method hasProject exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasProject()
		{
			return( hasMember( m_project ) );
		}

		//
		// setProject
		/// <summary>
		/// Method to modify information of the project.
		/// </summary>
		/// <param name="p_project">String</param>
		public void setProject( string p_project )
		{
			setPrimalMember( System.TypeCode.String , m_project , p_project , TAG_project , true  );
		}

		//
		//Class FirstFreeNumbersType
		//

		//
		// getFirstFreeNumbersType
		//
		public FirstFreeNumbersType getFirstFreeNumbersType()
		{
			// Returns null when no FirstFreeNumbers element is present.
			BusinessObject	el = getMemberElement( m_FirstFreeNumbersType );
			if( el != null )			return( new FirstFreeNumbersType( el ) );
			else						return( null );
		}

		/// <summary>
		/// Method to know if the method hasFirstFreeNumbersType exists.
		/// </summary>
		/// <returns>true if the element exist</returns>
		public bool hasFirstFreeNumbersType()
		{
			return( hasMember( m_FirstFreeNumbersType ) );
		}
		//
		// setFirstFreeNumbersType
		/// <summary>
		/// Method to modify information of the FirstFreeNumbers.
		/// </summary>
		/// <param name="p_FirstFreeNumbersType">BusinessObject</param>
		public void setFirstFreeNumbersType( FirstFreeNumbersType p_FirstFreeNumbersType  )
		{
			setMemberBusinessElement( m_FirstFreeNumbersType , p_FirstFreeNumbersType );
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

		static updateRelationshipEstablishedRequestActivityRelationships( ) 
		// type initialization 
		{
			s_typeElements[c_FirstFreeNumbersType] = FirstFreeNumbersType.initializeClass();

			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "ActivityRelationships", "updateRelationshipEstablishedRequestActivityRelationships" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// String members pass -1 for both the vector index and MaxOccurences, unlike the
			// complex child below them.
			registerTagName( _TYPE_NAME, TAG_plan, m_plan, -1 , -1 );
			registerTagName( _TYPE_NAME, TAG_project, m_project, -1 , -1 );
			registerTagName( _TYPE_NAME, TAG_FirstFreeNumbersType, m_FirstFreeNumbersType, -1 , c_FirstFreeNumbersType );
		}
#endregion Type initialization
	}
}
