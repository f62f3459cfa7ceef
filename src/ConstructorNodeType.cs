/*
 * Gives typed access to a BusinessObject record with three slots: a long set size, a long call ID
 * and a string completion value. Static initializers number the slots, and the static constructor
 * registers the type's names, member count and one tag per slot with the base class. Every get,
 * has and set call below then relies on those registrations.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	/// <summary>
	/// AutoDual makes COM expose a dual class interface built from the public members, so COM
	/// clients can call the get, has and set methods directly.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
    public class ConstructorNodeType : BusinessObject
    {
        public static String _TAG_NAME = "ConstructorNode";
        static private String _TYPE_NAME = typeof(ConstructorNodeType).AssemblyQualifiedName;
        static String TAG_setSize = "setSize";
        static String TAG_callID = "callID";
        static String TAG_setComplete = "setComplete";

        /// <summary>
        /// Each slot is chained from the previous field: setSize is 0, callID is 1 and setComplete
        /// is 2, so s_memberCount is 3. Static initializers run in text order, so moving a field
        /// above the one it adds to would read 0 and make two slots collide.
        /// </summary>
        static int m_setSize = 0;
        static int m_callID = m_setSize + 1;
        static int m_setComplete = m_callID + 1;

        static int s_memberCount = m_setComplete + 1;
        static int s_vectorCount = 0;
        static int s_typeCount = 0;

        /// <summary>
        /// No member is a nested object, so s_typeCount is 0 and the dependency array is empty.
        /// </summary>
        static Type[] s_typeElements = new Type[s_typeCount];

        
        public ConstructorNodeType() : base(_TYPE_NAME)
        {
        }

        
        public ConstructorNodeType(BusinessObject bo) : base(bo)
        {
        }

        
        public long getSetSize()
        {
            // The base result is unboxed to long, and a null result would make the cast throw, so
            // hasSetSize can be called first.
            return (long)getPrimalMember(Type.GetTypeCode(typeof(long)),m_setSize, null, true);
        }

        
        public bool hasSetSize()
        {
					return hasMember(m_setSize);
        }

        
        public void setSetSize(long p_setSize)
        {
					setPrimalMember(Type.GetTypeCode(typeof(long)),m_setSize, p_setSize, TAG_setSize, true);
        }

        
        public long getCallID()
        {
            return (long)getPrimalMember(Type.GetTypeCode(typeof(long)),m_callID, null, true);
        }

        
        public bool hasCallID()
        {
					return hasMember(m_callID);
        }

        
        public void setCallID(long p_callID)
        {
					setPrimalMember(Type.GetTypeCode(typeof(long)),m_callID, p_callID, TAG_callID, true);
        }

        
        public String getSetComplete()
        {
            return (String)getPrimalMember(Type.GetTypeCode(typeof(String)),m_setComplete, null, true);
        }

        
        public bool hasSetComplete()
        {
					return hasMember(m_setComplete);
        }

        
        public void setSetComplete(String p_setComplete)
        {
					setPrimalMember(Type.GetTypeCode(typeof(String)),m_setComplete, p_setComplete, TAG_setComplete, true);
        }

        
        public static Type initializeClass()
        {
					return Type.GetType(_TYPE_NAME);
        }

        
        /// <summary>
        /// This runs once after the static initializers, so the slot numbers are already set when
        /// the type is registered. Plain-valued tags pass -1 in both trailing positions.
        /// </summary>
        static ConstructorNodeType()
        {
					setNames(Type.GetType(_TYPE_NAME), new string [] { _TAG_NAME, "ConstructorNodeType" });
					setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
					initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

					registerTagName(_TYPE_NAME, TAG_setSize, m_setSize,-1,-1);
					registerTagName(_TYPE_NAME, TAG_callID, m_callID,-1,-1);
					registerTagName(_TYPE_NAME, TAG_setComplete, m_setComplete,-1,-1);
        }
    }
}
