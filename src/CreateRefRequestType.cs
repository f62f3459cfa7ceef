/*
 * Wraps a BusinessObject tagged CreateRefRequest whose single member, slot 0, is the
 * CreateRefRequestDataArea registered under the tag DataArea. This static constructor triggers the
 * data area's, which in turn triggers the relationships type's, so the three types register from
 * the innermost outward.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefRequestType : BusinessObject
    {
        public static String _TAG_NAME = "CreateRefRequest";
        static private String _TYPE_NAME = typeof(CreateRefRequestType).AssemblyQualifiedName;
        static String TAG_CreateRefRequestDataArea = "DataArea";

        static int m_CreateRefRequestDataArea = 0;
        static int c_CreateRefRequestDataArea = 0;

        static int s_memberCount = m_CreateRefRequestDataArea + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = c_CreateRefRequestDataArea + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefRequestType() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefRequestType(BusinessObject bo) : base(bo)
        {
        }

        
        /// <summary>
        /// Returns null when the DataArea slot is empty, so callers should check for null before
        /// reading further into the request.
        /// </summary>
        public CreateRefRequestDataArea getCreateRefRequestDataArea()
        {
	    BusinessObject bo = getMemberElement(m_CreateRefRequestDataArea);
            if (bo != null) return new CreateRefRequestDataArea(bo);
            return null;
        }

        
        public bool hasCreateRefRequestDataArea()
        {
					return hasMember(m_CreateRefRequestDataArea);
        }

        
        public void setCreateRefRequestDataArea(CreateRefRequestDataArea p_CreateRefRequestDataArea)
        {
					 setMemberBusinessElement(m_CreateRefRequestDataArea, p_CreateRefRequestDataArea);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        static CreateRefRequestType()
        {
					// s_typeElements[0] must be filled before setDependencies reads the array.
					s_typeElements[c_CreateRefRequestDataArea] = CreateRefRequestDataArea.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefRequestType" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					// This single nested member passes -1 in the vector position, whereas the list
					// member in CreateRefResponseInformationArea passes its vector slot there.
					registerTagName(_TYPE_NAME, TAG_CreateRefRequestDataArea, m_CreateRefRequestDataArea,-1,c_CreateRefRequestDataArea);
        }
    }
}
