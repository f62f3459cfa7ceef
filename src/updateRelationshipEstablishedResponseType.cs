/*
 * Wraps the updateRelationshipEstablishedResponse element, which has two single, non-list
 * children: DataArea and InformationArea. Getters ask the BusinessObject base for a child by
 * member ID and wrap it in the typed class, returning null when the base gives none. Setters hand
 * the typed child to the base under the same ID. The static constructor initializes both child
 * types and stores their Types at indexes 0 and 1 of s_typeElements. It then registers names,
 * dependencies and the two tag mappings.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships 
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseType : BusinessObject
	{
		//BaseElement
		public static string _TAG_NAME = "updateRelationshipEstablishedResponse";
		private static string _TYPE_NAME = Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedResponseType").AssemblyQualifiedName;
		//Tags
		private static string TAG_updateRelationshipEstablishedResponseDataArea = "DataArea";
		private static string TAG_updateRelationshipEstablishedResponseInformationArea = "InformationArea";
		//IDs
		private static int m_updateRelationshipEstablishedResponseDataArea = 0;
		/// <summary>
		/// Each child's member ID equals its type index: DataArea is 0 in both and InformationArea
		/// is 1 in both. Each registerTagName call passes the pair together.
		/// </summary>
		private static int c_updateRelationshipEstablishedResponseDataArea = 0;
		private static int m_updateRelationshipEstablishedResponseInformationArea = 1;
		private static int c_updateRelationshipEstablishedResponseInformationArea = 1;
		//Statistics
		private static int s_memberCount = 2;
		/// <summary>
		/// Neither child is a list, which is why s_vectorCount is 0 and registerTagName gets -1 as
		/// the vector ID.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];
		//Constructors
		public updateRelationshipEstablishedResponseType() : base(_TYPE_NAME) {}
		public updateRelationshipEstablishedResponseType(BusinessObject bo) : base(bo) {}
		//Members
		public updateRelationshipEstablishedResponseDataArea getUpdateRelationshipEstablishedResponseDataArea()
		{
			BusinessObject bo = getMemberElement(m_updateRelationshipEstablishedResponseDataArea);
			// A null from the base is returned as null rather than wrapped, so an absent DataArea
			// yields null instead of an empty wrapper.
			return bo != null ? new updateRelationshipEstablishedResponseDataArea(bo) : null;
		}
		public bool hasUpdateRelationshipEstablishedResponseDataArea()
		{
			return hasMember(m_updateRelationshipEstablishedResponseDataArea);
		}
		public void setUpdateRelationshipEstablishedResponseDataArea(updateRelationshipEstablishedResponseDataArea p_updateRelationshipEstablishedResponseDataArea)
		{
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseDataArea, p_updateRelationshipEstablishedResponseDataArea);
		}
		public updateRelationshipEstablishedResponseInformationArea getUpdateRelationshipEstablishedResponseInformationArea()
		{
			BusinessObject bo = getMemberElement(m_updateRelationshipEstablishedResponseInformationArea);
			// Follows the same null rule as the DataArea getter, using member ID 1.
			return bo != null ? new updateRelationshipEstablishedResponseInformationArea(bo) : null;
		}
		public bool hasUpdateRelationshipEstablishedResponseInformationArea()
		{
			return hasMember(m_updateRelationshipEstablishedResponseInformationArea);
		}
		public void setUpdateRelationshipEstablishedResponseInformationArea(updateRelationshipEstablishedResponseInformationArea p_updateRelationshipEstablishedResponseInformationArea)
		{
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseInformationArea, p_updateRelationshipEstablishedResponseInformationArea);
		}

		//Utilities
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		//Class initialization
		static updateRelationshipEstablishedResponseType()
		{
			// Both slots are filled before setDependencies receives the array. Each
			// initializeClass call also runs that child's static constructor, so DataArea in turn
			// initializes ActivityRelationships before this type finishes.
			s_typeElements[c_updateRelationshipEstablishedResponseDataArea] = updateRelationshipEstablishedResponseDataArea.initializeClass();
			s_typeElements[c_updateRelationshipEstablishedResponseInformationArea] = updateRelationshipEstablishedResponseInformationArea.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseType" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			//Register member names with IDs
			registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseDataArea, m_updateRelationshipEstablishedResponseDataArea, -1, c_updateRelationshipEstablishedResponseDataArea);
			registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseInformationArea, m_updateRelationshipEstablishedResponseInformationArea, -1, c_updateRelationshipEstablishedResponseInformationArea);
		}
	} // end of class updateRelationshipEstablishedResponseType
}
