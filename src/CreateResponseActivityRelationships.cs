/*
 * Maps one "ActivityRelationships" element of a create response onto BusinessObject storage, with
 * the same eight members and indices as the request class. It registers under the same tag name
 * but with its own assembly-qualified type name and the alternative name
 * "CreateResponseActivityRelationships", which keeps the two types apart. Access flows through the
 * base class by slot index. Strings are read and written with TypeCode.String, and leadLag with
 * TypeCode.Double.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{

	/// <summary>
	/// Public members here become a COM dual interface, so their order and names matter to COM
	/// callers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateResponseActivityRelationships : BusinessObject
	{
		/// <summary>
		/// tag name 
		/// </summary>
		public static String _TAG_NAME = "ActivityRelationships";

		/// <summary>
		/// class name 
		/// </summary>
		private static string _TYPE_NAME = typeof(Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateResponseActivityRelationships).AssemblyQualifiedName;

		/// <summary>
		/// indicate the tag string for this member 
		/// </summary>
		private static String TAG_firstFreeNumber = "firstFreeNumber";

		/// <summary>
		/// The tag strings are spelled exactly like the request class's, so the member element
		/// names match between the two.
		/// </summary>
		private static String TAG_plan = "plan";

		private static String TAG_project = "project";

		private static String TAG_relationshipEstablished = "relationshipEstablished";

		private static String TAG_relationshipType = "relationshipType";

		private static String TAG_leadLag = "leadLag";

		private static String TAG_predecessorActivity = "predecessorActivity";

		private static String TAG_successorActivity = "successorActivity";

		/// <summary>
		/// indicate the tag index for this member 
		/// </summary>
		private static int m_firstFreeNumber = 0;

		/// <summary>
		/// Slot indices match the request class's one for one: plan 1, project 2, up to
		/// successorActivity 7.
		/// </summary>
		private static int m_plan = 1;

		private static int m_project = 2;

		private static int m_relationshipEstablished = 3;

		private static int m_relationshipType = 4;

		private static int m_leadLag = 5;

		private static int m_predecessorActivity = 6;

		private static int m_successorActivity = 7;

		/// <summary>
		/// indicate how many tags we have to look for 
		/// </summary>
		private static int s_memberCount = 8;

		/// <summary>
		/// Stays 0 and goes unchanged into initializeTypeInfo.
		/// </summary>
		private static int s_vectorCount = 0;

		/// <summary>
		/// indicate how many business elements we will have 
		/// </summary>
		private static int s_typeCount = 0;

		/// <summary>
		/// stores the types of the business element objects 
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		/// <summary>
		/// Registration here has no child types to resolve first, so it starts directly with
		/// setNames. Names, dependencies and type info are registered before the per-member tags.
		/// </summary>
		static CreateResponseActivityRelationships()
		{
			//Register the tag name
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateResponseActivityRelationships"});

			//if any dependencies then register them
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			//initialize this type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			//register this member with its tag
			registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);

			// Each plain member is registered with -1 in both trailing positions, since it has no
			// entry in the empty s_typeElements.
			registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);

			registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);

			registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);

			registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);

			registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);

			registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);

			registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);


		}

		/// <summary>
		/// constructor used by the framework.
		/// </summary>
		public CreateResponseActivityRelationships():base(_TYPE_NAME)
		{ 
		}

		/// <summary>
		/// constructor used by the framework.  do not touch.
		/// </summary>
		public CreateResponseActivityRelationships(BusinessObject bo):base(bo)
		{ 
		}
		public string getFirstFreeNumber()
		{

			// A null result passes through the string cast, but a non-string value would throw
			// InvalidCastException.
			return (string)getPrimalMember(global::System.TypeCode.String,  m_firstFreeNumber, null, true);
		}
		public System.Boolean hasFirstFreeNumber() 
		{
			
			return hasMember( m_firstFreeNumber);
		}
		public void setFirstFreeNumber(string p_firstFreeNumber)
		{
			// Writes slot 0 and hands over TAG_firstFreeNumber, as every setter does with its own
			// tag.
			setPrimalMember(global::System.TypeCode.String,  m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);

			;
		}
		public string getPlan()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_plan, null, true);
		}
		public System.Boolean hasPlan() 
		{
			
			return hasMember( m_plan);
		}
		public void setPlan(string p_plan)
		{
			setPrimalMember(global::System.TypeCode.String,  m_plan, p_plan, TAG_plan, true);

			;
		}
		public string getProject()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_project, null, true);
		}
		public System.Boolean hasProject() 
		{
			
			return hasMember( m_project);
		}
		public void setProject(string p_project)
		{
			setPrimalMember(global::System.TypeCode.String,  m_project, p_project, TAG_project, true);

			;
		}
		public string getRelationshipEstablished()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_relationshipEstablished, null, true);
		}
		public System.Boolean hasRelationshipEstablished() 
		{
			
			return hasMember( m_relationshipEstablished);
		}
		public void setRelationshipEstablished(string p_relationshipEstablished)
		{
			setPrimalMember(global::System.TypeCode.String,  m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);

			;
		}
		public string getRelationshipType()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_relationshipType, null, true);
		}
		public System.Boolean hasRelationshipType() 
		{
			
			return hasMember( m_relationshipType);
		}
		public void setRelationshipType(string p_relationshipType)
		{
			setPrimalMember(global::System.TypeCode.String,  m_relationshipType, p_relationshipType, TAG_relationshipType, true);

			;
		}
		/// <summary>
		/// Asks for TypeCode.Double and unboxes, which throws unless the object is a boxed double.
		/// Calling hasLeadLag first shows whether slot 5 is set.
		/// </summary>
		public double getLeadLag()
		{

			return (double)getPrimalMember(global::System.TypeCode.Double,  m_leadLag, null, true);
		}
		public System.Boolean hasLeadLag() 
		{
			
			return hasMember( m_leadLag);
		}
		public void setLeadLag(double p_leadLag)
		{
			// Stores with the same TypeCode.Double that the getter requests, so the value reads
			// back as a double.
			setPrimalMember(global::System.TypeCode.Double,  m_leadLag, p_leadLag, TAG_leadLag, true);

			;
		}
		public string getPredecessorActivity()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_predecessorActivity, null, true);
		}
		public System.Boolean hasPredecessorActivity() 
		{
			
			return hasMember( m_predecessorActivity);
		}
		public void setPredecessorActivity(string p_predecessorActivity)
		{
			setPrimalMember(global::System.TypeCode.String,  m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);

			;
		}
		/// <summary>
		/// Index 7 is the last of the eight slots.
		/// </summary>
		public string getSuccessorActivity()
		{

			return (string)getPrimalMember(global::System.TypeCode.String,  m_successorActivity, null, true);
		}
		public System.Boolean hasSuccessorActivity() 
		{
			
			return hasMember( m_successorActivity);
		}
		public void setSuccessorActivity(string p_successorActivity)
		{
			setPrimalMember(global::System.TypeCode.String,  m_successorActivity, p_successorActivity, TAG_successorActivity, true);

			;
		}
		public static Type initializeClass()
		{
			// Returns this Type. Because the call triggers the static constructor first, a parent
			// type that uses it to build its own type table gets a class that is already
			// registered.
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
