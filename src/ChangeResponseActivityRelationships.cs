/*
 * Wraps one activity-relationship record as a BusinessObject with eight single-valued members:
 * seven strings and one double, leadLag. Each property has a get, has and set method that reaches
 * the base class through a fixed member index, and the setters also pass the member's tag name.
 * The static constructor registers with BusinessObject the type's names, its member count and each
 * pairing of tag to index. C# runs that constructor before the first instance is created or any
 * static member is used, so the index and tag tables below must stay consistent with it. Instances
 * are either created empty for this registered type or wrap an existing BusinessObject.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseActivityRelationships : BusinessObject {

        /// <summary>
        /// ChangeResponseDataArea refers to this type under the same tag, ActivityRelationships, so
        /// the two strings must change together.
        /// </summary>
        public static String _TAG_NAME = "ActivityRelationships";
        /// <summary>
        /// Type.GetType with a name that is not assembly-qualified searches only the calling
        /// assembly and the core library. If the class is renamed or moved and this string is not
        /// updated, it returns null, reading AssemblyQualifiedName throws, and type initialization
        /// fails.
        /// </summary>
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeResponseActivityRelationships").AssemblyQualifiedName;
        private static String TAG_firstFreeNumber = "firstFreeNumber";
        private static String TAG_plan = "plan";
        private static String TAG_project = "project";
        private static String TAG_relationshipEstablished = "relationshipEstablished";
        private static String TAG_relationshipType = "relationshipType";
        private static String TAG_leadLag = "leadLag";
        private static String TAG_predecessorActivity = "predecessorActivity";
        private static String TAG_successorActivity = "successorActivity";
        /// <summary>
        /// Member indices 0 to 7 are the slots the base class is addressed by. Each must be unique,
        /// below s_memberCount, and equal to the index given to registerTagName for the same tag.
        /// </summary>
        private static int m_firstFreeNumber = 0;
        private static int m_plan = 1;
        private static int m_project = 2;
        private static int m_relationshipEstablished = 3;
        private static int m_relationshipType = 4;
        private static int m_leadLag = 5;
        private static int m_predecessorActivity = 6;
        private static int m_successorActivity = 7;
        /// <summary>
        /// Equals the number of m_ indices, eight. No member is a list or a nested business type,
        /// so the vector and type counts are zero.
        /// </summary>
        private static int s_memberCount = 8;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount must be declared above
        /// this line. Here the array is empty.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        /// <summary>
        /// Creates an object of this registered type, identified by its assembly-qualified name.
        /// </summary>
        public ChangeResponseActivityRelationships() : base(_TYPE_NAME)
        {
        }
        
        /// <summary>
        /// Wraps an existing BusinessObject, as ChangeResponseDataArea does for each list element
        /// it returns.
        /// </summary>
        public ChangeResponseActivityRelationships(BusinessObject bo) : base(bo)
        {
        }
        
        public String getFirstFreeNumber()
        {
            // The string getters pass null as the third argument and cast the result to String.
            // hasFirstFreeNumber tells whether the member is present.
            return (String)getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true);
        }
        
        public bool hasFirstFreeNumber()
        {
            return hasMember(m_firstFreeNumber);
        }
        
        public void setFirstFreeNumber(String p_firstFreeNumber)
        {
            setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }
        
        public String getPlan()
        {
            return (String)getPrimalMember(TypeCode.String, m_plan, null, true);
        }
        
        public bool hasPlan()
        {
            return hasMember(m_plan);
        }
        
        public void setPlan(String p_plan)
        {
            setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }
        
        public String getProject()
        {
            return (String)getPrimalMember(TypeCode.String, m_project, null, true);
        }
        
        public bool hasProject()
        {
            return hasMember(m_project);
        }
        
        public void setProject(String p_project)
        {
            setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }
        
        public String getRelationshipEstablished()
        {
            return (String)getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true);
        }
        
        public bool hasRelationshipEstablished()
        {
            return hasMember(m_relationshipEstablished);
        }
        
        public void setRelationshipEstablished(String p_relationshipEstablished)
        {
            setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
        }
        
        public String getRelationshipType()
        {
            return (String)getPrimalMember(TypeCode.String, m_relationshipType, null, true);
        }
        
        public bool hasRelationshipType()
        {
            return hasMember(m_relationshipType);
        }
        
        public void setRelationshipType(String p_relationshipType)
        {
            setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
        }
        
        public double getLeadLag()
        {
            // Unlike the string getters, this cast unboxes, so the base call must return a boxed
            // double. If it returned null for an unset member, the cast would throw rather than
            // yield a value, so test hasLeadLag first when the member may be absent.
            return (double)getPrimalMember(TypeCode.Double, m_leadLag, null, true);
        }
        
        public bool hasLeadLag()
        {
            return hasMember(m_leadLag);
        }
        
        public void setLeadLag(double p_leadLag)
        {
            // The double is boxed when passed, and TypeCode.Double tells the base call which
            // primitive kind it is storing.
            setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
        }
        
        public String getPredecessorActivity()
        {
            return (String)getPrimalMember(TypeCode.String, m_predecessorActivity, null, true);
        }
        
        public bool hasPredecessorActivity()
        {
            return hasMember(m_predecessorActivity);
        }
        
        public void setPredecessorActivity(String p_predecessorActivity)
        {
            setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
        }
        
        public String getSuccessorActivity()
        {
            return (String)getPrimalMember(TypeCode.String, m_successorActivity, null, true);
        }
        
        public bool hasSuccessorActivity()
        {
            return hasMember(m_successorActivity);
        }
        
        public void setSuccessorActivity(String p_successorActivity)
        {
            setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
        }

        /// <summary>
        /// Calling this static method from another class runs this class's static constructor
        /// first. The Type a parent stores in its s_typeElements is therefore already registered.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ChangeResponseActivityRelationships() {
            // Registers both the tag name and the class name for this Type.
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseActivityRelationships" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Declares eight members, no vectors and an empty type list. The indices registered
            // below must stay within these counts.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Each member is registered with -1 for its vector slot and type slot, because none of
            // them is a list or a nested business object.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
        }
    }
}
