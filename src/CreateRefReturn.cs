/*
 * Wraps a BusinessObject tagged CreateRef that holds a CreateRefResponseType in slot 0 and a
 * MessageType in slot 1. The static constructor initializes both child types before registering
 * this type, so s_typeElements is complete when it is passed on.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefReturn : BusinessObject
    {
        public static String _TAG_NAME = "CreateRef";
        static private String _TYPE_NAME = typeof(CreateRefReturn).AssemblyQualifiedName;
        static String TAG_CreateRefResponseType = "CreateRefResponse";
        /// <summary>
        /// The MessageType member is registered under the tag Result, so its tag differs from its
        /// type and accessor names.
        /// </summary>
        static String TAG_MessageType = "Result";

        /// <summary>
        /// Slots 0 and 1, with type indices 0 and 1, give s_memberCount 2 and s_typeCount 2;
        /// s_vectorCount stays 0 because neither member is a list.
        /// </summary>
        static int m_CreateRefResponseType = 0;
        static int c_CreateRefResponseType = 0;
        static int m_MessageType = m_CreateRefResponseType + 1;
        static int c_MessageType = c_CreateRefResponseType + 1;

        static int s_memberCount = m_MessageType + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = c_MessageType + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefReturn() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefReturn(BusinessObject bo) : base(bo)
        {
        }

        
        public CreateRefResponseType getCreateRefResponseType()
        {
	    BusinessObject bo = getMemberElement(m_CreateRefResponseType);
            if (bo != null) return new CreateRefResponseType(bo);
            return null;
        }

        
        public bool hasCreateRefResponseType()
        {
					return hasMember(m_CreateRefResponseType);
        }

        
        public void setCreateRefResponseType(CreateRefResponseType p_CreateRefResponseType)
        {
					 setMemberBusinessElement(m_CreateRefResponseType, p_CreateRefResponseType);
        }

        
        public MessageType getMessageType()
        {
	    // Returns null for an empty slot 1; otherwise it returns a new MessageType built on the
	    // stored element.
	    BusinessObject bo = getMemberElement(m_MessageType);
            if (bo != null) return new MessageType(bo);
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

        
        static CreateRefReturn()
        {
					s_typeElements[c_CreateRefResponseType] = CreateRefResponseType.initializeClass();
					// MessageType.initializeClass fills index 1 before setDependencies reads the
					// array.
					s_typeElements[c_MessageType] = MessageType.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefReturn" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					registerTagName(_TYPE_NAME, TAG_CreateRefResponseType, m_CreateRefResponseType,-1,c_CreateRefResponseType);
					registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType,-1,c_MessageType);
        }
    }
}
