/*
 * Wraps the DataArea element, whose only content is a repeatable list of
 * updateRelationshipEstablishedResponseActivityRelationships children. Each list method forwards
 * to the BusinessObject base with the member ID, vector ID and type index, all 0. Reads come back
 * wrapped in the typed child class, and writes hand the typed child straight to the base. The
 * static constructor first forces the child type to initialize and stores its Type in
 * s_typeElements. Only then does it register names, dependencies and the tag mapping, so the child
 * is registered before this type lists it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseDataArea : BusinessObject
	{
		//BaseElement
		public static string _TAG_NAME = "DataArea";
		private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedResponseDataArea").AssemblyQualifiedName;
		//Tags
		private static string TAG_updateRelationshipEstablishedResponseActivityRelationships = "ActivityRelationships";
		//IDs
		private static int m_updateRelationshipEstablishedResponseActivityRelationships = 0;
		/// <summary>
		/// The vector ID selects the list in the size and indexed calls. The type index selects the
		/// slot in s_typeElements that the static constructor fills. With one member, one list and
		/// one type, all three IDs are 0, but they are passed as separate arguments.
		/// </summary>
		private static int v_updateRelationshipEstablishedResponseActivityRelationships = 0;
		private static int c_updateRelationshipEstablishedResponseActivityRelationships = 0;
		//Statistics
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		/// <summary>
		/// This relies on s_typeCount being declared above, because static initializers run in text
		/// order. If this line moved up, the array would be sized at 0 and the assignment at index
		/// 0 in the static constructor would throw IndexOutOfRangeException.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];
		//Constructors
		public updateRelationshipEstablishedResponseDataArea() : base(_TYPE_NAME) {}
		public updateRelationshipEstablishedResponseDataArea(BusinessObject bo) : base(bo) {}
		//Vectors
		public int sizeUpdateRelationshipEstablishedResponseActivityRelationships()
		{
			// Returns the base's count for vector 0. The valid indexes for the At methods below
			// run from 0 to one less than this count.
			return sizeVectorElements(v_updateRelationshipEstablishedResponseActivityRelationships);
		}
		public updateRelationshipEstablishedResponseActivityRelationships getUpdateRelationshipEstablishedResponseActivityRelationshipsAt(int index)
		{
			// Only the vector ID and the position reach the base. The returned BusinessObject is
			// wrapped through the child's (BusinessObject) constructor.
			return new updateRelationshipEstablishedResponseActivityRelationships(getMemberBusinessElementAt(v_updateRelationshipEstablishedResponseActivityRelationships, index));
		}
		public void addUpdateRelationshipEstablishedResponseActivityRelationships(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships)
		{
			// Unlike the read calls, every write or removal passes the member ID as well as the
			// vector ID.
			addMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships);
		}
		public void setUpdateRelationshipEstablishedResponseActivityRelationshipsAt(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships, int index)
		{
			setMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index);
		}
		public void insertUpdateRelationshipEstablishedResponseActivityRelationshipsAt(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships, int index)
		{
			insertMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index);
		}
		public void removeAllUpdateRelationshipEstablishedResponseActivityRelationships()
		{
			removeAllMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships);
		}
		public void removeUpdateRelationshipEstablishedResponseActivityRelationshipsAt(int index)
		{
			// Besides the IDs, the vector field's own name is passed as text and must match the
			// field name.
			removeMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index, "v_updateRelationshipEstablishedResponseActivityRelationships");
		}
		public bool removeUpdateRelationshipEstablishedResponseActivityRelationships(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships)
		{
			return removeMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, "v_updateRelationshipEstablishedResponseActivityRelationships");
		}

		//Utilities
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		//Class initialization
		static updateRelationshipEstablishedResponseDataArea()
		{
			// Calling the child's static initializeClass first runs the child's static
			// constructor, because C# initializes a type before its first static method call. The
			// child's own registration is therefore done before setDependencies and
			// initializeTypeInfo receive this array.
			s_typeElements[c_updateRelationshipEstablishedResponseActivityRelationships] = updateRelationshipEstablishedResponseActivityRelationships.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseDataArea" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			//Register member names with IDs
			registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseActivityRelationships, m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, c_updateRelationshipEstablishedResponseActivityRelationships);
		}
	} // end of class updateRelationshipEstablishedResponseDataArea
}
