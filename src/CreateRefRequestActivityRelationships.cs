/*
 * Gives typed access to the request's relationship data: three string members, first free number,
 * plan and project, in slots 0, 1 and 2. Static initializers fix the slot numbers, and the static
 * constructor registers the type under the tag ActivityRelationships, the same tag the data area
 * uses for this element.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefRequestActivityRelationships : BusinessObject
    {
        public static String _TAG_NAME = "ActivityRelationships";
        static private String _TYPE_NAME = typeof(CreateRefRequestActivityRelationships).AssemblyQualifiedName;
        static String TAG_firstFreeNumber = "firstFreeNumber";
        static String TAG_plan = "plan";
        static String TAG_project = "project";

        /// <summary>
        /// Each slot adds one to the previous: firstFreeNumber is 0, plan is 1 and project is 2, so
        /// s_memberCount is 3. Reordering these declarations would change the slot numbers, because
        /// initializers run top to bottom.
        /// </summary>
        static int m_firstFreeNumber = 0;
        static int m_plan = m_firstFreeNumber + 1;
        static int m_project = m_plan + 1;

        static int s_memberCount = m_project + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = 0;

        /// <summary>
        /// All members are strings, so no type elements are needed and this array has length 0.
        /// </summary>
        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefRequestActivityRelationships() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefRequestActivityRelationships(BusinessObject bo) : base(bo)
        {
        }

        
        public String getFirstFreeNumber()
        {
            // Each accessor passes the String type code and the slot. The cast to String gives
            // null rather than throwing if the base returns null.
            return (String)getPrimalMember(Type.GetTypeCode(typeof(String)),m_firstFreeNumber, null, true);
        }

        
        public bool hasFirstFreeNumber()
        {
					return hasMember(m_firstFreeNumber);
        }

        
        public void setFirstFreeNumber(String p_firstFreeNumber)
        {
					// The setter passes the same tag string that the static constructor registers
					// for this slot.
					setPrimalMember(Type.GetTypeCode(typeof(String)),m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }

        
        public String getPlan()
        {
            return (String)getPrimalMember(Type.GetTypeCode(typeof(String)),m_plan, null, true);
        }

        
        public bool hasPlan()
        {
					return hasMember(m_plan);
        }

        
        public void setPlan(String p_plan)
        {
					setPrimalMember(Type.GetTypeCode(typeof(String)),m_plan, p_plan, TAG_plan, true);
        }

        
        public String getProject()
        {
            return (String)getPrimalMember(Type.GetTypeCode(typeof(String)),m_project, null, true);
        }

        
        public bool hasProject()
        {
					return hasMember(m_project);
        }

        
        public void setProject(String p_project)
        {
					setPrimalMember(Type.GetTypeCode(typeof(String)),m_project, p_project, TAG_project, true);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        /// <summary>
        /// setNames records both the tag and the class name for this type.
        /// </summary>
        static CreateRefRequestActivityRelationships()
        {
					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefRequestActivityRelationships" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber,-1,-1);
					registerTagName(_TYPE_NAME, TAG_plan, m_plan,-1,-1);
					registerTagName(_TYPE_NAME, TAG_project, m_project,-1,-1);
        }
    }
}
