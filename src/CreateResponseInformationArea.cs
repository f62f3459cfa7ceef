/*
 * Wraps the "InformationArea" element of a create response as a repeatable list of Message entries
 * held in vector slot 0 of the BusinessObject base. The static constructor registers Message as
 * the only child type, declares one member and one vector, and binds the "Message" tag to slot 0
 * for member, vector and type. The instance methods count, read, add, replace, insert and remove
 * entries by forwarding those slot numbers to the base class, and each read is wrapped in a new
 * Message.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseInformationArea : BusinessObject
    {
        /// <summary>
        /// This tag matches TAG_CreateResponseInformationArea in CreateResponseType, which is the
        /// name under which this element sits in its parent.
        /// </summary>
        public static string _TAG_NAME = "InformationArea";
        private static string _TYPE_NAME = typeof(CreateResponseInformationArea).AssemblyQualifiedName;

        private static string TAG_Message = "Message";

        private static int m_Message = 0;
        private static int v_Message = 0;
        private static int c_Message = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        /// <summary>
        /// This array must follow s_typeCount in the text, because static initializers run in order
        /// and would otherwise see a count of 0.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public CreateResponseInformationArea() : base(_TYPE_NAME)
        {  }
        
        
        public CreateResponseInformationArea(BusinessObject bo) : base(bo)
        {   }
        


        public int sizeMessage()
        {
            return (sizeVectorElements(v_Message));
        }
        
        public Message getMessageAt(int index)
        {
            // A new Message wrapper is built on every call around the element found at that index.
            return (new Message(getMemberBusinessElementAt(v_Message, index)));
        }

        public void addMessage(Message p_Message)
        {
          addMemberBusinessElement(m_Message, p_Message, v_Message);
        }
        
        public void setMessageAt(Message p_Message, int index)
        {
          setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void insertMessageAt(Message p_Message, int index)
        {
          insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }
        
        public void removeAllMessage()
        {
          removeAllMemberBusinessElement(m_Message, v_Message);
        }
        
        public void removeMessageAt(int index)
        {
          // Removes by position. Besides the slots, the base call receives the vector field's name
          // as text.
          removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public bool removeMessage(Message p_Message)
        {
          return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static CreateResponseInformationArea()
        {
            // Message.initializeClass runs Message's static constructor before this class
            // registers it in slot 0 of s_typeElements.
            s_typeElements[c_Message] = Message.initializeClass();
            // Builds the "CreateResponseInformationArea" and "InformationArea" context strings used by the "Factory" methods
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseInformationArea");
            // Builds a string to avoid using reflection every time the "Factory" method are used (for performance)
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Initiates the type array in BusinessObject
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


            // Vector slot 0 is passed here rather than -1, in line with the list-style accessors
            // above.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);


        }
    }
}
