/*
 * Models the "CreateResponse" element, which holds two single-valued children: a
 * CreateResponseDataArea in member slot 0 and a CreateResponseInformationArea in member slot 1.
 * Each getter fetches the raw member from the BusinessObject base and returns null when there is
 * none, or else wraps it in the typed class. The static constructor first fills s_typeElements
 * with both child types, which forces their own static constructors to run. It then registers the
 * names, the dependencies, the two members with no vectors, and the two tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseType : BusinessObject
    {
        public static string _TAG_NAME = "CreateResponse";
        private static string _TYPE_NAME = typeof(CreateResponseType).AssemblyQualifiedName;

        /// <summary>
        /// Both tags are the _TAG_NAME values of the child classes, so the element names written
        /// here and in those classes must stay in step.
        /// </summary>
        private static string TAG_CreateResponseDataArea = "DataArea";
        private static string TAG_CreateResponseInformationArea = "InformationArea";

        /// <summary>
        /// Each member's slot number equals its type index in s_typeElements: the data area uses 0
        /// and the information area uses 1.
        /// </summary>
        private static int m_CreateResponseDataArea = 0;
        private static int c_CreateResponseDataArea = 0;
        private static int m_CreateResponseInformationArea = 1;
        private static int c_CreateResponseInformationArea = 1;
        private static int s_memberCount = 2;
        /// <summary>
        /// There is no vector slot because both children occur at most once, which is also why
        /// registerTagName is given -1 for the vector.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public CreateResponseType() : base(_TYPE_NAME)
        {  }
        
        
        public CreateResponseType(BusinessObject bo) : base(bo)
        {   }
        


        public CreateResponseDataArea getCreateResponseDataArea()
        {
            // getMemberElement can return null. The check keeps a typed wrapper from being built
            // around nothing, so callers must test for null or call hasCreateResponseDataArea
            // first.
            BusinessObject bo = getMemberElement(m_CreateResponseDataArea);
                   
            if (bo != null)
                return (new CreateResponseDataArea(bo));
            else
                return null;
        }

        public bool hasCreateResponseDataArea()
        {
            return hasMember(m_CreateResponseDataArea);
        }
        
        public void setCreateResponseDataArea(CreateResponseDataArea p_CreateResponseDataArea)
        {
            // Stores the given data area in member slot 0 through the base class.
            setMemberBusinessElement(m_CreateResponseDataArea, p_CreateResponseDataArea);
        }

        public CreateResponseInformationArea getCreateResponseInformationArea()
        {
            BusinessObject bo = getMemberElement(m_CreateResponseInformationArea);
                   
            if (bo != null)
                return (new CreateResponseInformationArea(bo));
            else
                return null;
        }

        public bool hasCreateResponseInformationArea()
        {
            return hasMember(m_CreateResponseInformationArea);
        }
        
        public void setCreateResponseInformationArea(CreateResponseInformationArea p_CreateResponseInformationArea)
        {
            setMemberBusinessElement(m_CreateResponseInformationArea, p_CreateResponseInformationArea);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static CreateResponseType()
        {
            // The order of these two stores only needs to match the c_ indices. Each
            // initializeClass call also runs that child's static constructor, so both children are
            // registered before setDependencies receives the array.
            s_typeElements[c_CreateResponseDataArea] = CreateResponseDataArea.initializeClass();
            s_typeElements[c_CreateResponseInformationArea] = CreateResponseInformationArea.initializeClass();
            // Builds the "CreateResponseType" and "CreateResponse" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseType");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // The -1 in the vector position marks a member that has no list, matching
            // s_vectorCount of 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateResponseDataArea, m_CreateResponseDataArea, -1, c_CreateResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateResponseInformationArea, m_CreateResponseInformationArea, -1, c_CreateResponseInformationArea);


        }
    }
}
