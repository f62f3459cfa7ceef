/*
 * Wraps a BusinessObject whose one member, slot 0, is a nested
 * CreateRefRequestActivityRelationships record under the tag ActivityRelationships. The static
 * constructor registers that child type before this one. The getter turns the stored element back
 * into the typed child, or null when the slot is empty.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefRequestDataArea : BusinessObject
    {
        public static String _TAG_NAME = "DataArea";
        static private String _TYPE_NAME = typeof(CreateRefRequestDataArea).AssemblyQualifiedName;
        static String TAG_CreateRefRequestActivityRelationships = "ActivityRelationships";

        /// <summary>
        /// The m_ field is the member slot and the c_ field is the index into s_typeElements. Both
        /// are 0 here, so s_memberCount and s_typeCount are each 1.
        /// </summary>
        static int m_CreateRefRequestActivityRelationships = 0;
        static int c_CreateRefRequestActivityRelationships = 0;

        static int s_memberCount = m_CreateRefRequestActivityRelationships + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = c_CreateRefRequestActivityRelationships + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefRequestDataArea() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefRequestDataArea(BusinessObject bo) : base(bo)
        {
        }

        
        public CreateRefRequestActivityRelationships getCreateRefRequestActivityRelationships()
        {
	    // A null from the base means the slot is empty and is passed through as null; otherwise a
	    // new wrapper is built on the element.
	    BusinessObject bo = getMemberElement(m_CreateRefRequestActivityRelationships);
            if (bo != null) return new CreateRefRequestActivityRelationships(bo);
            return null;
        }

        
        public bool hasCreateRefRequestActivityRelationships()
        {
					return hasMember(m_CreateRefRequestActivityRelationships);
        }

        
        public void setCreateRefRequestActivityRelationships(CreateRefRequestActivityRelationships p_CreateRefRequestActivityRelationships)
        {
					 setMemberBusinessElement(m_CreateRefRequestActivityRelationships, p_CreateRefRequestActivityRelationships);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        static CreateRefRequestDataArea()
        {
					// This must come before setDependencies and initializeTypeInfo, which receive
					// s_typeElements. The call also runs the child's static constructor first.
					s_typeElements[c_CreateRefRequestActivityRelationships] = CreateRefRequestActivityRelationships.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefRequestDataArea" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					registerTagName(_TYPE_NAME, TAG_CreateRefRequestActivityRelationships, m_CreateRefRequestActivityRelationships,-1,c_CreateRefRequestActivityRelationships);
        }
    }
}
