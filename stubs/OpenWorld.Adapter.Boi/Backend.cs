// Stand-in for the ERP backend that owns the ActivityRelationships data: a host program that is
// not rebuilt here. One instance per process keeps the relationship records in memory and
// computes every answer from the request XML that BusinessObjectManager hands it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
	internal class Backend
	{
		internal static readonly Backend instance = new Backend();

		private static readonly string[] s_key = { "project", "plan", "firstFreeNumber" };
		private static readonly string[] s_fields = { "predecessorActivity", "successorActivity", "relationshipType", "leadLag", "relationshipEstablished" };

		/// <summary>
		/// A failed request: its message is answered as the error Result.
		/// </summary>
		private class BackendException : Exception
		{
			public BackendException(string message) : base(message)
			{
			}
		}

		private readonly List<XElement> m_records = new List<XElement>();
		private readonly Dictionary<string, XElement> m_references = new Dictionary<string, XElement>();
		private readonly Dictionary<long, (List<XElement> rest, long size)> m_pages = new Dictionary<long, (List<XElement> rest, long size)>();
		private readonly Dictionary<string, XElement> m_publishing = new Dictionary<string, XElement>();
		private long m_lastId;

		/// <summary>
		/// Answers the operation's return element (the response and the Result), or null for an
		/// object or operation that this backend does not have.
		/// </summary>
		internal XElement call(string objectName, string operationName, XElement request)
		{
			Func<XElement, XElement> operation = objectName != "ActivityRelationships" ? null : operationName switch
			{
				"Create" => create,
				"Show" => show,
				"List" => list,
				"Change" => change,
				"Delete" => delete,
				"CreateRef" => createRef,
				"DeleteRef" => deleteRef,
				"PublishList" => publishList,
				"PublishChanges" => publishChanges,
				"UnpublishChanges" => unpublishChanges,
				"getActivityRelationships" => getActivityRelationships,
				"updateActivityRelationships" => updateActivityRelationships,
				"updateRelationshipEstablished" => updateRelationshipEstablished,
				_ => null
			};
			if (operation == null)
				return null;
			XElement answer = new XElement(operationName);
			lock (this)
			{
				try
				{
					answer.Add(operation(request));
					// Publish operations answer a Result only when they could not publish.
					if (!operationName.StartsWith("Publish"))
						answer.Add(result("confirm", "BODY0000100", operationName + " done"));
				}
				catch (BackendException e)
				{
					answer.Add(result("error", null, e.Message));
				}
			}
			return answer;
		}

		private static XElement result(string type, string code, string text)
		{
			return new XElement("Result", code == null ? null : new XElement("messageCode", code), new XElement("messageType", type), new XElement("messageText", text));
		}

		private static XElement message(string text)
		{
			return new XElement("Message", new XElement("messageType", "information"), new XElement("messageText", text));
		}

		private static string value(XElement element, string name)
		{
			return element == null ? null : (string)element.Element(name);
		}

		private static long number(XElement element, string name, long missing)
		{
			string text = value(element, name);
			return text == null ? missing : long.Parse(text, CultureInfo.InvariantCulture);
		}

		private static string keyText(XElement record)
		{
			return string.Join("/", s_key.Select(k => value(record, k)));
		}

		private XElement find(string project, string plan, string firstFreeNumber)
		{
			return m_records.Find(r => value(r, "project") == project && value(r, "plan") == plan && value(r, "firstFreeNumber") == firstFreeNumber);
		}

		/// <summary>
		/// The record that key's project, plan and firstFreeNumber name; an error when there is none.
		/// </summary>
		private XElement existing(XElement key)
		{
			XElement record = find(value(key, "project"), value(key, "plan"), value(key, "firstFreeNumber"));
			if (record == null)
				throw new BackendException("ActivityRelationships " + keyText(key) + " not found");
			return record;
		}

		/// <summary>
		/// A copy of the record with the key and, when selection names any, only those attributes.
		/// </summary>
		private static XElement select(XElement record, XElement selection)
		{
			List<string> names = selection == null ? new List<string>() : selection.Elements("selectionAttribute").Select(e => e.Value).ToList();
			return new XElement(record.Name, record.Elements().Where(e => names.Count == 0 || s_key.Contains(e.Name.LocalName) || names.Contains(e.Name.LocalName)));
		}

		private static XElement actvyRel(XElement record)
		{
			return new XElement("actvyRel", record.Elements().Where(e => e.Name != "project" && e.Name != "plan"));
		}

		/// <summary>
		/// Appends the record, under the operation's name, to every destination of PublishChanges.
		/// </summary>
		private void published(string operationName, XElement record)
		{
			foreach (KeyValuePair<string, XElement> destination in m_publishing)
				File.AppendAllText(destination.Key, new XElement(operationName, select(record, destination.Value)).ToString(SaveOptions.DisableFormatting) + "\n");
		}

		private static void required(string project, string plan, XElement fields)
		{
			(string name, string value)[] needed = { ("project", project), ("plan", plan), ("predecessorActivity", value(fields, "predecessorActivity")), ("successorActivity", value(fields, "successorActivity")) };
			foreach ((string name, string value) field in needed)
				if (string.IsNullOrEmpty(field.value))
					throw new BackendException(field.name + " is required");
		}

		/// <summary>
		/// Stores a new record; a missing firstFreeNumber gets the next free one in the project and plan.
		/// </summary>
		private XElement created(string project, string plan, XElement fields, string operationName)
		{
			required(project, plan, fields);
			string firstFreeNumber = value(fields, "firstFreeNumber") ?? (m_records.Where(r => value(r, "project") == project && value(r, "plan") == plan)
				.Select(r => long.TryParse(value(r, "firstFreeNumber"), out long n) ? n : 0).DefaultIfEmpty(0).Max() + 1).ToString(CultureInfo.InvariantCulture);
			if (find(project, plan, firstFreeNumber) != null)
				throw new BackendException("ActivityRelationships " + project + "/" + plan + "/" + firstFreeNumber + " exists already");
			XElement record = new XElement("ActivityRelationships", new XElement("project", project), new XElement("plan", plan), new XElement("firstFreeNumber", firstFreeNumber),
				s_fields.Where(f => value(fields, f) != null).Select(f => new XElement(f, value(fields, f))));
			m_records.Add(record);
			published(operationName, record);
			return record;
		}

		/// <summary>
		/// Replaces the record's fields by those that fields holds.
		/// </summary>
		private XElement changed(XElement record, XElement fields, string operationName)
		{
			foreach (string field in s_fields)
				if (value(fields, field) != null)
					record.SetElementValue(field, value(fields, field));
			published(operationName, record);
			return record;
		}

		private static bool matches(XElement record, XElement expression)
		{
			if (expression.Name == "ComparisonExpression")
			{
				string attribute = value(expression, "attributeName");
				if (!s_key.Contains(attribute) && !s_fields.Contains(attribute))
					throw new BackendException("unknown attributeName " + attribute);
				string left = value(record, attribute) ?? "";
				string right = expression.Element("emptyValue") != null ? "" : value(expression, "instanceValue") ?? "";
				int order = double.TryParse(left, NumberStyles.Float, CultureInfo.InvariantCulture, out double l) && double.TryParse(right, NumberStyles.Float, CultureInfo.InvariantCulture, out double r)
					? l.CompareTo(r) : string.CompareOrdinal(left, right);
				switch (value(expression, "comparisonOperator"))
				{
					case "eq": return order == 0;
					case "ne": return order != 0;
					case "lt": return order < 0;
					case "le": return order <= 0;
					case "gt": return order > 0;
					case "ge": return order >= 0;
					default: throw new BackendException("unknown comparisonOperator " + value(expression, "comparisonOperator"));
				}
			}
			List<bool> operands = expression.Elements().Where(e => e.Name == "LogicalExpression" || e.Name == "ComparisonExpression").Select(e => matches(record, e)).ToList();
			switch (value(expression, "logicalOperator"))
			{
				case "and": return operands.All(b => b);
				case "or": return operands.Any(b => b);
				case "not": return !operands.Any(b => b);
				default: throw new BackendException("unknown logicalOperator " + value(expression, "logicalOperator"));
			}
		}

		/// <summary>
		/// The records in key order, numbers as numbers.
		/// </summary>
		private IEnumerable<XElement> ordered()
		{
			return m_records.OrderBy(r => value(r, "project"), StringComparer.Ordinal).ThenBy(r => value(r, "plan"), StringComparer.Ordinal)
				.ThenBy(r => long.TryParse(value(r, "firstFreeNumber"), out long n) ? n : long.MaxValue).ThenBy(r => value(r, "firstFreeNumber"), StringComparer.Ordinal);
		}

		/// <summary>
		/// The selected copies of the records that match the control area's Filter, at most
		/// maxNumberOfObjects of them. The filter is tried on an empty record first, so that an
		/// unknown operator or attribute is an error even when there are no records.
		/// </summary>
		private List<XElement> matching(XElement control)
		{
			XElement expression = control?.Element("Filter")?.Elements().FirstOrDefault();
			if (expression != null)
				matches(new XElement("ActivityRelationships"), expression);
			return ordered().Where(r => expression == null || matches(r, expression)).Take((int)Math.Min(number(control, "maxNumberOfObjects", int.MaxValue), int.MaxValue))
				.Select(r => select(r, control?.Element("Selection"))).ToList();
		}

		/// <summary>
		/// The first size elements (all of them when size is 0); the rest are kept under a new id,
		/// given back through id, which is 0 when none remain.
		/// </summary>
		private List<XElement> page(List<XElement> elements, long size, out long id)
		{
			id = 0;
			if (size <= 0 || elements.Count <= size)
				return elements;
			id = ++m_lastId;
			m_pages[id] = (elements.Skip((int)size).ToList(), size);
			return elements.Take((int)size).ToList();
		}

		private List<XElement> nextPage(string idText, out long id)
		{
			if (!m_pages.Remove(long.Parse(idText, CultureInfo.InvariantCulture), out (List<XElement> rest, long size) next))
				throw new BackendException("unknown id " + idText);
			return page(next.rest, next.size, out id);
		}

		private XElement create(XElement request)
		{
			XElement fields = request.Element("DataArea")?.Element("ActivityRelationships");
			XElement record = created(value(fields, "project"), value(fields, "plan"), fields, "Create");
			return new XElement("CreateResponse", new XElement("DataArea", new XElement(record)));
		}

		private XElement show(XElement request)
		{
			XElement control = request.Element("ControlArea");
			XElement record = existing(request.Element("DataArea")?.Element("ActivityRelationships"));
			return new XElement("ShowResponse",
				value(control, "createRef") == "true" ? new XElement("ControlArea", new XElement("referenceID", reference(record))) : null,
				new XElement("DataArea", select(record, control?.Element("Selection"))));
		}

		private XElement list(XElement request)
		{
			XElement control = request.Element("ControlArea");
			string iteratorID = value(control, "iteratorID");
			long id;
			List<XElement> records = iteratorID != null ? nextPage(iteratorID, out id) : page(matching(control), number(control, "iteratorFetchSize", 0), out id);
			return new XElement("ListResponse",
				new XElement("ControlArea", id == 0 ? null : new XElement("iteratorID", id), control?.Element("iteratorFetchSize")),
				new XElement("DataArea", records));
		}

		private XElement change(XElement request)
		{
			XElement fields = request.Element("DataArea")?.Element("ActivityRelationships");
			return new XElement("ChangeResponse", new XElement("DataArea", new XElement(changed(existing(fields), fields, "Change"))));
		}

		private XElement delete(XElement request)
		{
			XElement record = existing(request.Element("DataArea")?.Element("ActivityRelationships"));
			m_records.Remove(record);
			published("Delete", record);
			return new XElement("DeleteResponse", new XElement("InformationArea", message("ActivityRelationships " + keyText(record) + " deleted")));
		}

		private string reference(XElement record)
		{
			string referenceID = (++m_lastId).ToString(CultureInfo.InvariantCulture);
			m_references[referenceID] = record;
			return referenceID;
		}

		private XElement createRef(XElement request)
		{
			XElement record = existing(request.Element("DataArea")?.Element("ActivityRelationships"));
			return new XElement("CreateRefResponse", new XElement("ControlArea", new XElement("referenceID", reference(record))));
		}

		private XElement deleteRef(XElement request)
		{
			string referenceID = value(request.Element("ControlArea"), "referenceID");
			if (referenceID == null || !m_references.Remove(referenceID))
				throw new BackendException("unknown referenceID " + referenceID);
			return new XElement("DeleteRefResponse");
		}

		private static string destination(XElement control)
		{
			string destination = value(control, "destination");
			if (string.IsNullOrEmpty(destination))
				throw new BackendException("destination is required");
			return destination;
		}

		private XElement publishList(XElement request)
		{
			XElement control = request.Element("ControlArea");
			string file = destination(control);
			File.AppendAllText(file, string.Concat(matching(control).Select(r => r.ToString(SaveOptions.DisableFormatting) + "\n")));
			return new XElement("PublishListResponse");
		}

		private XElement publishChanges(XElement request)
		{
			XElement control = request.Element("ControlArea");
			m_publishing[destination(control)] = control.Element("Selection");
			return new XElement("PublishChangesResponse");
		}

		private XElement unpublishChanges(XElement request)
		{
			m_publishing.Clear();
			return new XElement("UnpublishChangesResponse");
		}

		/// <summary>
		/// The ActivityRelationships answer of the per-activity calls: project, plan, the records as
		/// actvyRel, and a ConstructorNode with the callID of the next part until the set is complete.
		/// </summary>
		private static XElement details(string project, string plan, List<XElement> records, long callID)
		{
			return new XElement("ActivityRelationships", new XElement("project", project), new XElement("plan", plan),
				new XElement("ActivityRelationshipDetails", new XElement("ActivityRelationshipsCollection", records.Select(actvyRel))),
				new XElement("Constructor", new XElement("ConstructorNode", callID == 0 ? null : new XElement("callID", callID), new XElement("setComplete", callID == 0 ? "yes" : "no"))));
		}

		private XElement getActivityRelationships(XElement request)
		{
			XElement data = request.Element("DataArea")?.Element("ActivityRelationships");
			string project = value(data, "project"), plan = value(data, "plan");
			XElement filter = data?.Element("SpecificFilter")?.Element("SpecificFilterNode");
			XElement constructor = data?.Element("Constructor")?.Element("ConstructorNode");
			string activity = value(filter, "connectedActivity"), established = value(filter, "relationshipEstablished");
			string callID = value(constructor, "callID");
			long id;
			List<XElement> records = callID != null ? nextPage(callID, out id) : page(ordered().Where(r => value(r, "project") == project && value(r, "plan") == plan
				&& (activity == null || value(r, "predecessorActivity") == activity || value(r, "successorActivity") == activity)
				&& (established == null || value(r, "relationshipEstablished") == established)).ToList(), number(constructor, "setSize", 0), out id);
			return new XElement("getActivityRelationshipsResponse", new XElement("DataArea", details(project, plan, records, id)));
		}

		private XElement updateActivityRelationships(XElement request)
		{
			XElement data = request.Element("DataArea")?.Element("ActivityRelationships");
			string project = value(data, "project"), plan = value(data, "plan");
			List<XElement> relationships = data?.Element("ActivityRelationshipDetails")?.Element("ActivityRelationshipsCollection")?.Elements("actvyRel").ToList() ?? new List<XElement>();
			// Every relationship is checked before any is stored, so a failed request changes nothing.
			foreach (XElement relationship in relationships)
				if (value(relationship, "firstFreeNumber") == null)
					required(project, plan, relationship);
				else
					existing(new XElement("key", new XElement("project", project), new XElement("plan", plan), relationship.Element("firstFreeNumber")));
			List<XElement> records = relationships.Select(r => value(r, "firstFreeNumber") == null ? created(project, plan, r, "updateActivityRelationships")
				: changed(find(project, plan, value(r, "firstFreeNumber")), r, "updateActivityRelationships")).ToList();
			return new XElement("updateActivityRelationshipsResponse", new XElement("DataArea", details(project, plan, records, 0)));
		}

		private XElement updateRelationshipEstablished(XElement request)
		{
			XElement data = request.Element("DataArea")?.Element("ActivityRelationships");
			string project = value(data, "project"), plan = value(data, "plan");
			List<XElement> set = new List<XElement>(), messages = new List<XElement>();
			foreach (XElement firstFreeNumber in data?.Element("FirstFreeNumbers")?.Descendants("firstFreeNumber") ?? Enumerable.Empty<XElement>())
			{
				XElement record = find(project, plan, firstFreeNumber.Value);
				if (record == null)
					messages.Add(message("firstFreeNumber " + firstFreeNumber.Value + " not found"));
				else
				{
					changed(record, new XElement("fields", new XElement("relationshipEstablished", "yes")), "updateRelationshipEstablished");
					set.Add(new XElement("ActivityRelationships", new XElement("project", project), new XElement("plan", plan)));
				}
			}
			return new XElement("updateRelationshipEstablishedResponse", new XElement("DataArea", set), messages.Count == 0 ? null : new XElement("InformationArea", messages));
		}
	}
}
