/*
 * Describes a comparison expression with one scalar string operator and three lists:
 * attribute-name strings, EmptyValueType elements and instance-value strings. Scalar access uses
 * only a member index. Each list is addressed by both its member index and a separate vector
 * index. The string lists use the primal-member calls with TypeCode.String, while the element list
 * uses the business-element calls. Only EmptyValueType needs an entry in s_typeElements, which the
 * static constructor fills before registering the four tags.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships {
    using System;
    using OpenWorld.Adapter.Boi;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ComparisonExpressionType : BusinessObject {

        public static String _TAG_NAME = "ComparisonExpression";
        private static String _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ComparisonExpressionType").AssemblyQualifiedName;
        private static String TAG_comparisonOperator = "comparisonOperator";
        private static String TAG_attributeName = "attributeName";
        /// <summary>
        /// The tag is emptyValue, although the constant is named after the type.
        /// </summary>
        private static String TAG_EmptyValueType = "emptyValue";
        private static String TAG_instanceValue = "instanceValue";
        /// <summary>
        /// Three independent numberings apply. The m_ indices count all four members (0 to 3). The
        /// v_ indices count only lists: attributeName 0, emptyValue 1, instanceValue 2. The c_
        /// indices count only nested business types: EmptyValueType 0. For example, attributeName
        /// is member 1 but vector 0, so passing m_attributeName where a vector index is expected
        /// would reach vector 1, the emptyValue list.
        /// </summary>
        private static int m_comparisonOperator = 0;
        private static int m_attributeName = 1;
        private static int v_attributeName = 0;
        private static int m_EmptyValueType = 2;
        private static int v_EmptyValueType = 1;
        private static int c_EmptyValueType = 0;
        private static int m_instanceValue = 3;
        private static int v_instanceValue = 2;
        /// <summary>
        /// Four members, three vectors and one type. Each count must equal the number of distinct
        /// indices in its numbering.
        /// </summary>
        private static int s_memberCount = 4;
        private static int s_vectorCount = 3;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        public ComparisonExpressionType() : base(_TYPE_NAME)
        {
        }
        
        public ComparisonExpressionType(BusinessObject bo) : base(bo)
        {
        }
        
        public String getComparisonOperator()
        {
            // Single-valued, so the call is addressed by the member index alone and the result is
            // cast to String.
            return (String)getPrimalMember(TypeCode.String, m_comparisonOperator, null, true);
        }
        
        public bool hasComparisonOperator()
        {
            return hasMember(m_comparisonOperator);
        }
        
        public void setComparisonOperator(String p_comparisonOperator)
        {
            setPrimalMember(TypeCode.String, m_comparisonOperator, p_comparisonOperator, TAG_comparisonOperator, true);
        }
        
        public int sizeAttributeName()
        {
            return sizeVectorElements(v_attributeName);
        }
        
        public String getAttributeNameAt(int index)
        {
            // Index lookups pass only the vector index, so v_attributeName alone selects the list.
            // The stored value is cast to String.
            return (String)getPrimalMemberAt(TypeCode.String, v_attributeName, index);
        }
        
        public void addAttributeName(String p_attributeName)
        {
            // Adding and setting pass the member index, tag and vector index together, so each new
            // string entry is tied to the attributeName tag.
            addPrimalMember(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName);
        }
        
        public void setAttributeNameAt(String p_attributeName, int index)
        {
            setPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }
        
        public void insertAttributeNameAt(String p_attributeName, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }
        
        public void removeAllAttributeName()
        {
            // String entries are removed with the same calls used for business elements, given the
            // member and vector indices.
            removeAllMemberBusinessElement(m_attributeName, v_attributeName);
        }
        
        public void removeAttributeNameAt(int index)
        {
            // Passes the vector field's name as text alongside the indices.
            removeMemberBusinessElementAt(m_attributeName, v_attributeName, index, "v_attributeName");
        }
        
        public int sizeEmptyValueType()
        {
            return sizeVectorElements(v_EmptyValueType);
        }
        
        public EmptyValueType getEmptyValueTypeAt(int index)
        {
            // Wraps the stored element in a new EmptyValueType on every call.
            return new EmptyValueType(getMemberBusinessElementAt(v_EmptyValueType, index));
        }
        
        public void addEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            // Element lists use the business-element calls, which take no TypeCode or tag.
            addMemberBusinessElement(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType);
        }
        
        public void setEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            setMemberBusinessElementAt(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index);
        }
        
        public void insertEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            insertMemberBusinessElementAt(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index);
        }
        
        public void removeAllEmptyValueType()
        {
            removeAllMemberBusinessElement(m_EmptyValueType, v_EmptyValueType);
        }
        
        public void removeEmptyValueTypeAt(int index)
        {
            removeMemberBusinessElementAt(m_EmptyValueType, v_EmptyValueType, index, "v_EmptyValueType");
        }
        
        public bool removeEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            // Returns the bool result of the base call unchanged.
            return removeMemberBusinessElement(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, "v_EmptyValueType");
        }
        
        public int sizeInstanceValue()
        {
            return sizeVectorElements(v_instanceValue);
        }
        
        public String getInstanceValueAt(int index)
        {
            // Reads vector 2, although instanceValue is member 3.
            return (String)getPrimalMemberAt(TypeCode.String, v_instanceValue, index);
        }
        
        public void addInstanceValue(String p_instanceValue)
        {
            // Here the member index is 3 and the vector index is 2, the widest gap between the two
            // numberings in this type.
            addPrimalMember(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue);
        }
        
        public void setInstanceValueAt(String p_instanceValue, int index)
        {
            setPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }
        
        public void insertInstanceValueAt(String p_instanceValue, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }
        
        public void removeAllInstanceValue()
        {
            removeAllMemberBusinessElement(m_instanceValue, v_instanceValue);
        }
        
        public void removeInstanceValueAt(int index)
        {
            removeMemberBusinessElementAt(m_instanceValue, v_instanceValue, index, "v_instanceValue");
        }

        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    
        /******* Type Initialization Section (DO NOT MODIFY) *******/
        static ComparisonExpressionType() {
            // Fills slot 0 and makes EmptyValueType initialize before this type's registration
            // reads the array.
            s_typeElements[c_EmptyValueType] = EmptyValueType.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ComparisonExpressionType" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The scalar operator gets -1 for both its vector slot and its type slot.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_comparisonOperator, m_comparisonOperator, -1, -1);
            // The string lists pass a vector index but -1 as the type slot, since their entries
            // are primitives, not business types.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_attributeName, m_attributeName, v_attributeName, -1);
            // This is the only registration here that supplies all three indices.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EmptyValueType, m_EmptyValueType, v_EmptyValueType, c_EmptyValueType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_instanceValue, m_instanceValue, v_instanceValue, -1);
        }
    }
}
