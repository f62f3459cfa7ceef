/*
 * Models the "ActivityRelationships" element of a delete-by-reference request. It has three text
 * members, firstFreeNumber, plan and project, in member slots 0 to 2. Each has a getter that reads
 * the member as a String through getPrimalMember, a has check, and a setter that passes the value
 * together with its tag to setPrimalMember. Because the members are plain values, there are no
 * child types or vectors, and the static constructor registers each tag with -1 for both the
 * vector and the type index.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestActivityRelationships : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = typeof(DeleteRefRequestActivityRelationships).AssemblyQualifiedName;

        /// <summary>
        /// These tags are also passed to setPrimalMember on every set, so each text must match the
        /// element name used for that member.
        /// </summary>
        private static string TAG_firstFreeNumber = "firstFreeNumber";
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";

        private static int m_firstFreeNumber = 0;
        private static int m_plan = 1;
        private static int m_project = 2;
        /// <summary>
        /// Three members and no child types: s_typeCount of 0 makes s_typeElements an empty array,
        /// which is still passed to setDependencies and initializeTypeInfo.
        /// </summary>
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public DeleteRefRequestActivityRelationships() : base(_TYPE_NAME)
        {  }
        
        
        public DeleteRefRequestActivityRelationships(BusinessObject bo) : base(bo)
        {   }
        


        
        
        public string getFirstFreeNumber()
        {
            // The cast lets a null result from the base class come back as null, but a non-string
            // value would throw InvalidCastException.
            return((string)getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true));
        }

        public bool hasFirstFreeNumber()
        {
            return hasMember(m_firstFreeNumber);
        }
        
        public void setFirstFreeNumber(string p_firstFreeNumber)
        {
            // Unlike a member-object setter, this call carries the tag name as well as the slot
            // number.
            setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }

        public string getPlan()
        {
            return((string)getPrimalMember(TypeCode.String, m_plan, null, true));
        }

        public bool hasPlan()
        {
            return hasMember(m_plan);
        }
        
        public void setPlan(string p_plan)
        {
            setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }

        public string getProject()
        {
            return((string)getPrimalMember(TypeCode.String, m_project, null, true));
        }

        public bool hasProject()
        {
            return hasMember(m_project);
        }
        
        public void setProject(string p_project)
        {
            setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// There are no child classes to resolve, so this static constructor goes straight to
        /// registering names and type information.
        /// </summary>
        static DeleteRefRequestActivityRelationships()
        {
            // Builds the "DeleteRefRequestActivityRelationships" and "ActivityRelationships" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRefRequestActivityRelationships");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // Both the vector index and the type index are -1 because these members are plain
            // strings with no list and no child type.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);


        }
    }
}
