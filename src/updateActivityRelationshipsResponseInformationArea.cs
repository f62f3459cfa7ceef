using System;

using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	 /// <summary>
	 /// Business Object class contains information about Message XML Element.
	 ///  
	 /// </summary>
	 [System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class updateActivityRelationshipsResponseInformationArea : BusinessObject
	{
		//
		// Generic XML element informations
		//
		public static string _TAG_NAME = "InformationArea";

		//
		// Type information
		//
		private static string _TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsResponseInformationArea" ).AssemblyQualifiedName;

		//
		// XML element and attributes tag names
		//
		private static string TAG_Message = "Message";

		//
		// XML element and attributes indices
		//
		private static int m_Message = 0;      // SimpleName ID

		//
		// Cardinalities
		//
		private static int v_Message = 0;       // nb of m_Message instances
		//
		//
		// MaxOccurences
		//
		private static int c_Message = 0; // MaxOccurences

		/// <summary>
		/// The counts below must match what the static constructor registers: one member slot, and
		/// it is a vector, so vector index 0 is used.
		/// </summary>
		private static int s_memberCount = 1; // Number of members
		private static int s_vectorCount = 1; // Number of vector members
		private static int s_typeCount = 1; // Number of types this class needs
		/// <summary>
		/// The array length comes from s_typeCount, so adding a child type means raising
		/// s_typeCount as well, or the static constructor's store will go out of range.
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount]; // Creates an array of needed types



		/// <summary> 
		/// default constructor
		/// </summary>
		public updateActivityRelationshipsResponseInformationArea() : base( _TYPE_NAME ) 
		{ 
		}

		//
		// internal constructor. Should not be used directly.
		// 
		/// <summary>
		/// Internal constructor. Should not be used directly.
		/// </summary>
		/// <param name="bo">encapsulated <code>BusinessObject</code></param>
		public updateActivityRelationshipsResponseInformationArea( BusinessObject bo ) : base( bo ) 
		{}

		//
		//Class Message
		//

		//
		// getNbMessage
		//
		/// <summary>
		/// Method to read the number of given element
		/// </summary>
		/// <returns>number of elements</returns>
		public int sizeMessage()
		{
			// v_Message is the vector index and m_Message is the member index; both are 0 here, so
			// swapping them would go unnoticed until a second vector is added.
			return sizeVectorElements( v_Message );
		}

		//
		// getMessageAt
		//
		/// <summary>
		/// Method to read the Message at the given index.
		/// </summary>
		/// <param name="index">position of the element</param>
		public Message getMessageAt( int index )
		{
			// Each call wraps the stored element in a new Message, so two calls with the same
			// index return different wrapper instances.
			return new Message( base.getMemberBusinessElementAt( v_Message, index ) );
		}

		//
		// addMessage
		//
		/// <summary>
		/// Method to add information to Message.
		/// </summary>
		public void addMessage( Message p_Message )
		{
			// Adds to the Message vector; the member index names the tag and the vector index
			// selects the list.
			addMemberBusinessElement( m_Message, p_Message , v_Message );
		}

		//
		// setMessageAt
		//
		/// <summary>
		/// Method to modify information of the Message.
		/// </summary> 
		/// <param name="p_Message">element</param>
		public void setMessageAt( Message p_Message, int index )
		{
			setMemberBusinessElementAt( m_Message, p_Message, v_Message , index );
		}

		//
		// insertMessageAt
		//
		/// <summary>
		/// Method to add information at the certain index.
		/// </summary>
		/// <param name="index">element</param>
		/// <param name="p_Message">value</param>
		public void insertMessageAt( Message p_Message, int index )
		{
			insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
		}


		/// <summary>
		/// Method to remove all information in Message.
		/// </summary>
		public void removeAllMessage()
		{
			removeAllMemberBusinessElement( m_Message , v_Message );
		}

		//
		// removeMessageAt
		//
		/// <summary>
		/// Method to remove certain information at the element index. 
		/// </summary>
		/// <param name="index">element</param> 
		public void removeMessageAt( int index )
		{
			// The string "v_Message" is passed as a label for the vector; keep it in step if the
			// field is renamed.
			removeMemberBusinessElementAt(m_Message , v_Message , index , "v_Message" );
		}

		//
		// removeMessage
		/// <summary>
		/// Method to remove information from Message.
		/// </summary> 
		/// <param name="p_Message">element</param>
		public bool removeMessage( Message p_Message )
		{
			// Returns a bool, unlike removeMessageAt, so callers can tell whether the given
			// Message was in the list.
			return removeMemberBusinessElement( m_Message, p_Message , v_Message , "v_Message" );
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

		/// <summary>
		/// Runs once per type. The child type is resolved first so that setDependencies and
		/// initializeTypeInfo receive a filled array rather than null entries.
		/// </summary>
		static updateActivityRelationshipsResponseInformationArea( ) 
		// type initialization 
		{
			s_typeElements[c_Message] = Message.initializeClass();

			// The two names are the XML tag and the class name, so the element can be looked up by
			// either.
			setNames( System.Type.GetType( _TYPE_NAME ), new string[2] 
			{ "InformationArea", "updateActivityRelationshipsResponseInformationArea" } );
			setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		  
			// Only Message is registered with a vector index (v_Message); the single-value members
			// in the other classes pass -1 here instead.
			registerTagName( _TYPE_NAME, TAG_Message, m_Message, v_Message , c_Message );
		}
#endregion Type initialization
	}
}
