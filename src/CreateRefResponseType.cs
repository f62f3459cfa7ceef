/*
 * Wraps a BusinessObject tagged CreateRefResponse with two nested members: the control area in
 * slot 0 and the information area in slot 1, each with its own type index. The static constructor
 * initializes both child types, filling s_typeElements in that order, before registering this
 * type, so the children are registered first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefResponseType : BusinessObject
    {
        public static String _TAG_NAME = "CreateRefResponse";
        static private String _TYPE_NAME = typeof(CreateRefResponseType).AssemblyQualifiedName;
        static String TAG_CreateRefResponseControlArea = "ControlArea";
        static String TAG_CreateRefResponseInformationArea = "InformationArea";

        /// <summary>
        /// Member slots and type indices advance together: ControlArea has m_ 0 and c_ 0, and
        /// InformationArea has m_ 1 and c_ 1, giving s_memberCount 2 and s_typeCount 2. A new
        /// nested member needs both counters extended, or its type index would point past the
        /// array.
        /// </summary>
        static int m_CreateRefResponseControlArea = 0;
        static int c_CreateRefResponseControlArea = 0;
        static int m_CreateRefResponseInformationArea = m_CreateRefResponseControlArea + 1;
        static int c_CreateRefResponseInformationArea = c_CreateRefResponseControlArea + 1;

        static int s_memberCount = m_CreateRefResponseInformationArea + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = c_CreateRefResponseInformationArea + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefResponseType() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefResponseType(BusinessObject bo) : base(bo)
        {
        }

        
        public CreateRefResponseControlArea getCreateRefResponseControlArea()
        {
	    // An empty slot gives null; otherwise the stored element is wrapped in a new
	    // CreateRefResponseControlArea.
	    BusinessObject bo = getMemberElement(m_CreateRefResponseControlArea);
            if (bo != null) return new CreateRefResponseControlArea(bo);
            return null;
        }

        
        public bool hasCreateRefResponseControlArea()
        {
					return hasMember(m_CreateRefResponseControlArea);
        }

        
        public void setCreateRefResponseControlArea(CreateRefResponseControlArea p_CreateRefResponseControlArea)
        {
					 setMemberBusinessElement(m_CreateRefResponseControlArea, p_CreateRefResponseControlArea);
        }

        
        public CreateRefResponseInformationArea getCreateRefResponseInformationArea()
        {
	    // Reads slot 1, with the same null handling as the control area getter.
	    BusinessObject bo = getMemberElement(m_CreateRefResponseInformationArea);
            if (bo != null) return new CreateRefResponseInformationArea(bo);
            return null;
        }

        
        public bool hasCreateRefResponseInformationArea()
        {
					return hasMember(m_CreateRefResponseInformationArea);
        }

        
        public void setCreateRefResponseInformationArea(CreateRefResponseInformationArea p_CreateRefResponseInformationArea)
        {
					 setMemberBusinessElement(m_CreateRefResponseInformationArea, p_CreateRefResponseInformationArea);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        static CreateRefResponseType()
        {
					// Both entries must be set before setDependencies reads s_typeElements. Index
					// 0 is the control area and index 1 the information area, matching the c_
					// values.
					s_typeElements[c_CreateRefResponseControlArea] = CreateRefResponseControlArea.initializeClass();
					s_typeElements[c_CreateRefResponseInformationArea] = CreateRefResponseInformationArea.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefResponseType" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					// Each tag's last argument is its c_ index, which ties the tag to the matching
					// entry in s_typeElements.
					registerTagName(_TYPE_NAME, TAG_CreateRefResponseControlArea, m_CreateRefResponseControlArea,-1,c_CreateRefResponseControlArea);
					registerTagName(_TYPE_NAME, TAG_CreateRefResponseInformationArea, m_CreateRefResponseInformationArea,-1,c_CreateRefResponseInformationArea);
        }
    }
}
