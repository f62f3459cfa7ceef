/*
 * Models the top-level Change element. It holds a ChangeResponseType under the tag ChangeResponse
 * and a MessageType under the tag Result. Access follows the same null-checked wrapping as
 * ChangeResponseType. The static constructor's initializeClass calls reach down through
 * ChangeResponseType to the DataArea, InformationArea, ActivityRelationships and Message classes.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeReturn : BusinessObject {

        public static String _TAG_NAME = "Change";
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeReturn").AssemblyQualifiedName;
        private static String TAG_ChangeResponseType = "ChangeResponse";
        /// <summary>
        /// The MessageType member is bound to the tag Result here, not to a name derived from its
        /// class.
        /// </summary>
        private static String TAG_MessageType = "Result";
        private static int m_ChangeResponseType = 0;
        private static int c_ChangeResponseType = 0;
        /// <summary>
        /// As in ChangeResponseType, the member and type indices coincide because both children are
        /// nested business types and neither is a list.
        /// </summary>
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        public ChangeReturn() : base(_TYPE_NAME)
        {
        }
        
        public ChangeReturn(BusinessObject bo) : base(bo)
        {
        }
        
        public ChangeResponseType getChangeResponseType()
        {
            BusinessObject bo = getMemberElement(m_ChangeResponseType);
            // Returns null when no child is stored; otherwise a fresh wrapper.
            return bo == null ? null : new ChangeResponseType(bo);
        }
        
        public bool hasChangeResponseType()
        {
            return hasMember(m_ChangeResponseType);
        }
        
        public void setChangeResponseType(ChangeResponseType p_ChangeResponseType)
        {
            setMemberBusinessElement(m_ChangeResponseType, p_ChangeResponseType);
        }
        
        public MessageType getMessageType()
        {
            BusinessObject bo = getMemberElement(m_MessageType);
            // Uses the same null-or-wrap step for the Result child.
            return bo == null ? null : new MessageType(bo);
        }
        
        public bool hasMessageType()
        {
            return hasMember(m_MessageType);
        }
        
        public void setMessageType(MessageType p_MessageType)
        {
            setMemberBusinessElement(m_MessageType, p_MessageType);
        }

        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ChangeReturn() {
            // Running ChangeResponseType's initialization first also initializes every class
            // beneath it before this type registers.
            s_typeElements[c_ChangeResponseType] = ChangeResponseType.initializeClass();
            s_typeElements[c_MessageType] = MessageType.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeReturn" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseType, m_ChangeResponseType, -1, c_ChangeResponseType);
            // Binds Result to member 1 and type slot 1, with no vector.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    }
}
