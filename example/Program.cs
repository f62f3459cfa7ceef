/*
 * Each operation wraps its payload the same way: an ActivityRelationships object goes inside a
 * data area, and that goes inside a request type. The outer request is passed to the matching
 * manager method. create gives back the firstFreeNumber from the response. Main then uses that
 * number, together with project and plan, as the key for a record in Change, Show and Delete. A
 * single manager instance handles every call, and results are printed rather than checked.
 */
using System;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;

namespace Example
{
	/// <summary>
	/// For the project and plan given as its two arguments: creates two relationships, lists them,
	/// changes the leadLag of one and shows it, deletes the other and lists again.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Any count other than exactly two arguments prints the usage line and exits with code
			// 2, before any manager is made.
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- PROJECT PLAN");
				return 2;
			}
			string project = args[0], plan = args[1];
			ActivityRelationshipsManager manager = new ActivityRelationshipsManager();

			// Both relationships are finish-to-start with leadLag 0, and the second starts where
			// the first ends, so they chain A10 -> A20 -> A30; the returned numbers are kept as
			// keys for the later calls.
			string first = create(manager, project, plan, "A10", "A20");
			string second = create(manager, project, plan, "A20", "A30");
			list(manager, project, plan);

			// Besides the three key fields, only leadLag is set; every other field of the
			// relationship is left unset in this request.
			ChangeRequestActivityRelationships change = new ChangeRequestActivityRelationships();
			change.setProject(project);
			change.setPlan(plan);
			change.setFirstFreeNumber(first);
			change.setLeadLag(3.5);
			ChangeRequestDataArea changeData = new ChangeRequestDataArea();
			changeData.setChangeRequestActivityRelationships(change);
			ChangeRequestType changeRequest = new ChangeRequestType();
			changeRequest.setChangeRequestDataArea(changeData);
			print("Change", manager.Change(changeRequest).getMessageType());

			ShowRequestActivityRelationships showKey = new ShowRequestActivityRelationships();
			showKey.setProject(project);
			showKey.setPlan(plan);
			showKey.setFirstFreeNumber(first);
			ShowRequestDataArea showData = new ShowRequestDataArea();
			showData.setShowRequestActivityRelationships(showKey);
			ShowRequestType showRequest = new ShowRequestType();
			showRequest.setShowRequestDataArea(showData);
			ShowReturn shown = manager.Show(showRequest);
			// Show answers a single record rather than an indexed collection, so it is read
			// straight from the data area.
			ShowResponseActivityRelationships record = shown.getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			// The leadLag printed here is read after the Change call, so it is 3.5 if the change
			// took effect.
			print(record.getFirstFreeNumber(), record.getPredecessorActivity(), record.getSuccessorActivity(), record.getRelationshipType(), record.getLeadLag());
			print("Show", shown.getMessageType());

			DeleteRequestActivityRelationships deleteKey = new DeleteRequestActivityRelationships();
			deleteKey.setProject(project);
			deleteKey.setPlan(plan);
			deleteKey.setFirstFreeNumber(second);
			DeleteRequestDataArea deleteData = new DeleteRequestDataArea();
			deleteData.setDeleteRequestActivityRelationships(deleteKey);
			DeleteRequestType deleteRequest = new DeleteRequestType();
			deleteRequest.setDeleteRequestDataArea(deleteData);
			DeleteReturn deleted = manager.Delete(deleteRequest);
			// Delete answers no record, only messages, so the text of the first message in the
			// information area is what gets printed.
			Console.WriteLine(deleted.getDeleteResponseType().getDeleteResponseInformationArea().getMessageAt(0).getMessageText());
			print("Delete", deleted.getMessageType());

			// This second listing runs after the delete, so it shows which of the two records
			// remain.
			list(manager, project, plan);
			// Returns 0 whatever messageType the calls reported; a failed operation shows only in
			// the printed lines.
			return 0;
		}

		/// <summary>
		/// Builds one create request without a firstFreeNumber and returns the firstFreeNumber of
		/// the first record in the response, which callers then use as part of the record's key;
		/// the response record rather than the request is printed, so any values the manager filled
		/// in are shown.
		/// </summary>
		private static string create(ActivityRelationshipsManager manager, string project, string plan, string predecessor, string successor)
		{
			CreateRequestActivityRelationships relationship = new CreateRequestActivityRelationships();
			relationship.setProject(project);
			relationship.setPlan(plan);
			relationship.setPredecessorActivity(predecessor);
			relationship.setSuccessorActivity(successor);
			relationship.setRelationshipType("FS");
			relationship.setLeadLag(0);
			CreateRequestDataArea dataArea = new CreateRequestDataArea();
			dataArea.setCreateRequestActivityRelationships(relationship);
			CreateRequestType request = new CreateRequestType();
			request.setCreateRequestDataArea(dataArea);
			CreateReturn created = manager.Create(request);
			CreateResponseActivityRelationships record = created.getCreateResponseType().getCreateResponseDataArea().getCreateResponseActivityRelationshipsAt(0);
			print(record.getFirstFreeNumber(), record.getPredecessorActivity(), record.getSuccessorActivity(), record.getRelationshipType(), record.getLeadLag());
			print("Create", created.getMessageType());
			return record.getFirstFreeNumber();
		}

		/// <summary>
		/// The two eq comparisons are joined under one and expression in the control area's filter,
		/// so only records whose project and plan both equal the arguments are asked for; every
		/// record in the response data area is printed, then the result message.
		/// </summary>
		private static void list(ActivityRelationshipsManager manager, string project, string plan)
		{
			LogicalExpressionType inPlan = new LogicalExpressionType();
			inPlan.setLogicalOperator("and");
			inPlan.addComparisonExpressionType(comparison("project", project));
			inPlan.addComparisonExpressionType(comparison("plan", plan));
			FilterType filter = new FilterType();
			filter.setLogicalExpressionType(inPlan);
			ListRequestControlArea controlArea = new ListRequestControlArea();
			controlArea.setFilterType(filter);
			ListRequestType request = new ListRequestType();
			request.setListRequestControlArea(controlArea);
			ListReturn listed = manager.List(request);
			ListResponseDataArea dataArea = listed.getListResponseType().getListResponseDataArea();
			for (int i = 0; i < dataArea.sizeListResponseActivityRelationships(); i++)
			{
				ListResponseActivityRelationships record = dataArea.getListResponseActivityRelationshipsAt(i);
				print(record.getFirstFreeNumber(), record.getPredecessorActivity(), record.getSuccessorActivity(), record.getRelationshipType(), record.getLeadLag());
			}
			print("List", listed.getMessageType());
		}

		/// <summary>
		/// Builds a comparison of one attribute name against one instance value with the eq
		/// operator, as list needs for each key part.
		/// </summary>
		private static ComparisonExpressionType comparison(string attributeName, string instanceValue)
		{
			ComparisonExpressionType comparison = new ComparisonExpressionType();
			comparison.setComparisonOperator("eq");
			comparison.addAttributeName(attributeName);
			comparison.addInstanceValue(instanceValue);
			return comparison;
		}

		/// <summary>
		/// For a firstFreeNumber of 1 this prints "  relationship 1: A10 -&gt; A20, FS, leadLag 0";
		/// the double is concatenated with the current culture, so 3.5 may print as 3,5.
		/// </summary>
		private static void print(string firstFreeNumber, string predecessor, string successor, string relationshipType, double leadLag)
		{
			Console.WriteLine("  relationship " + firstFreeNumber + ": " + predecessor + " -> " + successor + ", " + relationshipType + ", leadLag " + leadLag);
		}

		/// <summary>
		/// Prints the operation name followed by the result's messageType, messageCode and
		/// messageText, separated by spaces; a null part is concatenated as an empty string.
		/// </summary>
		private static void print(string operation, MessageType result)
		{
			Console.WriteLine(operation + ": " + result.getMessageType() + " " + result.getMessageCode() + " " + result.getMessageText());
		}
	}
}
