/*
 * Holds an ordered list of ChangeResponseActivityRelationships elements under the tag DataArea, as
 * a BusinessObject with a single vector member. Each list method forwards to a base-class element
 * operation, using member index 0 and vector index 0. Reads wrap each stored BusinessObject in a
 * new ChangeResponseActivityRelationships. The static constructor first makes the element class
 * initialize and records its Type, then registers names, counts and the tag binding.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseDataArea : BusinessObject {

        public static String _TAG_NAME = "DataArea";
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeResponseDataArea").AssemblyQualifiedName;
        /// <summary>
        /// Matches the element class's own _TAG_NAME.
        /// </summary>
        private static String TAG_ChangeResponseActivityRelationships = "ActivityRelationships";
        /// <summary>
        /// All three indices are 0 because this type has exactly one member, and that member is
        /// also its only vector and its only element type. Adding a member would need new, distinct
        /// values in each numbering.
        /// </summary>
        private static int m_ChangeResponseActivityRelationships = 0;
        private static int v_ChangeResponseActivityRelationships = 0;
        private static int c_ChangeResponseActivityRelationships = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// Sized from s_typeCount, which is 1 and declared above. If s_typeCount were declared
        /// after this line, the array would be empty and the static constructor's store at index 0
        /// would throw.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        public ChangeResponseDataArea() : base(_TYPE_NAME)
        {
        }
        
        public ChangeResponseDataArea(BusinessObject bo) : base(bo)
        {
        }
        
        public int sizeChangeResponseActivityRelationships()
        {
            // Counts the entries held in vector 0.
            return sizeVectorElements(v_ChangeResponseActivityRelationships);
        }
        
        public ChangeResponseActivityRelationships getChangeResponseActivityRelationshipsAt(int index)
        {
            // Each call builds a fresh wrapper around the stored element. Two calls for the same
            // index therefore return different wrapper objects.
            return new ChangeResponseActivityRelationships(getMemberBusinessElementAt(v_ChangeResponseActivityRelationships, index));
        }
        
        public void addChangeResponseActivityRelationships(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships)
        {
            // Adding passes the member index as well as the vector index, the same pair the other
            // changing methods use.
            addMemberBusinessElement(m_ChangeResponseActivityRelationships, p_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships);
        }
        
        public void setChangeResponseActivityRelationshipsAt(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships, int index)
        {
            setMemberBusinessElementAt(m_ChangeResponseActivityRelationships, p_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, index);
        }
        
        public void insertChangeResponseActivityRelationshipsAt(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships, int index)
        {
            insertMemberBusinessElementAt(m_ChangeResponseActivityRelationships, p_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, index);
        }
        
        public void removeAllChangeResponseActivityRelationships()
        {
            removeAllMemberBusinessElement(m_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships);
        }
        
        public void removeChangeResponseActivityRelationshipsAt(int index)
        {
            // The last argument is the vector field's name as text, passed alongside the indices.
            removeMemberBusinessElementAt(m_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, index, "v_ChangeResponseActivityRelationships");
        }
        
        public bool removeChangeResponseActivityRelationships(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships)
        {
            // Returns the bool result of the base call unchanged.
            return removeMemberBusinessElement(m_ChangeResponseActivityRelationships, p_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, "v_ChangeResponseActivityRelationships");
        }

        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ChangeResponseDataArea() {
            // This must come before setDependencies and initializeTypeInfo, which both receive
            // this array. Calling initializeClass also runs the element class's static constructor
            // first.
            s_typeElements[c_ChangeResponseActivityRelationships] = ChangeResponseActivityRelationships.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseDataArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Unlike the scalar registrations, this passes real vector and type slots, binding the
            // ActivityRelationships tag to list 0 of element type 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseActivityRelationships, m_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, c_ChangeResponseActivityRelationships);
        }
    }
}
