/*
 * Carries a list of Message elements under the tag InformationArea, with the same single-vector
 * layout as ChangeResponseDataArea: member, vector and type indices are all 0. Reads wrap the
 * stored BusinessObject in a new Message. The static constructor records Message's Type before
 * registering this type.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseInformationArea : BusinessObject {

        public static String _TAG_NAME = "InformationArea";
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeResponseInformationArea").AssemblyQualifiedName;
        private static String TAG_Message = "Message";
        private static int m_Message = 0;
        /// <summary>
        /// The vector index and the type index are both 0, since Message is the only list and the
        /// only element type.
        /// </summary>
        private static int v_Message = 0;
        private static int c_Message = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// Must hold one slot before the static constructor writes s_typeElements[c_Message].
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        public ChangeResponseInformationArea() : base(_TYPE_NAME)
        {
        }
        
        public ChangeResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }
        
        public int sizeMessage()
        {
            return sizeVectorElements(v_Message);
        }
        
        public Message getMessageAt(int index)
        {
            // Builds a new Message wrapper on every call, using Message's BusinessObject
            // constructor.
            return new Message(getMemberBusinessElementAt(v_Message, index));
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
            // Passes the vector field's name as text, as the other remove-by-index methods do.
            removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }
        
        public bool removeMessage(Message p_Message)
        {
            return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ChangeResponseInformationArea() {
            // Calling Message.initializeClass runs Message's static initialization before this
            // type records it as its element type.
            s_typeElements[c_Message] = Message.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseInformationArea" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Binds the tag Message to member 0, vector 0 and type 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }
    }
}
