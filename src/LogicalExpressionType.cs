/*
 * Wraps a business object tagged LogicalExpression. It holds a string operator under
 * logicalOperator plus two lists: nested LogicalExpressionType elements and
 * ComparisonExpressionType elements. Because one list holds its own type, expressions can nest.
 * The static constructor maps each member to its slot, vector and type index and registers the
 * three tags. It sets _TYPE_NAME before asking its own initializeClass for the type.
 */
using System;
using macro = OpenWorld.Adapter.Boi.CSConstantCV;
using System.Runtime.InteropServices;
using System.Resources;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class LogicalExpressionType : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Name of the Tag
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static String TAG_logicalOperator;
		private static String TAG_LogicalExpressionType;
		private static String TAG_ComparisonExpressionType;
		/// <summary>
		/// There are three numbering schemes. m_ counts all members (0 to 2), v_ counts only the
		/// lists (0 to 1), and c_ indexes s_typeElements (0 to 1). The operator is member 0 and has
		/// neither a vector index nor a type index.
		/// </summary>
		private static int m_logicalOperator; // 0
		private static int m_LogicalExpressionType; // 1
		private static int v_LogicalExpressionType; // 0
		private static int c_LogicalExpressionType; // 0
		private static int m_ComparisonExpressionType; // 2
		private static int v_ComparisonExpressionType; // 1
		private static int c_ComparisonExpressionType; // 1
		private static int s_memberCount; // 3
		private static int s_vectorCount; // 2
		private static int s_typeCount; // 2
		private static System.Type[] s_typeElements;
	
		public LogicalExpressionType()
			: base(_TYPE_NAME)
		{
		
		}
	
		public LogicalExpressionType(OpenWorld.Adapter.Boi.BusinessObject bo)
			: base(bo)
		{
		
		}
		
		 // 0
		public string getLogicalOperator()
		{
			// The (string) cast lets a null result through as null, while a non-string value would
			// throw InvalidCastException.
			return (string)base.getPrimalMember(System.TypeCode.String, m_logicalOperator, null, true);
		}
		
		public bool hasLogicalOperator()
		{
			return base.hasMember(m_logicalOperator);
		}
	
		public void setLogicalOperator(string p_logicalOperator)
		{
			base.setPrimalMember(System.TypeCode.String, m_logicalOperator, p_logicalOperator, TAG_logicalOperator, true);
		}
	
	 // 1
		public int sizeLogicalExpressionType()
		{
			// The nested-expression list is vector 0 and the comparison list is vector 1, even
			// though their member slots are 1 and 2.
			return base.sizeVectorElements(v_LogicalExpressionType);
		}
	
		public LogicalExpressionType getLogicalExpressionTypeAt(int index)
		{
			// Builds a LogicalExpressionType around the element at index without a null check, so
			// every level of nesting is read through this same class.
			return new LogicalExpressionType(base.getMemberBusinessElementAt(v_LogicalExpressionType, index));
	
		}
	
		public void addLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType)
		{
			// Adds use member slot 1 together with vector 0, the pair registered for the
			// LogicalExpression tag.
			base.addMemberBusinessElement(m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType);
		}
		
		public void setLogicalExpressionTypeAt(LogicalExpressionType p_LogicalExpressionType, int index)
		{
			base.setMemberBusinessElementAt(m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, index);
		}
		
		public void insertLogicalExpressionTypeAt(LogicalExpressionType p_LogicalExpressionType, int index)
		{
			base.insertMemberBusinessElementAt(m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, index);
		}
		
		public void removeAllLogicalExpressionType()
		{
				base.removeAllMemberBusinessElement(m_LogicalExpressionType, v_LogicalExpressionType);
		}
	
		public void removeLogicalExpressionTypeAt(int index)
		{
			base.removeMemberBusinessElementAt(m_LogicalExpressionType, v_LogicalExpressionType, index, "v_LogicalExpressionType");
		}
	
		public bool removeLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType)
		{
			return base.removeMemberBusinessElement(m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, "v_LogicalExpressionType");
		}
		
	 // 2
		public int sizeComparisonExpressionType()
		{
			return base.sizeVectorElements(v_ComparisonExpressionType);
		}
	
		public ComparisonExpressionType getComparisonExpressionTypeAt(int index)
		{
			return new ComparisonExpressionType(base.getMemberBusinessElementAt(v_ComparisonExpressionType, index));
	
		}
	
		public void addComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType)
		{
			// Comparison writes use member slot 2 and vector 1. Swapping these with the nested
			// list's pair (1, 0) would send items into the wrong list.
			base.addMemberBusinessElement(m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType);
		}
		
		public void setComparisonExpressionTypeAt(ComparisonExpressionType p_ComparisonExpressionType, int index)
		{
			base.setMemberBusinessElementAt(m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, index);
		}
		
		public void insertComparisonExpressionTypeAt(ComparisonExpressionType p_ComparisonExpressionType, int index)
		{
			base.insertMemberBusinessElementAt(m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, index);
		}
		
		public void removeAllComparisonExpressionType()
		{
				base.removeAllMemberBusinessElement(m_ComparisonExpressionType, v_ComparisonExpressionType);
		}
	
		public void removeComparisonExpressionTypeAt(int index)
		{
			base.removeMemberBusinessElementAt(m_ComparisonExpressionType, v_ComparisonExpressionType, index, "v_ComparisonExpressionType");
		}
	
		public bool removeComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType)
		{
			// Value-based removal returns the base's bool; the string is the vector field's name,
			// as in the other remove calls.
			return base.removeMemberBusinessElement(m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, "v_ComparisonExpressionType");
		}
		
		public static Type initializeClass()
		{
			return System.Type.GetType( _TYPE_NAME );
		}
		static LogicalExpressionType()
		{
			//////////////// CONSTANTS ////////////////
			
			_TAG_NAME = "LogicalExpression";
			_TYPE_NAME = System.Type.GetType( "Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.LogicalExpressionType" ).AssemblyQualifiedName;
			
			TAG_logicalOperator = "logicalOperator";
			// The nested tag equals this class's own _TAG_NAME, so a LogicalExpression inside
			// another is read with the same registration.
			TAG_LogicalExpressionType = "LogicalExpression";
			TAG_ComparisonExpressionType = "ComparisonExpression";
			
			m_logicalOperator = 0;
			m_LogicalExpressionType = 1;
			v_LogicalExpressionType = 0;
			c_LogicalExpressionType = 0;
			
			m_ComparisonExpressionType = 2;
			v_ComparisonExpressionType = 1;
			c_ComparisonExpressionType = 1;
			s_memberCount = 3;
			s_vectorCount = 2;
			s_typeCount = 2;
			s_typeElements = new System.Type[s_typeCount];
			
			// This runs inside this type's own static constructor. C# does not re-enter it, and
			// _TYPE_NAME is already set above, so the call returns this type.
			s_typeElements[c_LogicalExpressionType] = LogicalExpressionType.initializeClass();
			s_typeElements[c_ComparisonExpressionType] = ComparisonExpressionType.initializeClass();
			
			OpenWorld.Adapter.Boi.BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "LogicalExpressionType" );
			OpenWorld.Adapter.Boi.BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements);
			OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( _TYPE_NAME , _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false  );
			
			// The operator has no vector or type entry, so it passes -1 twice. The list tags pass
			// their own indexes; for example, ComparisonExpression is member 2, vector 1, type 1.
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_logicalOperator, m_logicalOperator, -1, -1);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, v_LogicalExpressionType, c_LogicalExpressionType);
			OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, v_ComparisonExpressionType, c_ComparisonExpressionType);
		}
	}
}
