/*
 * Exposes the ActivityRelationships operations as thirteen public methods on a
 * BusinessObjectManager subclass. Each method passes a typed request to the inherited
 * galderaDllCallBusinessObject call and wraps the result in a matching Return type. A static
 * constructor builds one GalderaDllCallSpec per operation before any method can run. Each spec
 * names the operation, its Return type and three parameters: an input request, an output response
 * and an output Result of type MessageType. Instances never reassign these static specs and hold
 * no per-operation state of their own. getBusinessObjectTypes initializes each Return class and
 * returns the static list of those types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships
{
        /// <summary>
        /// AutoDual makes the runtime generate a dual COM class interface, so the public methods
        /// below can be called from COM clients through both early and late binding. Adding,
        /// removing or reordering public members changes that generated interface.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
	public class ActivityRelationshipsManager : BusinessObjectManager
	{
		/// <summary>
		/// One call spec per operation, assigned once in the static constructor. Each is passed
		/// unchanged to galderaDllCallBusinessObject by the public method of the same name.
		/// </summary>
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_getActivityRelationships;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_updateActivityRelationships;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_Show;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_updateRelationshipEstablished;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_PublishList;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_PublishChanges;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_Create;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_DeleteRef;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_Change;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_UnpublishChanges;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_Delete;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_List;
		private static BusinessObjectManager.GalderaDllCallSpec s_bdc_CreateRef;

		/// <summary>
		/// Field initializers run before the static constructor body, so this array is filled
		/// first. Type.GetType with a name that is not assembly-qualified searches only the calling
		/// assembly and the core library, and returns null when nothing matches. Each string must
		/// therefore stay exactly equal, case included, to the full name of a Return class in this
		/// assembly. The thirteen entries are the same Return types named by the specs below, in a
		/// different order.
		/// </summary>
		private static System.Type[] s_businessObjectTypes = new System.Type[]{
                                Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishChangesReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRefReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.UnpublishChangesReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRefReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedReturn"),
				Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsReturn")
		};

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. Every
		/// block below follows one pattern: create the spec with the component name
		/// ActivityRelationships, the operation name and its Return type, then attach a three-entry
		/// parameter array.
		/// </summary>
		static ActivityRelationshipsManager()
		{
			s_bdc_getActivityRelationships = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "getActivityRelationships", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.getActivityRelationshipsReturn"));
			// The parameter order is input request, then output response, then output Result. The
			// name is the operation name plus Request or Response, and the type name adds Type to
			// that name, e.g. getActivityRelationshipsRequest of type
			// getActivityRelationshipsRequestType.
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_getActivityRelationships = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			// The request is the only INPUT entry. This matches the one-element arguments array
			// that each public method builds.
			bdcparam_list_getActivityRelationships[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "getActivityRelationshipsRequest", "getActivityRelationshipsRequestType", null);
			bdcparam_list_getActivityRelationships[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "getActivityRelationshipsResponse", "getActivityRelationshipsResponseType", null);
			// The Result entry has the same name and MessageType type in all thirteen operations.
			bdcparam_list_getActivityRelationships[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			// setParameters is called only after all three slots are filled, so the spec is handed
			// a complete list.
			s_bdc_getActivityRelationships.setParameters(bdcparam_list_getActivityRelationships);
			s_bdc_updateActivityRelationships = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "updateActivityRelationships", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateActivityRelationshipsReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_updateActivityRelationships = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_updateActivityRelationships[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "updateActivityRelationshipsRequest", "updateActivityRelationshipsRequestType", null);
			bdcparam_list_updateActivityRelationships[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "updateActivityRelationshipsResponse", "updateActivityRelationshipsResponseType", null);
			bdcparam_list_updateActivityRelationships[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_updateActivityRelationships.setParameters(bdcparam_list_updateActivityRelationships);
			// Show uses the same three-parameter layout, and its Return type is ShowReturn.
			s_bdc_Show = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "Show", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ShowReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_Show = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_Show[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "ShowRequest", "ShowRequestType", null);
			bdcparam_list_Show[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "ShowResponse", "ShowResponseType", null);
			bdcparam_list_Show[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_Show.setParameters(bdcparam_list_Show);
			s_bdc_updateRelationshipEstablished = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "updateRelationshipEstablished", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.updateRelationshipEstablishedReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_updateRelationshipEstablished = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_updateRelationshipEstablished[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "updateRelationshipEstablishedRequest", "updateRelationshipEstablishedRequestType", null);
			bdcparam_list_updateRelationshipEstablished[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "updateRelationshipEstablishedResponse", "updateRelationshipEstablishedResponseType", null);
			bdcparam_list_updateRelationshipEstablished[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_updateRelationshipEstablished.setParameters(bdcparam_list_updateRelationshipEstablished);
			s_bdc_PublishList = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "PublishList", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishListReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_PublishList = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_PublishList[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "PublishListRequest", "PublishListRequestType", null);
			bdcparam_list_PublishList[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "PublishListResponse", "PublishListResponseType", null);
			bdcparam_list_PublishList[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_PublishList.setParameters(bdcparam_list_PublishList);
			s_bdc_PublishChanges = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "PublishChanges", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.PublishChangesReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_PublishChanges = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_PublishChanges[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "PublishChangesRequest", "PublishChangesRequestType", null);
			bdcparam_list_PublishChanges[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "PublishChangesResponse", "PublishChangesResponseType", null);
			bdcparam_list_PublishChanges[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_PublishChanges.setParameters(bdcparam_list_PublishChanges);
			// Create and CreateRef, like Delete and DeleteRef further down, are separate
			// operations with their own request types, response types and Return types.
			s_bdc_Create = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "Create", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_Create = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_Create[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "CreateRequest", "CreateRequestType", null);
			bdcparam_list_Create[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "CreateResponse", "CreateResponseType", null);
			bdcparam_list_Create[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_Create.setParameters(bdcparam_list_Create);
			s_bdc_DeleteRef = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "DeleteRef", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteRefReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_DeleteRef = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_DeleteRef[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "DeleteRefRequest", "DeleteRefRequestType", null);
			bdcparam_list_DeleteRef[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "DeleteRefResponse", "DeleteRefResponseType", null);
			bdcparam_list_DeleteRef[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_DeleteRef.setParameters(bdcparam_list_DeleteRef);
			s_bdc_Change = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "Change", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ChangeReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_Change = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_Change[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "ChangeRequest", "ChangeRequestType", null);
			bdcparam_list_Change[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "ChangeResponse", "ChangeResponseType", null);
			bdcparam_list_Change[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_Change.setParameters(bdcparam_list_Change);
			s_bdc_UnpublishChanges = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "UnpublishChanges", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.UnpublishChangesReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_UnpublishChanges = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_UnpublishChanges[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
			bdcparam_list_UnpublishChanges[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
			bdcparam_list_UnpublishChanges[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_UnpublishChanges.setParameters(bdcparam_list_UnpublishChanges);
			s_bdc_Delete = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "Delete", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.DeleteReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_Delete = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_Delete[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "DeleteRequest", "DeleteRequestType", null);
			bdcparam_list_Delete[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "DeleteResponse", "DeleteResponseType", null);
			bdcparam_list_Delete[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_Delete.setParameters(bdcparam_list_Delete);
			s_bdc_List = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "List", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.ListReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_List = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_List[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "ListRequest", "ListRequestType", null);
			bdcparam_list_List[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "ListResponse", "ListResponseType", null);
			bdcparam_list_List[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_List.setParameters(bdcparam_list_List);
			// This is the thirteenth and last spec. The count matches the thirteen fields, the
			// thirteen entries in s_businessObjectTypes and the thirteen initializeClass calls in
			// getBusinessObjectTypes.
			s_bdc_CreateRef = new BusinessObjectManager.GalderaDllCallSpec("ActivityRelationships", "CreateRef", null, null, Type.GetType("Galdera.Basis.Activityrelationships.V1_0.ActivityRelationships.CreateRefReturn"));
			BusinessObjectManager.GalderaDllCallParameterSpec[] bdcparam_list_CreateRef = new BusinessObjectManager.GalderaDllCallParameterSpec[3];
			bdcparam_list_CreateRef[0] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.INPUT, "CreateRefRequest", "CreateRefRequestType", null);
			bdcparam_list_CreateRef[1] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "CreateRefResponse", "CreateRefResponseType", null);
			bdcparam_list_CreateRef[2] = new BusinessObjectManager.GalderaDllCallParameterSpec(true, ScopeValue.OUTPUT, "Result", "MessageType", null);
			s_bdc_CreateRef.setParameters(bdcparam_list_CreateRef);
		}

		/// <summary>
		/// There is no per-instance setup beyond the base constructor. The static specs are already
		/// built by the time this runs.
		/// </summary>
		public ActivityRelationshipsManager()
			: base()
		{
		}

		/// <summary>
		/// Every public operation method follows this pattern: put the typed request in an
		/// arguments array, pass it with the operation's static spec to
		/// galderaDllCallBusinessObject, and wrap a non-null result. For example, a request given
		/// here goes out under s_bdc_getActivityRelationships, and a returned object comes back as
		/// a new getActivityRelationshipsReturn built from it.
		/// </summary>
		public getActivityRelationshipsReturn getActivityRelationships(getActivityRelationshipsRequestType p_getActivityRelationshipsRequestType)
		{
			// No output variable names are requested. An empty array, not null, is passed.
			string[] outputVars = new string[]{
			};

			// The request is the single argument, matching the single INPUT entry in this
			// operation's spec. A null request is placed in the array unchecked.
			BusinessObject[] arguments = new BusinessObject[]{
				p_getActivityRelationshipsRequestType
			};

			// The spec decides which operation runs. Passing the wrong static field here would
			// send this request under another operation's name.
			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_getActivityRelationships, outputVars, arguments);
			// A null result is passed on as null rather than wrapped, so callers must test the
			// return value before reading from it.
			if (outputObj == null) return null;

			// The Return wrapper is constructed directly from the BusinessObject returned by the
			// call.
			return new getActivityRelationshipsReturn(outputObj);
		}

		/// <summary>
		/// This uses the same pattern with s_bdc_updateActivityRelationships and
		/// updateActivityRelationshipsReturn.
		/// </summary>
		public updateActivityRelationshipsReturn updateActivityRelationships(updateActivityRelationshipsRequestType p_updateActivityRelationshipsRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_updateActivityRelationshipsRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_updateActivityRelationships, outputVars, arguments);
			// As in each operation method, a null call result becomes a null return.
			if (outputObj == null) return null;

			return new updateActivityRelationshipsReturn(outputObj);
		}

		/// <summary>
		/// Show pairs ShowRequestType with s_bdc_Show and yields ShowReturn or null.
		/// </summary>
		public ShowReturn Show(ShowRequestType p_ShowRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_ShowRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_Show, outputVars, arguments);
			if (outputObj == null) return null;

			return new ShowReturn(outputObj);
		}

		/// <summary>
		/// updateRelationshipEstablished pairs its request type with
		/// s_bdc_updateRelationshipEstablished.
		/// </summary>
		public updateRelationshipEstablishedReturn updateRelationshipEstablished(updateRelationshipEstablishedRequestType p_updateRelationshipEstablishedRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_updateRelationshipEstablishedRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_updateRelationshipEstablished, outputVars, arguments);
			if (outputObj == null) return null;

			return new updateRelationshipEstablishedReturn(outputObj);
		}

		/// <summary>
		/// PublishList pairs PublishListRequestType with s_bdc_PublishList.
		/// </summary>
		public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_PublishListRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_PublishList, outputVars, arguments);
			if (outputObj == null) return null;

			return new PublishListReturn(outputObj);
		}

		/// <summary>
		/// PublishChanges pairs PublishChangesRequestType with s_bdc_PublishChanges.
		/// UnpublishChanges below uses its own spec and types.
		/// </summary>
		public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_PublishChangesRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_PublishChanges, outputVars, arguments);
			if (outputObj == null) return null;

			return new PublishChangesReturn(outputObj);
		}

		/// <summary>
		/// Create uses s_bdc_Create. CreateRef uses a different spec, so the two methods reach
		/// different operations even though their bodies look alike.
		/// </summary>
		public CreateReturn Create(CreateRequestType p_CreateRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_CreateRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_Create, outputVars, arguments);
			if (outputObj == null) return null;

			return new CreateReturn(outputObj);
		}

		/// <summary>
		/// DeleteRef uses s_bdc_DeleteRef and is a separate operation from Delete.
		/// </summary>
		public DeleteRefReturn DeleteRef(DeleteRefRequestType p_DeleteRefRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_DeleteRefRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_DeleteRef, outputVars, arguments);
			if (outputObj == null) return null;

			return new DeleteRefReturn(outputObj);
		}

		/// <summary>
		/// Change pairs ChangeRequestType with s_bdc_Change and yields ChangeReturn or null.
		/// </summary>
		public ChangeReturn Change(ChangeRequestType p_ChangeRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_ChangeRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_Change, outputVars, arguments);
			if (outputObj == null) return null;

			return new ChangeReturn(outputObj);
		}

		/// <summary>
		/// UnpublishChanges pairs its request type with s_bdc_UnpublishChanges.
		/// </summary>
		public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_UnpublishChangesRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_UnpublishChanges, outputVars, arguments);
			if (outputObj == null) return null;

			return new UnpublishChangesReturn(outputObj);
		}

		/// <summary>
		/// Delete uses s_bdc_Delete and is a separate operation from DeleteRef.
		/// </summary>
		public DeleteReturn Delete(DeleteRequestType p_DeleteRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_DeleteRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_Delete, outputVars, arguments);
			if (outputObj == null) return null;

			return new DeleteReturn(outputObj);
		}

		/// <summary>
		/// List pairs ListRequestType with s_bdc_List. PublishList is a different operation with
		/// its own spec.
		/// </summary>
		public ListReturn List(ListRequestType p_ListRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_ListRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_List, outputVars, arguments);
			if (outputObj == null) return null;

			return new ListReturn(outputObj);
		}

		/// <summary>
		/// CreateRef uses s_bdc_CreateRef and is the last of the thirteen operation methods.
		/// </summary>
		public CreateRefReturn CreateRef(CreateRefRequestType p_CreateRefRequestType)
		{
			string[] outputVars = new string[]{
			};

			BusinessObject[] arguments = new BusinessObject[]{
				p_CreateRefRequestType
			};

			BusinessObject outputObj = galderaDllCallBusinessObject(s_bdc_CreateRef, outputVars, arguments);
			if (outputObj == null) return null;

			return new CreateRefReturn(outputObj);
		}

		/// <summary>
		/// Overrides the base hook that reports the Return types this manager produces. It calls
		/// each Return class's initializeClass, in the same order as s_businessObjectTypes, before
		/// returning the array. Each call of this method runs all thirteen initializeClass calls
		/// again. A type left out of the calls but kept in the array would be reported without
		/// being initialized here.
		/// </summary>
		protected override System.Type[] getBusinessObjectTypes()
		{
                        // The thirteen calls below cover exactly the thirteen types listed in
                        // s_businessObjectTypes.
                        ChangeReturn.initializeClass();
			PublishChangesReturn.initializeClass();
			ListReturn.initializeClass();
			DeleteRefReturn.initializeClass();
			PublishListReturn.initializeClass();
			UnpublishChangesReturn.initializeClass();
			CreateRefReturn.initializeClass();
			updateActivityRelationshipsReturn.initializeClass();
			DeleteReturn.initializeClass();
			ShowReturn.initializeClass();
			CreateReturn.initializeClass();
			updateRelationshipEstablishedReturn.initializeClass();
			getActivityRelationshipsReturn.initializeClass();

			// This returns the static array itself, not a copy, so any change a caller makes to it
			// is seen by every instance.
			return s_businessObjectTypes;
		}
	}
}
