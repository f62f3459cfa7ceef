/*
 * Models the "ControlArea" of a delete-by-reference request, which holds a single string member,
 * referenceID, in member slot 0. The getter reads that slot as a String, the has check tests for
 * its presence, and the setter stores a value under its tag. The static constructor registers one
 * member with no vectors or child types.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestControlArea : BusinessObject
    {
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = typeof(DeleteRefRequestControlArea).AssemblyQualifiedName;

        private static string TAG_referenceID = "referenceID";

        private static int m_referenceID = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        /// <summary>
        /// With s_typeCount at 0, the type array below is empty, and registerTagName receives -1 as
        /// the type index.
        /// </summary>
        private static int s_typeCount = 0;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public DeleteRefRequestControlArea() : base(_TYPE_NAME)
        {  }
        
        
        public DeleteRefRequestControlArea(BusinessObject bo) : base(bo)
        {   }
        


        
        
        public string getReferenceID()
        {
            // Reads slot 0 as a String and casts the result, so a missing value comes back as
            // null.
            return((string)getPrimalMember(TypeCode.String, m_referenceID, null, true));
        }

        public bool hasReferenceID()
        {
            return hasMember(m_referenceID);
        }
        
        public void setReferenceID(string p_referenceID)
        {
            // The tag text is passed with the value and must match TAG_referenceID's registration
            // in the static constructor.
            setPrimalMember(TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static DeleteRefRequestControlArea()
        {
            // Builds the "DeleteRefRequestControlArea" and "ControlArea" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRefRequestControlArea");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // This is the only tag registered. -1 for the vector and the type marks it as a single
            // plain value.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);


        }
    }
}
