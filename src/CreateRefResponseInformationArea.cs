/*
 * Holds a list of Message records in one vector member instead of a single element. Callers count,
 * read, add, set, insert and remove entries by index or by instance. Each call passes the member
 * slot and the vector slot so the base class knows which list to act on, and the static
 * constructor registers Message as the element type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefResponseInformationArea : BusinessObject
    {
        public static String _TAG_NAME = "InformationArea";
        static private String _TYPE_NAME = typeof(CreateRefResponseInformationArea).AssemblyQualifiedName;
        static String TAG_Message = "Message";

        /// <summary>
        /// Member slot, vector slot and type index are all 0. s_memberCount is v_Message + 1 = 1,
        /// and s_vectorCount and s_typeCount are c_Message + 1 = 1, so one vector is declared to
        /// the base class.
        /// </summary>
        static int m_Message = 0;
        static int v_Message = 0;
        static int c_Message = 0;

        static int s_memberCount = v_Message + 1;
        static int s_vectorCount = c_Message + 1;
        static int s_typeCount = c_Message + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefResponseInformationArea() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }

        
        public int sizeMessage() {
            return sizeVectorElements(v_Message);
        }

        
        public Message getMessageAt(int index) {
            // The base element at the index is wrapped in a new Message with no null test, and the
            // index range is left to the base class.
            return new Message(getMemberBusinessElementAt(v_Message,index));
        }

        
        public void addMessage(Message p_Message) {
	    addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        
        public void setMessageAt(Message p_Message,int index) {
	    setMemberBusinessElementAt(m_Message, p_Message, v_Message,index);
        }

        
        public void insertMessageAt(Message p_Message,int index) {
    	    insertMemberBusinessElementAt(m_Message, p_Message, v_Message,index);
        }

        
        public void removeAllMessage() {
	    removeAllMemberBusinessElement(m_Message, v_Message);
        }

        
        public void removeMessageAt(int index) {
	    // Removal by index and by instance also passes the vector field's name as text.
	    // removeMessage returns the base class's bool result.
	    removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        
        public bool removeMessage(Message p_Message) {
	    return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        static CreateRefResponseInformationArea()
        {
					s_typeElements[c_Message] = Message.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefResponseInformationArea" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					// Unlike single members, this tag is registered with the vector slot v_Message
					// in the middle position.
					registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }
    }
}
