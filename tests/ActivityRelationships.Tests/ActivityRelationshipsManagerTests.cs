/*
 * Exercises each operation of ActivityRelationshipsManager and checks what the manager answers.
 * Helpers build the nested request objects for one operation (record, data area, control area,
 * request type), hand them to the manager, and the tests read values back through the matching
 * nested response objects. Records are keyed by project, plan and first free number, and every
 * helper fixes the plan to "PLAN1", so a test's project name alone keeps its records apart from
 * other tests. Call order matters: a record must be created before Show, Change, Delete or
 * CreateRef can find it, change publishing lasts only until UnpublishChanges, and a continued List
 * or getActivityRelationships call needs the iterator or call ID from the previous answer.
 */
using System.IO;
using Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships;
using Xunit;

namespace ActivityRelationships.Tests
{
	/// <summary>
	/// Each job through ActivityRelationshipsManager. The backend stand-in lives as long as the
	/// process, so every test works in a project of its own.
	/// </summary>
	public class ActivityRelationshipsManagerTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so each test gets its own
		/// manager, but records made by earlier tests can still be found, which is why no two tests
		/// share a project name.
		/// </summary>
		private readonly ActivityRelationshipsManager m_manager = new ActivityRelationshipsManager();

		/// <summary>
		/// Builds a create request with relationship type "FS" and no first free number, so the
		/// manager picks the number; the tests expect 1 for the first record of a project, then 2,
		/// and so on. It takes the manager as a parameter, so any manager instance can be passed
		/// in.
		/// </summary>
		internal static CreateReturn Create(ActivityRelationshipsManager manager, string project, string predecessor, string successor, double leadLag)
		{
			CreateRequestActivityRelationships relationship = new CreateRequestActivityRelationships();
			relationship.setProject(project);
			relationship.setPlan("PLAN1");
			relationship.setPredecessorActivity(predecessor);
			relationship.setSuccessorActivity(successor);
			relationship.setRelationshipType("FS");
			relationship.setLeadLag(leadLag);
			CreateRequestDataArea dataArea = new CreateRequestDataArea();
			dataArea.setCreateRequestActivityRelationships(relationship);
			CreateRequestType request = new CreateRequestType();
			request.setCreateRequestControlArea(new CreateRequestControlArea());
			request.setCreateRequestDataArea(dataArea);
			return manager.Create(request);
		}

		/// <summary>
		/// The control area defaults to null and is set on the request as given; the CreateRef test
		/// passes one with createRef set so that the answer also carries a reference ID.
		/// </summary>
		internal static ShowReturn Show(ActivityRelationshipsManager manager, string project, string firstFreeNumber, ShowRequestControlArea controlArea = null)
		{
			ShowRequestActivityRelationships key = new ShowRequestActivityRelationships();
			key.setProject(project);
			key.setPlan("PLAN1");
			key.setFirstFreeNumber(firstFreeNumber);
			ShowRequestDataArea dataArea = new ShowRequestDataArea();
			dataArea.setShowRequestActivityRelationships(key);
			ShowRequestType request = new ShowRequestType();
			request.setShowRequestControlArea(controlArea);
			request.setShowRequestDataArea(dataArea);
			return manager.Show(request);
		}

		/// <summary>
		/// A comparison holds one attribute name, one operator and one value as text; the tests use
		/// "eq", "ne" and "gt", and expect "like" to be refused, even for numeric attributes such
		/// as leadLag ("2", "10").
		/// </summary>
		internal static ComparisonExpressionType Comparison(string attributeName, string comparisonOperator, string instanceValue)
		{
			ComparisonExpressionType comparison = new ComparisonExpressionType();
			comparison.setComparisonOperator(comparisonOperator);
			comparison.addAttributeName(attributeName);
			comparison.addInstanceValue(instanceValue);
			return comparison;
		}

		/// <summary>
		/// Puts every given comparison under one logical operator ("and", "or"); more nested
		/// expressions can be added afterwards through getLogicalExpressionType, as the "not" case
		/// in FilterComparesAndCombines does.
		/// </summary>
		internal static FilterType Filter(string logicalOperator, params ComparisonExpressionType[] comparisons)
		{
			LogicalExpressionType logical = new LogicalExpressionType();
			logical.setLogicalOperator(logicalOperator);
			foreach (ComparisonExpressionType comparison in comparisons)
				logical.addComparisonExpressionType(comparison);
			FilterType filter = new FilterType();
			filter.setLogicalExpressionType(logical);
			return filter;
		}

		/// <summary>
		/// A zero argument leaves that control value unset, so 0 cannot be sent explicitly. A later
		/// call passes the iterator ID from the previous answer to get the records after those
		/// already returned.
		/// </summary>
		internal static ListReturn List(ActivityRelationshipsManager manager, FilterType filter, long maxNumberOfObjects = 0, long iteratorFetchSize = 0, long iteratorID = 0)
		{
			ListRequestControlArea controlArea = new ListRequestControlArea();
			controlArea.setFilterType(filter);
			if (maxNumberOfObjects > 0)
				controlArea.setMaxNumberOfObjects(maxNumberOfObjects);
			if (iteratorFetchSize > 0)
				controlArea.setIteratorFetchSize(iteratorFetchSize);
			if (iteratorID > 0)
				controlArea.setIteratorID(iteratorID);
			ListRequestType request = new ListRequestType();
			request.setListRequestControlArea(controlArea);
			return manager.List(request);
		}

		/// <summary>
		/// Reads the successor activity of each listed record in answer order; within one test the
		/// successors are distinct, so the array shows which records matched and in what order.
		/// </summary>
		private static string[] Successors(ListReturn listed)
		{
			ListResponseDataArea dataArea = listed.getListResponseType().getListResponseDataArea();
			string[] successors = new string[dataArea.sizeListResponseActivityRelationships()];
			for (int i = 0; i < successors.Length; i++)
				successors[i] = dataArea.getListResponseActivityRelationshipsAt(i).getSuccessorActivity();
			return successors;
		}

		/// <summary>
		/// Only the relationship type and lead/lag are set besides the key, together with
		/// actionType "change"; predecessor and successor stay unset, and
		/// ChangeReplacesTheFieldsItHolds expects those fields to keep their stored values.
		/// </summary>
		private ChangeReturn Change(string project, string firstFreeNumber, string relationshipType, double leadLag)
		{
			ChangeRequestActivityRelationships relationship = new ChangeRequestActivityRelationships();
			relationship.setProject(project);
			relationship.setPlan("PLAN1");
			relationship.setFirstFreeNumber(firstFreeNumber);
			relationship.setRelationshipType(relationshipType);
			relationship.setLeadLag(leadLag);
			relationship.setActionType("change");
			ChangeRequestDataArea dataArea = new ChangeRequestDataArea();
			dataArea.setChangeRequestActivityRelationships(relationship);
			ChangeRequestType request = new ChangeRequestType();
			request.setChangeRequestDataArea(dataArea);
			return m_manager.Change(request);
		}

		/// <summary>
		/// Needs only the key (project, plan, first free number); no control area is set.
		/// </summary>
		private DeleteReturn Delete(string project, string firstFreeNumber)
		{
			DeleteRequestActivityRelationships key = new DeleteRequestActivityRelationships();
			key.setProject(project);
			key.setPlan("PLAN1");
			key.setFirstFreeNumber(firstFreeNumber);
			DeleteRequestDataArea dataArea = new DeleteRequestDataArea();
			dataArea.setDeleteRequestActivityRelationships(key);
			DeleteRequestType request = new DeleteRequestType();
			request.setDeleteRequestDataArea(dataArea);
			return m_manager.Delete(request);
		}

		/// <summary>
		/// Asks for a reference ID for the record with the given key; the answer carries the ID in
		/// its control area, and DeleteRef later takes that ID back.
		/// </summary>
		private CreateRefReturn CreateRef(string project, string firstFreeNumber)
		{
			CreateRefRequestActivityRelationships key = new CreateRefRequestActivityRelationships();
			key.setProject(project);
			key.setPlan("PLAN1");
			key.setFirstFreeNumber(firstFreeNumber);
			CreateRefRequestDataArea dataArea = new CreateRefRequestDataArea();
			dataArea.setCreateRefRequestActivityRelationships(key);
			CreateRefRequestType request = new CreateRefRequestType();
			request.setCreateRefRequestDataArea(dataArea);
			return m_manager.CreateRef(request);
		}

		/// <summary>
		/// Unlike the other helpers, this one sends no data area: the reference ID in the control
		/// area is the only way to name what is removed.
		/// </summary>
		private DeleteRefReturn DeleteRef(string referenceID)
		{
			DeleteRefRequestControlArea controlArea = new DeleteRefRequestControlArea();
			controlArea.setReferenceID(referenceID);
			DeleteRefRequestType request = new DeleteRefRequestType();
			request.setDeleteRefRequestControlArea(controlArea);
			return m_manager.DeleteRef(request);
		}

		/// <summary>
		/// A null destination leaves it unset; PublishWithoutDestinationAnswersAnError expects an
		/// error answer in that case. The filter selects which records are written.
		/// </summary>
		private PublishListReturn PublishList(string destination, FilterType filter)
		{
			PublishListRequestControlArea controlArea = new PublishListRequestControlArea();
			if (destination != null)
				controlArea.setDestination(destination);
			controlArea.setFilterType(filter);
			PublishListRequestType request = new PublishListRequestType();
			request.setPublishListRequestControlArea(controlArea);
			return m_manager.PublishList(request);
		}

		/// <summary>
		/// Registers the destination that each later create, change or delete is appended to, until
		/// UnpublishChanges is called.
		/// </summary>
		private PublishChangesReturn PublishChanges(string destination)
		{
			PublishChangesRequestControlArea controlArea = new PublishChangesRequestControlArea();
			if (destination != null)
				controlArea.setDestination(destination);
			PublishChangesRequestType request = new PublishChangesRequestType();
			request.setPublishChangesRequestControlArea(controlArea);
			return m_manager.PublishChanges(request);
		}

		/// <summary>
		/// Selects the relationships that touch connectedActivity, optionally only those whose
		/// relationshipEstablished matches. setSize and callID go in the constructor node and are
		/// left unset when zero; passing the call ID from an earlier answer asks for the next part
		/// of the same set.
		/// </summary>
		private getActivityRelationshipsResponseActivityRelationships GetActivityRelationships(string project, string connectedActivity, string relationshipEstablished, long setSize = 0, long callID = 0)
		{
			SpecificFilterNodeType filterNode = new SpecificFilterNodeType();
			filterNode.setConnectedActivity(connectedActivity);
			if (relationshipEstablished != null)
				filterNode.setRelationshipEstablished(relationshipEstablished);
			SpecificFilterType filter = new SpecificFilterType();
			filter.setSpecificFilterNodeType(filterNode);
			ConstructorNodeType constructorNode = new ConstructorNodeType();
			if (setSize > 0)
				constructorNode.setSetSize(setSize);
			if (callID > 0)
				constructorNode.setCallID(callID);
			ConstructorType constructor = new ConstructorType();
			constructor.setConstructorNodeType(constructorNode);
			getActivityRelationshipsRequestActivityRelationships relationships = new getActivityRelationshipsRequestActivityRelationships();
			relationships.setProject(project);
			relationships.setPlan("PLAN1");
			relationships.setSpecificFilterType(filter);
			relationships.setConstructorType(constructor);
			getActivityRelationshipsRequestDataArea dataArea = new getActivityRelationshipsRequestDataArea();
			dataArea.setGetActivityRelationshipsRequestActivityRelationships(relationships);
			getActivityRelationshipsRequestType request = new getActivityRelationshipsRequestType();
			request.setGetActivityRelationshipsRequestDataArea(dataArea);
			getActivityRelationshipsReturn answered = m_manager.getActivityRelationships(request);
			// Checks the message code here, against the same code the other success checks expect,
			// so callers get only the inner relationships and a failed call stops the test at this
			// point.
			Assert.Equal("BODY0000100", answered.getMessageType().getMessageCode());
			return answered.getGetActivityRelationshipsResponseType().getGetActivityRelationshipsResponseDataArea().getGetActivityRelationshipsResponseActivityRelationships();
		}

		/// <summary>
		/// Reads the key number of each record in the collection, in answer order, so tests can
		/// compare whole result sets with one array.
		/// </summary>
		private static string[] FirstFreeNumbers(ActivityRelationshipDetailsType details)
		{
			ActivityRelationshipsCollectionType collection = details.getActivityRelationshipsCollectionType();
			string[] numbers = new string[collection.sizeActvyRelType()];
			for (int i = 0; i < numbers.Length; i++)
				numbers[i] = collection.getActvyRelTypeAt(i).getFirstFreeNumber();
			return numbers;
		}

		/// <summary>
		/// A null firstFreeNumber leaves the number unset;
		/// UpdateActivityRelationshipsChangesKnownAndCreatesNewRelationships expects such a record
		/// to be created with the next number, while a set number names an existing record to
		/// change.
		/// </summary>
		private static actvyRelType Relationship(string firstFreeNumber, string predecessor, string successor, double leadLag)
		{
			actvyRelType relationship = new actvyRelType();
			if (firstFreeNumber != null)
				relationship.setFirstFreeNumber(firstFreeNumber);
			relationship.setPredecessorActivity(predecessor);
			relationship.setSuccessorActivity(successor);
			relationship.setLeadLag(leadLag);
			return relationship;
		}

		/// <summary>
		/// All records go into one collection of one request, so the manager answers for the whole
		/// batch with a single message.
		/// </summary>
		private updateActivityRelationshipsReturn UpdateActivityRelationships(string project, params actvyRelType[] relationships)
		{
			ActivityRelationshipsCollectionType collection = new ActivityRelationshipsCollectionType();
			foreach (actvyRelType relationship in relationships)
				collection.addActvyRelType(relationship);
			ActivityRelationshipDetailsType details = new ActivityRelationshipDetailsType();
			details.setActivityRelationshipsCollectionType(collection);
			updateActivityRelationshipsRequestActivityRelationships data = new updateActivityRelationshipsRequestActivityRelationships();
			data.setProject(project);
			data.setPlan("PLAN1");
			data.setActivityRelationshipDetailsType(details);
			updateActivityRelationshipsRequestDataArea dataArea = new updateActivityRelationshipsRequestDataArea();
			dataArea.setUpdateActivityRelationshipsRequestActivityRelationships(data);
			updateActivityRelationshipsRequestType request = new updateActivityRelationshipsRequestType();
			request.setUpdateActivityRelationshipsRequestDataArea(dataArea);
			return m_manager.updateActivityRelationships(request);
		}

		[Fact]
		public void CreateNumbersEachNewRelationshipOfAPlan()
		{
			// The second record has a negative lead/lag (-1), which the test expects Create to
			// accept; it also expects the numbers 1 and 2 in call order.
			CreateReturn first = Create(m_manager, "CREATE", "A10", "A20", 2.5);
			CreateReturn second = Create(m_manager, "CREATE", "A20", "A30", -1);

			Assert.Equal("BODY0000100", first.getMessageType().getMessageCode());
			CreateResponseActivityRelationships created = first.getCreateResponseType().getCreateResponseDataArea().getCreateResponseActivityRelationshipsAt(0);
			Assert.Equal("1", created.getFirstFreeNumber());
			Assert.Equal("A10", created.getPredecessorActivity());
			Assert.Equal(2.5, created.getLeadLag());
			Assert.Equal("2", second.getCreateResponseType().getCreateResponseDataArea().getCreateResponseActivityRelationshipsAt(0).getFirstFreeNumber());
		}

		[Fact]
		public void CreateOfAUsedKeyOrWithoutSuccessorAnswersAnError()
		{
			// Takes number 1 in the project, so the hand-built request below, which names number 1
			// itself, hits a used key once its successor is filled in.
			Create(m_manager, "CREATE-ERRORS", "A10", "A20", 0);
			CreateRequestActivityRelationships relationship = new CreateRequestActivityRelationships();
			relationship.setProject("CREATE-ERRORS");
			relationship.setPlan("PLAN1");
			relationship.setFirstFreeNumber("1");
			relationship.setPredecessorActivity("A20");
			CreateRequestType request = new CreateRequestType();
			request.setCreateRequestDataArea(new CreateRequestDataArea());
			request.getCreateRequestDataArea().setCreateRequestActivityRelationships(relationship);

			// The same request object is sent twice: first without a successor, where the expected
			// error text names successorActivity, then with one set, where the key is already
			// used.
			Assert.Contains("successorActivity", m_manager.Create(request).getMessageType().getMessageText());
			relationship.setSuccessorActivity("A30");
			CreateReturn created = m_manager.Create(request);
			// On this error the answer carries no response type at all, not an empty one.
			Assert.Equal("error", created.getMessageType().getMessageType());
			Assert.Null(created.getCreateResponseType());
		}

		[Fact]
		public void ShowAnswersTheStoredRelationship()
		{
			// Create always sets type "FS", which is why "FS" appears among the expected values.
			Create(m_manager, "SHOW", "A10", "A20", 2.5);

			ShowReturn shown = Show(m_manager, "SHOW", "1");

			ShowResponseActivityRelationships relationship = shown.getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			Assert.Equal("BODY0000100", shown.getMessageType().getMessageCode());
			// Assert.Equal on object arrays compares the boxed elements one by one, so the
			// lead/lag must be the double 2.5.
			Assert.Equal(new object[] { "SHOW", "PLAN1", "1", "A10", "A20", "FS", 2.5 },
				new object[] { relationship.getProject(), relationship.getPlan(), relationship.getFirstFreeNumber(), relationship.getPredecessorActivity(), relationship.getSuccessorActivity(), relationship.getRelationshipType(), relationship.getLeadLag() });
		}

		[Fact]
		public void ShowOfAnUnknownKeyAnswersAnError()
		{
			// No record exists under this project, so the lookup fails; the expected text names
			// the key as project/plan/number.
			ShowReturn shown = Show(m_manager, "SHOW-UNKNOWN", "7");

			Assert.Equal("error", shown.getMessageType().getMessageType());
			Assert.Contains("SHOW-UNKNOWN/PLAN1/7", shown.getMessageType().getMessageText());
			Assert.Null(shown.getShowResponseType());
		}

		[Fact]
		public void ListAnswersTheRecordsThatMatchTheFilter()
		{
			Create(m_manager, "LIST", "L10", "L20", 0);
			Create(m_manager, "LIST", "L20", "L30", 0);

			FilterType filter = new FilterType();
			// The comparison is set directly on the filter, with no logical expression around it;
			// of L10→L20 and L20→L30 only the second matches.
			filter.setComparisonExpressionType(Comparison("successorActivity", "eq", "L30"));
			ListReturn listed = List(m_manager, filter);

			Assert.Equal("BODY0000100", listed.getMessageType().getMessageCode());
			Assert.Equal(new[] { "L30" }, Successors(listed));
			Assert.Equal("L20", listed.getListResponseType().getListResponseDataArea().getListResponseActivityRelationshipsAt(0).getPredecessorActivity());
		}

		[Fact]
		public void FilterComparesAndCombines()
		{
			// Records: 1 F10→F20 (2.5), 2 F20→F30 (10), 3 F30→F40 (-1). leadLag gt 2 keeps 2.5 and
			// 10, giving F20 and F30; ne 10 keeps F20 and F40; maxNumberOfObjects 1 keeps only the
			// first match, F20.
			Create(m_manager, "FILTER", "F10", "F20", 2.5);
			Create(m_manager, "FILTER", "F20", "F30", 10);
			Create(m_manager, "FILTER", "F30", "F40", -1);
			ComparisonExpressionType inProject = Comparison("project", "eq", "FILTER");

			// This "or" filter has no project comparison; the successors F20 and F40 occur only in
			// this test, so no other project's records match.
			Assert.Equal(new[] { "F20", "F40" }, Successors(List(m_manager, Filter("or", Comparison("successorActivity", "eq", "F20"), Comparison("successorActivity", "eq", "F40")))));
			Assert.Equal(new[] { "F20", "F30" }, Successors(List(m_manager, Filter("and", inProject, Comparison("leadLag", "gt", "2")))));
			Assert.Equal(new[] { "F20", "F40" }, Successors(List(m_manager, Filter("and", inProject, Comparison("leadLag", "ne", "10")))));
			Assert.Equal(new[] { "F20" }, Successors(List(m_manager, Filter("and", inProject), maxNumberOfObjects: 1)));

			// A "not" expression nested in the "and" drops the record whose successor is F30,
			// leaving F20 and F40.
			LogicalExpressionType notF30 = new LogicalExpressionType();
			notF30.setLogicalOperator("not");
			notF30.addComparisonExpressionType(Comparison("successorActivity", "eq", "F30"));
			FilterType filter = Filter("and", inProject);
			filter.getLogicalExpressionType().addLogicalExpressionType(notF30);
			Assert.Equal(new[] { "F20", "F40" }, Successors(List(m_manager, filter)));

			// An empty-value element stands in place of an instance value; the test expects all
			// three records to match, none of which has had relationshipEstablished set.
			ComparisonExpressionType notEstablished = new ComparisonExpressionType();
			notEstablished.setComparisonOperator("eq");
			notEstablished.addAttributeName("relationshipEstablished");
			notEstablished.addEmptyValueType(new EmptyValueType());
			Assert.Equal(3, Successors(List(m_manager, Filter("and", inProject, notEstablished))).Length);

			// An unsupported operator and an unknown attribute name are both refused, and each
			// error text names the word that caused it.
			Assert.Contains("like", List(m_manager, Filter("and", Comparison("plan", "like", "P"))).getMessageType().getMessageText());
			Assert.Contains("colour", List(m_manager, Filter("or", Comparison("colour", "eq", "red"))).getMessageType().getMessageText());
		}

		[Fact]
		public void ListIteratorAnswersTheNextRecords()
		{
			Create(m_manager, "ITERATOR", "I10", "I20", 0);
			Create(m_manager, "ITERATOR", "I20", "I30", 0);
			Create(m_manager, "ITERATOR", "I30", "I40", 0);
			FilterType filter = Filter("and", Comparison("project", "eq", "ITERATOR"));

			// Fetch size 2 returns I20 and I30 and an iterator ID; passing that ID returns the one
			// record left, and the last answer carries no iterator ID.
			ListReturn first = List(m_manager, filter, iteratorFetchSize: 2);
			ListReturn rest = List(m_manager, filter, iteratorID: first.getListResponseType().getListResponseControlArea().getIteratorID());

			Assert.Equal(new[] { "I20", "I30" }, Successors(first));
			Assert.Equal(new[] { "I40" }, Successors(rest));
			Assert.False(rest.getListResponseType().getListResponseControlArea().hasIteratorID());
		}

		[Fact]
		public void ChangeReplacesTheFieldsItHolds()
		{
			Create(m_manager, "CHANGE", "C10", "C20", 2.5);

			// Changes FS→SS and 2.5→4 on record 1.
			ChangeReturn changed = Change("CHANGE", "1", "SS", 4);

			Assert.Equal("BODY0000100", changed.getMessageType().getMessageCode());
			// The int 4 converts to double for the generic Assert.Equal, so it matches the
			// lead/lag.
			Assert.Equal(4, changed.getChangeResponseType().getChangeResponseDataArea().getChangeResponseActivityRelationshipsAt(0).getLeadLag());
			ShowResponseActivityRelationships shown = Show(m_manager, "CHANGE", "1").getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			// Here 4.0 must be written as a double: boxed int 4 would not equal the boxed double
			// lead/lag. The expected predecessor and successor show the change left them
			// untouched.
			Assert.Equal(new object[] { "SS", 4.0, "C10", "C20" }, new object[] { shown.getRelationshipType(), shown.getLeadLag(), shown.getPredecessorActivity(), shown.getSuccessorActivity() });
		}

		[Fact]
		public void DeleteRemovesTheRecord()
		{
			Create(m_manager, "DELETE", "D10", "D20", 0);

			DeleteReturn deleted = Delete("DELETE", "1");

			Assert.Equal("BODY0000100", deleted.getMessageType().getMessageCode());
			// A successful delete reports the removed key in the first message of the response's
			// information area.
			Assert.Contains("DELETE/PLAN1/1", deleted.getDeleteResponseType().getDeleteResponseInformationArea().getMessageAt(0).getMessageText());
			Assert.Equal("error", Show(m_manager, "DELETE", "1").getMessageType().getMessageType());
		}

		[Fact]
		public void ChangeAndDeleteOfAnUnknownKeyAnswerAnError()
		{
			// No record was ever created in project "UNKNOWN", so both calls fail on the key.
			Assert.Equal("error", Change("UNKNOWN", "1", "SS", 4).getMessageType().getMessageType());
			Assert.Equal("error", Delete("UNKNOWN", "1").getMessageType().getMessageType());
		}

		[Fact]
		public void CreateRefAnswersANewReferenceForAnExistingRecord()
		{
			Create(m_manager, "CREATE-REF", "R10", "R20", 0);
			Create(m_manager, "CREATE-REF", "R20", "R30", 0);

			// Each call yields a different reference ID, even for records of the same project;
			// number 3 was never created, so its call fails.
			CreateRefReturn first = CreateRef("CREATE-REF", "1");
			CreateRefReturn second = CreateRef("CREATE-REF", "2");

			Assert.Equal("BODY0000100", first.getMessageType().getMessageCode());
			Assert.NotEqual(first.getCreateRefResponseType().getCreateRefResponseControlArea().getReferenceID(), second.getCreateRefResponseType().getCreateRefResponseControlArea().getReferenceID());
			Assert.Equal("error", CreateRef("CREATE-REF", "3").getMessageType().getMessageType());

			ShowRequestControlArea createRef = new ShowRequestControlArea();
			// Show with createRef "true" answers a reference ID in its control area alongside the
			// record's data.
			createRef.setCreateRef("true");
			ShowResponseType shown = Show(m_manager, "CREATE-REF", "1", createRef).getShowResponseType();
			Assert.NotNull(shown.getShowResponseControlArea().getReferenceID());
			Assert.Equal("R10", shown.getShowResponseDataArea().getShowResponseActivityRelationships().getPredecessorActivity());
		}

		[Fact]
		public void DeleteRefRemovesTheReference()
		{
			Create(m_manager, "DELETE-REF", "R10", "R20", 0);
			string referenceID = CreateRef("DELETE-REF", "1").getCreateRefResponseType().getCreateRefResponseControlArea().getReferenceID();

			Assert.Equal("BODY0000100", DeleteRef(referenceID).getMessageType().getMessageCode());
			// A reference can be removed only once; the second DeleteRef of the same ID answers an
			// error.
			Assert.Equal("error", DeleteRef(referenceID).getMessageType().getMessageType());
		}

		[Fact]
		public void PublishListAppendsTheMatchingRecordsToTheDestination()
		{
			Create(m_manager, "PUBLISH-LIST", "P10", "P20", 0);
			Create(m_manager, "PUBLISH-LIST", "P20", "P30", 0);
			Create(m_manager, "PUBLISH-LIST", "P30", "P40", 0);
			// A random file under the temp folder keeps destinations of different tests and runs
			// apart; the file is deleted at the end.
			string destination = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

			// The filter keeps P20 and P40; the test expects one line per record, in record order,
			// and no message type at all on success.
			PublishListReturn published = PublishList(destination, Filter("and", Comparison("project", "eq", "PUBLISH-LIST"), Comparison("successorActivity", "ne", "P30")));

			Assert.False(published.hasMessageType());
			string[] lines = File.ReadAllLines(destination);
			Assert.Equal(2, lines.Length);
			Assert.Contains("<successorActivity>P20</successorActivity>", lines[0]);
			Assert.Contains("<successorActivity>P40</successorActivity>", lines[1]);
			File.Delete(destination);
		}

		[Fact]
		public void PublishWithoutDestinationAnswersAnError()
		{
			// PublishList is sent here with neither destination nor filter.
			Assert.Equal("error", PublishList(null, null).getMessageType().getMessageType());
			Assert.Equal("error", PublishChanges(null).getMessageType().getMessageType());
		}

		[Fact]
		public void PublishChangesAppendsEachChangedRecord()
		{
			string destination = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

			// Publishing starts before the records are made; the create, change and delete below
			// each add one line, three in all, in the order made. UnpublishChanges runs before the
			// file is read.
			Assert.False(PublishChanges(destination).hasMessageType());
			Create(m_manager, "PUBLISH-CHANGES", "P10", "P20", 0);
			Change("PUBLISH-CHANGES", "1", "SS", 1);
			Delete("PUBLISH-CHANGES", "1");
			m_manager.UnpublishChanges(new UnpublishChangesRequestType());

			string[] lines = File.ReadAllLines(destination);
			Assert.Equal(3, lines.Length);
			// Each line starts with the operation's tag, then the record's tag and its fields,
			// beginning with the project.
			Assert.StartsWith("<Create><ActivityRelationships><project>PUBLISH-CHANGES</project>", lines[0]);
			Assert.Contains("<relationshipType>SS</relationshipType>", lines[1]);
			Assert.StartsWith("<Delete>", lines[2]);
			File.Delete(destination);
		}

		[Fact]
		public void UnpublishChangesStopsPublishing()
		{
			string destination = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// Publishing is stopped before any change is made, so the create below writes nothing;
			// the test expects that registering a destination alone does not create the file.
			PublishChanges(destination);

			UnpublishChangesReturn unpublished = m_manager.UnpublishChanges(new UnpublishChangesRequestType());
			Create(m_manager, "UNPUBLISH-CHANGES", "P10", "P20", 0);

			Assert.Equal("BODY0000100", unpublished.getMessageType().getMessageCode());
			Assert.False(File.Exists(destination));
		}

		[Fact]
		public void GetActivityRelationshipsAnswersTheRelationshipsOfAnActivity()
		{
			// Records: 1 A10→A20, 2 A30→A10, 3 A20→A30, 4 A10→A40. A10 is predecessor or successor
			// in 1, 2 and 4, and all three come in one answer marked complete with "yes".
			Create(m_manager, "GET", "A10", "A20", 0);
			Create(m_manager, "GET", "A30", "A10", 0);
			Create(m_manager, "GET", "A20", "A30", 0);
			Create(m_manager, "GET", "A10", "A40", 0);

			getActivityRelationshipsResponseActivityRelationships answered = GetActivityRelationships("GET", "A10", null);

			Assert.Equal(new[] { "1", "2", "4" }, FirstFreeNumbers(answered.getActivityRelationshipDetailsType()));
			Assert.Equal("yes", answered.getConstructorType().getConstructorNodeType().getSetComplete());
		}

		[Fact]
		public void GetActivityRelationshipsAnswersPartsOfSetSize()
		{
			// All three records touch A10. Set size 2 gives 1 and 2 marked "no"; repeating the
			// call with the answered call ID gives 3 marked "yes".
			Create(m_manager, "GET-PAGES", "A10", "A20", 0);
			Create(m_manager, "GET-PAGES", "A30", "A10", 0);
			Create(m_manager, "GET-PAGES", "A10", "A40", 0);

			getActivityRelationshipsResponseActivityRelationships first = GetActivityRelationships("GET-PAGES", "A10", null, setSize: 2);
			ConstructorNodeType firstNode = first.getConstructorType().getConstructorNodeType();
			getActivityRelationshipsResponseActivityRelationships rest = GetActivityRelationships("GET-PAGES", "A10", null, setSize: 2, callID: firstNode.getCallID());

			Assert.Equal(new[] { "1", "2" }, FirstFreeNumbers(first.getActivityRelationshipDetailsType()));
			Assert.Equal("no", firstNode.getSetComplete());
			Assert.Equal(new[] { "3" }, FirstFreeNumbers(rest.getActivityRelationshipDetailsType()));
			Assert.Equal("yes", rest.getConstructorType().getConstructorNodeType().getSetComplete());
		}

		[Fact]
		public void UpdateActivityRelationshipsChangesKnownAndCreatesNewRelationships()
		{
			Create(m_manager, "UPDATE", "A10", "A20", 0);

			// Record 1 gets successor A25 and lead/lag 5, and the record without a number becomes
			// number 2; the answer lists both numbers in request order.
			updateActivityRelationshipsReturn updated = UpdateActivityRelationships("UPDATE", Relationship("1", "A10", "A25", 5), Relationship(null, "A25", "A30", 1));

			Assert.Equal("BODY0000100", updated.getMessageType().getMessageCode());
			Assert.Equal(new[] { "1", "2" }, FirstFreeNumbers(updated.getUpdateActivityRelationshipsResponseType().getUpdateActivityRelationshipsResponseDataArea().getUpdateActivityRelationshipsResponseActivityRelationships().getActivityRelationshipDetailsType()));
			ShowResponseActivityRelationships changed = Show(m_manager, "UPDATE", "1").getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			ShowResponseActivityRelationships created = Show(m_manager, "UPDATE", "2").getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			Assert.Equal(new object[] { "A25", 5.0, "A25", "A30", 1.0 }, new object[] { changed.getSuccessorActivity(), changed.getLeadLag(), created.getPredecessorActivity(), created.getSuccessorActivity(), created.getLeadLag() });
			// A batch naming the unknown number 9 fails as a whole: the new record in that same
			// batch is not created either, so number 3 stays unknown.
			Assert.Equal("error", UpdateActivityRelationships("UPDATE", Relationship("9", "A10", "A20", 0), Relationship(null, "A40", "A50", 0)).getMessageType().getMessageType());
			Assert.Equal("error", Show(m_manager, "UPDATE", "3").getMessageType().getMessageType());
		}

		[Fact]
		public void UpdateRelationshipEstablishedSetsTheNamedRecords()
		{
			// Both records connect to A10. The request names 1 and 99: only record 1 is updated
			// and answered, and the unknown 99 is reported in the information area.
			Create(m_manager, "ESTABLISH", "A10", "A20", 0);
			Create(m_manager, "ESTABLISH", "A10", "A30", 0);
			FirstFreeNumbersCollectionType numbers = new FirstFreeNumbersCollectionType();
			foreach (string firstFreeNumber in new[] { "1", "99" })
			{
				FirstFreeNumbersNodeType node = new FirstFreeNumbersNodeType();
				node.setFirstFreeNumber(firstFreeNumber);
				numbers.addFirstFreeNumbersNodeType(node);
			}
			FirstFreeNumbersType firstFreeNumbers = new FirstFreeNumbersType();
			firstFreeNumbers.setFirstFreeNumbersCollectionType(numbers);
			updateRelationshipEstablishedRequestActivityRelationships data = new updateRelationshipEstablishedRequestActivityRelationships();
			data.setProject("ESTABLISH");
			data.setPlan("PLAN1");
			data.setFirstFreeNumbersType(firstFreeNumbers);
			updateRelationshipEstablishedRequestDataArea dataArea = new updateRelationshipEstablishedRequestDataArea();
			dataArea.setUpdateRelationshipEstablishedRequestActivityRelationships(data);
			updateRelationshipEstablishedRequestType request = new updateRelationshipEstablishedRequestType();
			request.setUpdateRelationshipEstablishedRequestDataArea(dataArea);

			updateRelationshipEstablishedResponseType answered = m_manager.updateRelationshipEstablished(request).getUpdateRelationshipEstablishedResponseType();

			Assert.Equal(1, answered.getUpdateRelationshipEstablishedResponseDataArea().sizeUpdateRelationshipEstablishedResponseActivityRelationships());
			Assert.Contains("99", answered.getUpdateRelationshipEstablishedResponseInformationArea().getMessageAt(0).getMessageText());
			Assert.Equal("yes", Show(m_manager, "ESTABLISH", "1").getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships().getRelationshipEstablished());
			// Record 2 also touches A10 but was not named, so the established-only filter returns
			// record 1 alone.
			Assert.Equal(new[] { "1" }, FirstFreeNumbers(GetActivityRelationships("ESTABLISH", "A10", "yes").getActivityRelationshipDetailsType()));
		}
	}
}
