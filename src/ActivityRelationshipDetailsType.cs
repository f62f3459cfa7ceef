/*
 * Two business-object wrappers describe a nested structure: a details object whose single member
 * is a collection, and a collection whose single member is a repeated list of actvyRelType
 * entries. Each class resolves its own assembly-qualified name. Its static constructor registers
 * with the base class its names, its element type dependencies, its member and vector counts and
 * its tag-to-slot mappings. Accessors pass fixed slot indices to base-class storage and wrap the
 * BusinessObjects that come back in the typed classes. Initializing the details type triggers the
 * collection type's registration through the collection's initializeClass call.
 */
namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
   
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ActivityRelationshipDetailsType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationshipDetails";

	
        /// <summary>
        /// Assembly-qualified name of this class, passed to the base constructor and used by every
        /// registration call in the static constructor.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ActivityRelationshipDetailsType").AssemblyQualifiedName;
        private static string TAG_ActivityRelationshipsCollectionType = "ActivityRelationshipsCollection";
    
        /// <summary>
        /// The m_ field is the member slot and the c_ field is the index into s_typeElements; both
        /// are 0 because this type has just one member.
        /// </summary>
        private static int m_ActivityRelationshipsCollectionType = 0;
    
        private static int c_ActivityRelationshipsCollectionType = 0;
    
        /// <summary>
        /// One member, no repeated members and one dependent type; these counts go to
        /// initializeTypeInfo, and s_typeCount sizes s_typeElements.
        /// </summary>
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount is already 1 here and the
        /// array gets one slot.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[ s_typeCount ];
   
        public ActivityRelationshipDetailsType()
        : base( _TYPE_NAME )
        {
	        
        }

        public ActivityRelationshipDetailsType( OpenWorld.Adapter.Boi.BusinessObject bo )
        : base( bo )
        {
	        
        }
    
        public ActivityRelationshipsCollectionType getActivityRelationshipsCollectionType()
        {
            // When getMemberElement returns null the member is absent, and the caller gets null
            // rather than an empty wrapper.
            OpenWorld.Adapter.Boi.BusinessObject businessObject = getMemberElement( m_ActivityRelationshipsCollectionType );
            if ( businessObject == null)
                return null;
	
            return new ActivityRelationshipsCollectionType( businessObject );
        }
    
        public bool hasActivityRelationshipsCollectionType()
        {
            return hasMember( m_ActivityRelationshipsCollectionType );
        }
    
        public void setActivityRelationshipsCollectionType( ActivityRelationshipsCollectionType p_ActivityRelationshipsCollectionType)
        {
            setMemberBusinessElement( m_ActivityRelationshipsCollectionType, p_ActivityRelationshipsCollectionType );
        }
    
        /// <summary>
        /// Calling this static method makes the runtime run the static constructor first, so a
        /// parent type calling it gets this type registered before its own registration.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType( _TYPE_NAME );
        }

	    /// <summary>
	    /// The dependency array must be filled before setDependencies and initializeTypeInfo read
	    /// it, or they would receive a null element.
	    /// </summary>
	    static ActivityRelationshipDetailsType() 
        {
            s_typeElements[c_ActivityRelationshipsCollectionType] = ActivityRelationshipsCollectionType.initializeClass();

            setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "" + "ActivityRelationshipDetailsType" } );
	
            setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

            // Maps the ActivityRelationshipsCollection tag to member slot 0 and type slot 0, with
            // -1 in the vector position to match the zero vector count; the collection type passes
            // its real vector index there.
            registerTagName( _TYPE_NAME, TAG_ActivityRelationshipsCollectionType, m_ActivityRelationshipsCollectionType, -1, c_ActivityRelationshipsCollectionType);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ActivityRelationshipsCollectionType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationshipsCollection";

	
        private static string _TYPE_NAME = System.Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ActivityRelationshipsCollectionType").AssemblyQualifiedName;
        private static string TAG_actvyRelType = "actvyRel";
    
        private static int m_actvyRelType = 0;
        /// <summary>
        /// The v_ field indexes the repeated-element vector, so the member, vector and type slots
        /// are all 0 in this class.
        /// </summary>
        private static int v_actvyRelType = 0;
    
        private static int c_actvyRelType = 0;
    
        private static int s_memberCount = 1;
        /// <summary>
        /// One vector, so actvyRel entries are held as an ordered list rather than a single value.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements = new System.Type[ s_typeCount ];
   
        public ActivityRelationshipsCollectionType()
        : base( _TYPE_NAME )
        {
	        
        }

        /// <summary>
        /// getActivityRelationshipsCollectionType uses this constructor to wrap the element stored
        /// in the details object.
        /// </summary>
        public ActivityRelationshipsCollectionType( OpenWorld.Adapter.Boi.BusinessObject bo )
        : base( bo )
        {
	        
        }
    
        public int sizeActvyRelType()
        {
            return sizeVectorElements( v_actvyRelType );
        }
    
        public actvyRelType getActvyRelTypeAt( int index )
        {
            // The element at the given index is wrapped directly, with no null check before
            // construction.
            return  new actvyRelType( getMemberBusinessElementAt( v_actvyRelType, index ) ); 
        }
    
        public void addActvyRelType( actvyRelType p_actvyRelType )
        {
            // Add, set, insert and remove each pass both the member slot and the vector slot to
            // the base class.
            addMemberBusinessElement( m_actvyRelType, p_actvyRelType, v_actvyRelType);
        }
    
        public void setActvyRelTypeAt( actvyRelType p_actvyRelType, int index )
        {
            setMemberBusinessElementAt( m_actvyRelType, p_actvyRelType, v_actvyRelType, index );
        }
    
        public void insertActvyRelTypeAt( actvyRelType p_actvyRelType, int index )
        {
            insertMemberBusinessElementAt( m_actvyRelType, p_actvyRelType, v_actvyRelType, index );
        }
    
        public void removeAllActvyRelType()
        {
            removeAllMemberBusinessElement( m_actvyRelType, v_actvyRelType);
        }
    
        public void removeActvyRelTypeAt( int index )
        {
            removeMemberBusinessElementAt( m_actvyRelType, v_actvyRelType, index, "v_actvyRelType" );
        }
    
        public bool removeActvyRelType( actvyRelType p_actvyRelType )
        {
            return removeMemberBusinessElement( m_actvyRelType, p_actvyRelType, v_actvyRelType, "v_actvyRelType" );
        }
    
        public static System.Type initializeClass()
        {
            return System.Type.GetType( _TYPE_NAME );
        }

	    static ActivityRelationshipsCollectionType() 
        {
            // Calling actvyRelType.initializeClass fills the only dependency slot before the
            // registration calls below use the array.
            s_typeElements[c_actvyRelType] = actvyRelType.initializeClass();

            setNames( System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "" + "ActivityRelationshipsCollectionType" } );
	
            setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

            // Maps the actvyRel tag to member slot 0, vector slot 0 and type slot 0.
            registerTagName( _TYPE_NAME, TAG_actvyRelType, m_actvyRelType, v_actvyRelType, c_actvyRelType);
        }
    }
    
}
