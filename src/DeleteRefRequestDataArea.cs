/*
 * Models the "DataArea" of a delete-by-reference request, which holds one
 * DeleteRefRequestActivityRelationships child in member slot 0. The getter returns null when that
 * member is absent and otherwise wraps the raw element in the typed class. The static constructor
 * resolves the child type first, which runs the child's own registration, then records this
 * class's names, dependencies, one member and its tag.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestDataArea : BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = typeof(DeleteRefRequestDataArea).AssemblyQualifiedName;

        /// <summary>
        /// This class shares the "DataArea" tag with CreateResponseDataArea, and each class pairs
        /// the tag with its own type when it registers.
        /// </summary>
        private static string TAG_DeleteRefRequestActivityRelationships = "ActivityRelationships";

        private static int m_DeleteRefRequestActivityRelationships = 0;
        /// <summary>
        /// The type index c_ points into s_typeElements. It happens to equal the member slot, since
        /// there is only one child.
        /// </summary>
        private static int c_DeleteRefRequestActivityRelationships = 0;
        private static int s_memberCount = 1;
        /// <summary>
        /// The child occurs at most once, so no vector is declared and its tag is registered with
        /// -1 for the vector.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public DeleteRefRequestDataArea() : base(_TYPE_NAME)
        {  }
        
        
        public DeleteRefRequestDataArea(BusinessObject bo) : base(bo)
        {   }
        


        public DeleteRefRequestActivityRelationships getDeleteRefRequestActivityRelationships()
        {
            // The null check lets callers tell an absent element apart from one that is present,
            // without constructing an empty wrapper.
            BusinessObject bo = getMemberElement(m_DeleteRefRequestActivityRelationships);
                   
            if (bo != null)
                return (new DeleteRefRequestActivityRelationships(bo));
            else
                return null;
        }

        public bool hasDeleteRefRequestActivityRelationships()
        {
            return hasMember(m_DeleteRefRequestActivityRelationships);
        }
        
        public void setDeleteRefRequestActivityRelationships(DeleteRefRequestActivityRelationships p_DeleteRefRequestActivityRelationships)
        {
            setMemberBusinessElement(m_DeleteRefRequestActivityRelationships, p_DeleteRefRequestActivityRelationships);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static DeleteRefRequestDataArea()
        {
            // Resolving the child through its initializeClass runs the child's static constructor
            // before this class lists it in s_typeElements.
            s_typeElements[c_DeleteRefRequestActivityRelationships] = DeleteRefRequestActivityRelationships.initializeClass();
            // Builds the "DeleteRefRequestDataArea" and "DataArea" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRefRequestDataArea");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // Binds "ActivityRelationships" to member 0 and type 0, with no vector.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRefRequestActivityRelationships, m_DeleteRefRequestActivityRelationships, -1, c_DeleteRefRequestActivityRelationships);


        }
    }
}
