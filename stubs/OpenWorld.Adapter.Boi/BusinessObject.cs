// Stand-in for BusinessObject of the adapter runtime OpenWorld.Adapter.Boi, which no registry
// serves. Written from the calls that src/ makes: the type registry that each business object's
// static constructor fills, member, vector and attribute storage shared between wrappers,
// conversion of plain values by TypeCode, and reading and writing objects as XML under their
// registered tags.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
	public class BusinessObject
	{
		/// <summary>
		/// One registered tag of a type: its member slot, its vector slot (-1 when single) and the
		/// index of its nested type in the type's elements (-1 for a plain value).
		/// </summary>
		private class TagInfo
		{
			public string tag;
			public int member;
			public int vector;
			public int typeIndex;
		}

		private class TypeInfo
		{
			public int memberCount;
			public int vectorCount;
			public Type[] typeElements = new Type[0];
			public List<TagInfo> tags = new List<TagInfo>();
		}

		/// <summary>
		/// The data of one object; wrappers made with the BusinessObject constructor share it.
		/// </summary>
		private class Data
		{
			public string typeName;
			public object[] members;
			public List<object>[] vectors;
			public Dictionary<string, string> attributes = new Dictionary<string, string>();
		}

		private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

		private readonly Data m_data;

		public BusinessObject(string typeName)
		{
			TypeInfo info = getTypeInfo(typeName);
			m_data = new Data { typeName = typeName, members = new object[info.memberCount], vectors = new List<object>[info.vectorCount] };
			for (int i = 0; i < info.vectorCount; i++)
				m_data.vectors[i] = new List<object>();
		}

		public BusinessObject(BusinessObject bo)
		{
			m_data = bo.m_data;
		}

		private BusinessObject(Data data)
		{
			m_data = data;
		}

		private static TypeInfo registered(string typeName)
		{
			lock (s_types)
			{
				TypeInfo info;
				if (!s_types.TryGetValue(typeName, out info))
					s_types[typeName] = info = new TypeInfo();
				return info;
			}
		}

		/// <summary>
		/// Runs the type's static constructor, which registers it, before its registration is read.
		/// </summary>
		private static TypeInfo getTypeInfo(string typeName)
		{
			RuntimeHelpers.RunClassConstructor(Type.GetType(typeName, true).TypeHandle);
			return registered(typeName);
		}

		/// <summary>
		/// The tag and class names serve the runtime's factory methods, which src/ does not call;
		/// tags are read and written through registerTagName and the call's parameter names.
		/// </summary>
		public static void setNames(Type type, string[] names)
		{
		}

		public static void setNames(Type type, string tagName, string className)
		{
			setNames(type, new string[] { tagName, className });
		}

		public static void setDependencies(Type type, Type[] typeElements)
		{
			registered(type.AssemblyQualifiedName).typeElements = typeElements;
		}

		public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool unused)
		{
			TypeInfo info = registered(typeName);
			info.memberCount = memberCount;
			info.vectorCount = vectorCount;
		}

		public static void registerTagName(string typeName, string tagName, int member, int vector, int typeIndex)
		{
			TypeInfo info = registered(typeName);
			lock (info)
				info.tags.Add(new TagInfo { tag = tagName, member = member, vector = vector, typeIndex = typeIndex });
		}

		private static object toStored(object value)
		{
			return value == null || value is XmlDocument ? value : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		private static object fromStored(TypeCode typeCode, object value)
		{
			return value == null || typeCode == TypeCode.Empty ? value : Convert.ChangeType(value, typeCode, CultureInfo.InvariantCulture);
		}

		protected BusinessObject getMemberElement(int member)
		{
			Data data = m_data.members[member] as Data;
			return data == null ? null : new BusinessObject(data);
		}

		protected bool hasMember(int member)
		{
			return m_data.members[member] != null;
		}

		protected bool hasAttribute(string tagName)
		{
			return m_data.attributes.ContainsKey(tagName);
		}

		protected void setMemberBusinessElement(int member, BusinessObject value)
		{
			m_data.members[member] = value == null ? null : value.m_data;
		}

		protected object getPrimalMember(TypeCode typeCode, int member)
		{
			return getPrimalMember(typeCode, member, null, true);
		}

		/// <summary>
		/// An element member is read from its slot; an attribute (isElement false) by its tag.
		/// Gives null when the value is absent.
		/// </summary>
		protected object getPrimalMember(TypeCode typeCode, int member, string tagName, bool isElement)
		{
			string attribute;
			if (!isElement)
				return m_data.attributes.TryGetValue(tagName, out attribute) ? fromStored(typeCode, attribute) : null;
			return fromStored(typeCode, m_data.members[member]);
		}

		protected void setPrimalMember(TypeCode typeCode, int member, object value, string tagName)
		{
			setPrimalMember(typeCode, member, value, tagName, true);
		}

		protected void setPrimalMember(TypeCode typeCode, int member, object value, string tagName, bool isElement)
		{
			if (isElement)
				m_data.members[member] = toStored(value);
			else if (value == null)
				m_data.attributes.Remove(tagName);
			else
				m_data.attributes[tagName] = (string)toStored(value);
		}

		protected int sizeVectorElements(int vector)
		{
			return m_data.vectors[vector].Count;
		}

		protected BusinessObject getMemberBusinessElementAt(int vector, int index)
		{
			return new BusinessObject((Data)m_data.vectors[vector][index]);
		}

		protected void addMemberBusinessElement(int member, BusinessObject value, int vector)
		{
			m_data.vectors[vector].Add(value.m_data);
		}

		protected void setMemberBusinessElementAt(int member, BusinessObject value, int vector, int index)
		{
			m_data.vectors[vector][index] = value.m_data;
		}

		protected void insertMemberBusinessElementAt(int member, BusinessObject value, int vector, int index)
		{
			m_data.vectors[vector].Insert(index, value.m_data);
		}

		protected void removeAllMemberBusinessElement(int member, int vector)
		{
			m_data.vectors[vector].Clear();
		}

		protected void removeMemberBusinessElementAt(int member, int vector, int index, string vectorName)
		{
			if (index < 0 || index >= m_data.vectors[vector].Count)
				throw new ArgumentOutOfRangeException(vectorName);
			m_data.vectors[vector].RemoveAt(index);
		}

		protected bool removeMemberBusinessElement(int member, BusinessObject value, int vector, string vectorName)
		{
			return m_data.vectors[vector].Remove(value.m_data);
		}

		protected object getPrimalMemberAt(TypeCode typeCode, int vector, int index)
		{
			return fromStored(typeCode, m_data.vectors[vector][index]);
		}

		protected void addPrimalMember(TypeCode typeCode, int member, object value, string tagName, int vector)
		{
			m_data.vectors[vector].Add(toStored(value));
		}

		protected void setPrimalMemberAt(TypeCode typeCode, int member, object value, string tagName, int vector, int index)
		{
			m_data.vectors[vector][index] = toStored(value);
		}

		protected void insertPrimalMemberAt(TypeCode typeCode, int member, object value, string tagName, int vector, int index)
		{
			m_data.vectors[vector].Insert(index, toStored(value));
		}

		/// <summary>
		/// Writes this object as an element named tagName: its attributes, then each registered
		/// tag in registration order, a vector as repeated elements.
		/// </summary>
		internal XElement toXml(string tagName)
		{
			XElement element = new XElement(tagName);
			foreach (KeyValuePair<string, string> attribute in m_data.attributes)
				element.SetAttributeValue(attribute.Key, attribute.Value);
			foreach (TagInfo tag in getTypeInfo(m_data.typeName).tags)
				foreach (object value in tag.vector >= 0 ? m_data.vectors[tag.vector] : new List<object> { m_data.members[tag.member] })
					if (value is Data)
						element.Add(new BusinessObject((Data)value).toXml(tag.tag));
					else if (value is XmlDocument)
						element.Add(new XElement(tag.tag, XElement.Parse(((XmlDocument)value).OuterXml)));
					else if (value != null)
						element.Add(new XElement(tag.tag, value));
			return element;
		}

		/// <summary>
		/// Reads an element as an object of the given type, mapping each child tag to its slot and
		/// nested type through the registry; tags the type does not register are skipped.
		/// </summary>
		internal static BusinessObject fromXml(Type type, XElement element)
		{
			BusinessObject bo = new BusinessObject(type.AssemblyQualifiedName);
			TypeInfo info = getTypeInfo(type.AssemblyQualifiedName);
			foreach (XAttribute attribute in element.Attributes())
				bo.m_data.attributes[attribute.Name.LocalName] = attribute.Value;
			foreach (XElement child in element.Elements())
			{
				TagInfo tag = info.tags.Find(t => t.tag == child.Name.LocalName);
				if (tag == null)
					continue;
				object value = child.Value;
				if (tag.typeIndex >= 0)
					value = fromXml(info.typeElements[tag.typeIndex], child).m_data;
				else if (child.HasElements)
				{
					XmlDocument document = new XmlDocument();
					document.LoadXml(child.Elements().First().ToString());
					value = document;
				}
				if (tag.vector >= 0)
					bo.m_data.vectors[tag.vector].Add(value);
				else
					bo.m_data.members[tag.member] = value;
			}
			return bo;
		}
	}
}
