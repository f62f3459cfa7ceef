/*
 * Wraps a BusinessObject whose single member, slot 0, holds a nested ConstructorNodeType record.
 * The static constructor registers the child type first and then this type's names, dependencies
 * and tag, so the base class knows the child before the parent.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class ConstructorType : BusinessObject
    {
        public static String _TAG_NAME = "Constructor";
        static private String _TYPE_NAME = typeof(ConstructorType).AssemblyQualifiedName;
        static String TAG_ConstructorNodeType = "ConstructorNode";

        static int m_ConstructorNodeType = 0;
        static int c_ConstructorNodeType = 0;

        static int s_memberCount = m_ConstructorNodeType + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = c_ConstructorNodeType + 1;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public ConstructorType() : base(_TYPE_NAME)
        {
        }

        
        public ConstructorType(BusinessObject bo) : base(bo)
        {
        }

        
        public ConstructorNodeType getConstructorNodeType()
        {
	    // The base returns the stored element as an untyped BusinessObject. A non-null element is
	    // wrapped in a new ConstructorNodeType built on it, and an empty slot yields null.
	    BusinessObject bo = getMemberElement(m_ConstructorNodeType);
            if (bo != null) return new ConstructorNodeType(bo);
            return null;
        }

        
        public bool hasConstructorNodeType()
        {
					return hasMember(m_ConstructorNodeType);
        }

        
        public void setConstructorNodeType(ConstructorNodeType p_ConstructorNodeType)
        {
					 setMemberBusinessElement(m_ConstructorNodeType, p_ConstructorNodeType);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        static ConstructorType()
        {
					// This must fill s_typeElements before setDependencies and initializeTypeInfo
					// receive it. Calling initializeClass also runs ConstructorNodeType's static
					// constructor, so the child registers first.
					s_typeElements[c_ConstructorNodeType] = ConstructorNodeType.initializeClass();

					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "ConstructorType" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					// The last argument is type-element index 0, which links the tag to the child
					// type stored in s_typeElements.
					registerTagName(_TYPE_NAME, TAG_ConstructorNodeType, m_ConstructorNodeType,-1,c_ConstructorNodeType);
        }
    }
}
