/*
 * Represents the ChangeResponse element, which has two optional single-valued children: a
 * ChangeResponseDataArea and a ChangeResponseInformationArea. Each getter fetches its child by
 * member index and returns null when none is stored, otherwise a new typed wrapper. Each setter
 * stores the given object at that index. The static constructor initializes both child classes, so
 * loading this type also registers their own element types.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseType : BusinessObject {

        public static String _TAG_NAME = "ChangeResponse";
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeResponseType").AssemblyQualifiedName;
        /// <summary>
        /// These strings equal the children's _TAG_NAME values, DataArea and InformationArea.
        /// </summary>
        private static String TAG_ChangeResponseDataArea = "DataArea";
        private static String TAG_ChangeResponseInformationArea = "InformationArea";
        private static int m_ChangeResponseDataArea = 0;
        /// <summary>
        /// Member indices and type slots coincide here, 0 and 1, because both members are nested
        /// business types. Neither child is a list, so no vector index exists.
        /// </summary>
        private static int c_ChangeResponseDataArea = 0;
        private static int m_ChangeResponseInformationArea = 1;
        private static int c_ChangeResponseInformationArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        public ChangeResponseType() : base(_TYPE_NAME)
        {
        }
        
        public ChangeResponseType(BusinessObject bo) : base(bo)
        {
        }
        
        public ChangeResponseDataArea getChangeResponseDataArea()
        {
            BusinessObject bo = getMemberElement(m_ChangeResponseDataArea);
            // The null check makes an absent child come back as null instead of as a wrapper
            // around null.
            return bo == null ? null : new ChangeResponseDataArea(bo);
        }
        
        public bool hasChangeResponseDataArea()
        {
            return hasMember(m_ChangeResponseDataArea);
        }
        
        public void setChangeResponseDataArea(ChangeResponseDataArea p_ChangeResponseDataArea)
        {
            // Passes the given object to the base call as the child at member 0.
            setMemberBusinessElement(m_ChangeResponseDataArea, p_ChangeResponseDataArea);
        }
        
        public ChangeResponseInformationArea getChangeResponseInformationArea()
        {
            BusinessObject bo = getMemberElement(m_ChangeResponseInformationArea);
            // Uses the same null-or-wrap step as the DataArea getter.
            return bo == null ? null : new ChangeResponseInformationArea(bo);
        }
        
        public bool hasChangeResponseInformationArea()
        {
            return hasMember(m_ChangeResponseInformationArea);
        }
        
        public void setChangeResponseInformationArea(ChangeResponseInformationArea p_ChangeResponseInformationArea)
        {
            setMemberBusinessElement(m_ChangeResponseInformationArea, p_ChangeResponseInformationArea);
        }

        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ChangeResponseType() {
            // Both slots are filled, in c_ order, before setDependencies and initializeTypeInfo
            // read the array.
            s_typeElements[c_ChangeResponseDataArea] = ChangeResponseDataArea.initializeClass();
            s_typeElements[c_ChangeResponseInformationArea] = ChangeResponseInformationArea.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseType" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // A vector slot of -1 marks a single-valued child, while c_ names the child's entry in
            // s_typeElements.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseDataArea, m_ChangeResponseDataArea, -1, c_ChangeResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseInformationArea, m_ChangeResponseInformationArea, -1, c_ChangeResponseInformationArea);
        }
    }
}
