/*
 * Models the "DeleteRefRequest" element, the top of the delete-by-reference request shown here. It
 * holds a DeleteRefRequestControlArea in member slot 0 and a DeleteRefRequestDataArea in member
 * slot 1. Reads return null for an absent member and otherwise wrap the raw element in the typed
 * class, while the setters store a child object in its slot. The static constructor resolves both
 * child types first, which chains down through their own static constructors to
 * DeleteRefRequestActivityRelationships, then registers this class's names, dependencies and two
 * tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestType : BusinessObject
    {
        public static string _TAG_NAME = "DeleteRefRequest";
        private static string _TYPE_NAME = typeof(DeleteRefRequestType).AssemblyQualifiedName;

        /// <summary>
        /// These tags match the _TAG_NAME values of the two child classes, which is what ties each
        /// element name to its wrapper class.
        /// </summary>
        private static string TAG_DeleteRefRequestControlArea = "ControlArea";
        private static string TAG_DeleteRefRequestDataArea = "DataArea";

        /// <summary>
        /// Member slots and type indices run in parallel: the control area uses 0 and the data area
        /// uses 1.
        /// </summary>
        private static int m_DeleteRefRequestControlArea = 0;
        private static int c_DeleteRefRequestControlArea = 0;
        private static int m_DeleteRefRequestDataArea = 1;
        private static int c_DeleteRefRequestDataArea = 1;
        /// <summary>
        /// Two members, no vectors and two child types. s_typeCount sizes s_typeElements and must
        /// therefore be declared before it.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public DeleteRefRequestType() : base(_TYPE_NAME)
        {  }
        
        
        public DeleteRefRequestType(BusinessObject bo) : base(bo)
        {   }
        


        public DeleteRefRequestControlArea getDeleteRefRequestControlArea()
        {
            // Returns null when no control area is set, so callers reading referenceID must check
            // for null first.
            BusinessObject bo = getMemberElement(m_DeleteRefRequestControlArea);
                   
            if (bo != null)
                return (new DeleteRefRequestControlArea(bo));
            else
                return null;
        }

        public bool hasDeleteRefRequestControlArea()
        {
            return hasMember(m_DeleteRefRequestControlArea);
        }
        
        public void setDeleteRefRequestControlArea(DeleteRefRequestControlArea p_DeleteRefRequestControlArea)
        {
            setMemberBusinessElement(m_DeleteRefRequestControlArea, p_DeleteRefRequestControlArea);
        }

        public DeleteRefRequestDataArea getDeleteRefRequestDataArea()
        {
            // This getter follows the same null rule for the data area in member slot 1.
            BusinessObject bo = getMemberElement(m_DeleteRefRequestDataArea);
                   
            if (bo != null)
                return (new DeleteRefRequestDataArea(bo));
            else
                return null;
        }

        public bool hasDeleteRefRequestDataArea()
        {
            return hasMember(m_DeleteRefRequestDataArea);
        }
        
        public void setDeleteRefRequestDataArea(DeleteRefRequestDataArea p_DeleteRefRequestDataArea)
        {
            // Replaces whatever the data area slot held with the given object.
            setMemberBusinessElement(m_DeleteRefRequestDataArea, p_DeleteRefRequestDataArea);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static DeleteRefRequestType()
        {
            // Registration order follows the c_ indices. Each initializeClass call runs that
            // child's static constructor, so the whole subtree is registered before
            // setDependencies sees the array.
            s_typeElements[c_DeleteRefRequestControlArea] = DeleteRefRequestControlArea.initializeClass();
            s_typeElements[c_DeleteRefRequestDataArea] = DeleteRefRequestDataArea.initializeClass();
            // Builds the "DeleteRefRequestType" and "DeleteRefRequest" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRefRequestType");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // The two single-valued members are registered with -1 for the vector, matching
            // s_vectorCount of 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRefRequestControlArea, m_DeleteRefRequestControlArea, -1, c_DeleteRefRequestControlArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRefRequestDataArea, m_DeleteRefRequestDataArea, -1, c_DeleteRefRequestDataArea);


        }
    }
}
