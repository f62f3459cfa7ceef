/*
 * Wraps the "DataArea" element of a create response, which holds a repeatable list of
 * CreateResponseActivityRelationships entries kept by the BusinessObject base class in vector slot
 * 0. The static constructor runs once, before the class is first used, and describes the layout to
 * BusinessObject: it fills the child type array, sets the names and dependencies, declares one
 * member and one vector, and then binds the "ActivityRelationships" tag to member, vector and type
 * slot 0. Each instance method passes those same slot numbers to a base-class list operation and
 * wraps each element it reads in a new typed object.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// AutoDual has COM generate a dual class interface from the public members, so adding,
    /// renaming or reordering public methods changes what COM clients bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseDataArea : BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        /// <summary>
        /// The assembly-qualified name lets Type.GetType in initializeClass and in the static
        /// constructor resolve this type even when the caller sits in another assembly.
        /// </summary>
        private static string _TYPE_NAME = typeof(CreateResponseDataArea).AssemblyQualifiedName;

        private static string TAG_CreateResponseActivityRelationships = "ActivityRelationships";

        /// <summary>
        /// These slot numbers must match the registerTagName call at the end of the static
        /// constructor. m_ is passed as the member slot, v_ as the vector slot and c_ as the index
        /// into s_typeElements, and all three are 0 because there is only one child.
        /// </summary>
        private static int m_CreateResponseActivityRelationships = 0;
        private static int v_CreateResponseActivityRelationships = 0;
        private static int c_CreateResponseActivityRelationships = 0;
        /// <summary>
        /// These counts are passed to initializeTypeInfo: one member, one vector and one child
        /// type.
        /// </summary>
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        /// <summary>
        /// The array is sized from s_typeCount, so it must stay declared after the counts. Static
        /// field initializers run in text order, and if this line were moved above them,
        /// s_typeCount would still be 0, the array would have length 0, and the static
        /// constructor's store at index 0 would throw.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public CreateResponseDataArea() : base(_TYPE_NAME)
        {  }
        
        
        /// <summary>
        /// Wraps an existing element. CreateResponseType.getCreateResponseDataArea uses this to
        /// turn the raw BusinessObject it gets back into this typed class.
        /// </summary>
        public CreateResponseDataArea(BusinessObject bo) : base(bo)
        {   }
        


        public int sizeCreateResponseActivityRelationships()
        {
            // Reports how many entries vector slot 0 currently holds, which is the count to loop
            // over with the index-based methods below.
            return (sizeVectorElements(v_CreateResponseActivityRelationships));
        }
        
        public CreateResponseActivityRelationships getCreateResponseActivityRelationshipsAt(int index)
        {
            // Every call builds a fresh wrapper around the element the base class returns, so two
            // calls with the same index yield two distinct wrapper objects.
            return (new CreateResponseActivityRelationships(getMemberBusinessElementAt(v_CreateResponseActivityRelationships, index)));
        }

        public void addCreateResponseActivityRelationships(CreateResponseActivityRelationships p_CreateResponseActivityRelationships)
        {
          // Appends to the list, passing both the member slot and the vector slot.
          addMemberBusinessElement(m_CreateResponseActivityRelationships, p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships);
        }
        
        public void setCreateResponseActivityRelationshipsAt(CreateResponseActivityRelationships p_CreateResponseActivityRelationships, int index)
        {
          setMemberBusinessElementAt(m_CreateResponseActivityRelationships, p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index);
        }

        public void insertCreateResponseActivityRelationshipsAt(CreateResponseActivityRelationships p_CreateResponseActivityRelationships, int index)
        {
          insertMemberBusinessElementAt(m_CreateResponseActivityRelationships, p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index);
        }
        
        public void removeAllCreateResponseActivityRelationships()
        {
          removeAllMemberBusinessElement(m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships);
        }
        
        public void removeCreateResponseActivityRelationshipsAt(int index)
        {
          // The vector field's name is passed as text alongside its slot number.
          removeMemberBusinessElementAt(m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index, "v_CreateResponseActivityRelationships");
        }

        public bool removeCreateResponseActivityRelationships(CreateResponseActivityRelationships p_CreateResponseActivityRelationships)
        {
          // The base call's bool result is returned unchanged to the caller.
          return removeMemberBusinessElement(m_CreateResponseActivityRelationships, p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, "v_CreateResponseActivityRelationships");
        }
        
        /// <summary>
        /// Calling this static method makes the runtime run this class's static constructor first,
        /// so any parent that calls it gets back a type whose registration is already complete.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static CreateResponseDataArea()
        {
            // Running the child's initializeClass here also runs the child's static constructor,
            // so CreateResponseActivityRelationships is registered before this class names it as a
            // dependency.
            s_typeElements[c_CreateResponseActivityRelationships] = CreateResponseActivityRelationships.initializeClass();
            // Builds the "CreateResponseDataArea" and "DataArea" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseDataArea");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // The vector argument is slot 0 here, not the -1 passed for the single-valued children
            // in CreateResponseType and CreateReturn.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateResponseActivityRelationships, m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, c_CreateResponseActivityRelationships);


        }
    }
}
