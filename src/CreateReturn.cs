/*
 * Models the "Create" element returned by a create call. It pairs a CreateResponseType in member
 * slot 0 with a MessageType in member slot 1, and the MessageType is stored under the tag
 * "Result". The getters return null when a member is absent and otherwise wrap the raw
 * BusinessObject in the typed class. The static constructor resolves both child types first, which
 * runs their registrations, then records this class's names, dependencies, two members and two
 * tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateReturn : BusinessObject
    {
        public static string _TAG_NAME = "Create";
        private static string _TYPE_NAME = typeof(CreateReturn).AssemblyQualifiedName;

        private static string TAG_CreateResponseType = "CreateResponse";
        /// <summary>
        /// The MessageType member is read and written under the tag "Result", not under a name
        /// derived from its type, so the element name and the accessor names differ.
        /// </summary>
        private static string TAG_MessageType = "Result";

        private static int m_CreateResponseType = 0;
        private static int c_CreateResponseType = 0;
        private static int m_MessageType = 1;
        /// <summary>
        /// The type index equals the member slot, so s_typeElements[1] is MessageType.
        /// </summary>
        private static int c_MessageType = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public CreateReturn() : base(_TYPE_NAME)
        {  }
        
        
        public CreateReturn(BusinessObject bo) : base(bo)
        {   }
        


        public CreateResponseType getCreateResponseType()
        {
            // Returns null when member slot 0 holds nothing. Otherwise it wraps the element in a
            // new CreateResponseType.
            BusinessObject bo = getMemberElement(m_CreateResponseType);
                   
            if (bo != null)
                return (new CreateResponseType(bo));
            else
                return null;
        }

        public bool hasCreateResponseType()
        {
            return hasMember(m_CreateResponseType);
        }
        
        public void setCreateResponseType(CreateResponseType p_CreateResponseType)
        {
            setMemberBusinessElement(m_CreateResponseType, p_CreateResponseType);
        }

        public MessageType getMessageType()
        {
            // As with the response getter, an absent "Result" member comes back as null rather
            // than as an empty MessageType.
            BusinessObject bo = getMemberElement(m_MessageType);
                   
            if (bo != null)
                return (new MessageType(bo));
            else
                return null;
        }

        public bool hasMessageType()
        {
            return hasMember(m_MessageType);
        }
        
        public void setMessageType(MessageType p_MessageType)
        {
            setMemberBusinessElement(m_MessageType, p_MessageType);
        }
        

        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static CreateReturn()
        {
            s_typeElements[c_CreateResponseType] = CreateResponseType.initializeClass();
            // MessageType.initializeClass triggers MessageType's static constructor before its
            // type is stored at index 1.
            s_typeElements[c_MessageType] = MessageType.initializeClass();
            // Builds the "CreateReturn" and "Create" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateReturn");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // Both tags are registered with -1 for the vector because neither member repeats.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateResponseType, m_CreateResponseType, -1, c_CreateResponseType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);


        }
    }
}
