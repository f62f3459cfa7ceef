/*
 * Gives typed access to a BusinessObject tagged ControlArea with one string member, reference ID,
 * in slot 0. It has no nested types, so its dependency array is empty and its tag is registered
 * with -1 in both trailing positions.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefResponseControlArea : BusinessObject
    {
        public static String _TAG_NAME = "ControlArea";
        static private String _TYPE_NAME = typeof(CreateRefResponseControlArea).AssemblyQualifiedName;
        static String TAG_referenceID = "referenceID";

        /// <summary>
        /// This is the only slot, so s_memberCount is 1.
        /// </summary>
        static int m_referenceID = 0;

        static int s_memberCount = m_referenceID + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = 0;

        static Type[] s_typeElements = new Type[s_typeCount];

        
        public CreateRefResponseControlArea() : base(_TYPE_NAME)
        {
        }

        
        public CreateRefResponseControlArea(BusinessObject bo) : base(bo)
        {
        }

        
        public String getReferenceID()
        {
            // Returns the slot's value cast to String; a null from the base stays null.
            return (String)getPrimalMember(Type.GetTypeCode(typeof(String)),m_referenceID, null, true);
        }

        
        public bool hasReferenceID()
        {
					return hasMember(m_referenceID);
        }

        
        public void setReferenceID(String p_referenceID)
        {
					setPrimalMember(Type.GetTypeCode(typeof(String)),m_referenceID, p_referenceID, TAG_referenceID, true);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        /// <summary>
        /// Registers this type under ControlArea, the tag CreateRefResponseType uses for it.
        /// </summary>
        static CreateRefResponseControlArea()
        {
					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "CreateRefResponseControlArea" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID,-1,-1);
        }
    }
}
