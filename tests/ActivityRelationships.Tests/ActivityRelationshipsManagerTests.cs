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
		private readonly ActivityRelationshipsManager m_manager = new ActivityRelationshipsManager();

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

		internal static ShowReturn Show(ActivityRelationshipsManager manager, string project, string firstFreeNumber)
		{
			ShowRequestActivityRelationships key = new ShowRequestActivityRelationships();
			key.setProject(project);
			key.setPlan("PLAN1");
			key.setFirstFreeNumber(firstFreeNumber);
			ShowRequestDataArea dataArea = new ShowRequestDataArea();
			dataArea.setShowRequestActivityRelationships(key);
			ShowRequestType request = new ShowRequestType();
			request.setShowRequestDataArea(dataArea);
			return manager.Show(request);
		}

		[Fact]
		public void CreateNumbersEachNewRelationshipOfAPlan()
		{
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
		public void ShowAnswersTheStoredRelationship()
		{
			Create(m_manager, "SHOW", "A10", "A20", 2.5);

			ShowReturn shown = Show(m_manager, "SHOW", "1");

			ShowResponseActivityRelationships relationship = shown.getShowResponseType().getShowResponseDataArea().getShowResponseActivityRelationships();
			Assert.Equal("BODY0000100", shown.getMessageType().getMessageCode());
			Assert.Equal(new object[] { "SHOW", "PLAN1", "1", "A10", "A20", "FS", 2.5 },
				new object[] { relationship.getProject(), relationship.getPlan(), relationship.getFirstFreeNumber(), relationship.getPredecessorActivity(), relationship.getSuccessorActivity(), relationship.getRelationshipType(), relationship.getLeadLag() });
		}

		[Fact]
		public void ShowOfAnUnknownKeyAnswersAnError()
		{
			ShowReturn shown = Show(m_manager, "SHOW-UNKNOWN", "7");

			Assert.Equal("error", shown.getMessageType().getMessageType());
			Assert.Contains("SHOW-UNKNOWN/PLAN1/7", shown.getMessageType().getMessageText());
			Assert.Null(shown.getShowResponseType());
		}
	}
}
