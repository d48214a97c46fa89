/*
 * Builds validation targets for the return-form wizard from the event section of a T_BH_WiseRet.
 * Each method first has a P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_ helper write the
 * property path down to one event node. It then asks that node's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to extend the path into child
 * lists and to fill T_BH_One_KeletControlBasicDetails objects, all of them new locals. Three
 * methods end by passing the starting path and one details object to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object. The Template_Present method instead leaves its result in the list the
 * caller passed. The node calls take their arguments by position, so argument order decides which
 * local receives what.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
		internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
		{
			/// <summary>
			/// Works on a T_BH_WiseRet built inside the method, not one from the caller, so the
			/// path and details depend only on the user identification and on what a newly built
			/// instance holds. The parameter whose name starts with ref_ is not passed by ref. The
			/// method changes the object the caller already holds by calling its Create method, and
			/// returns nothing.
			/// </summary>
			public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Event_AllEventGroups_MeshihatKsafimRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
			{
			
				/*

					this only gets information from T_BH_WiseRet itself
			
				*/
			
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Nine child lists, one per suffix, that the AllEventGroups node call extends
					// the starting path into. None of them is read after that call, so they exist
					// only as places for the callee to write.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ResponseKinds = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Response = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// _Additional4 has a list here but no matching details object below, so the
					// node call takes nine child lists but only nine details objects in all.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


			
					// Only this unsuffixed details object is read afterwards, by the final Create
					// call. The eight suffixed ones are filled by the node call and then dropped.
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ResponseKinds = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Response = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional1 = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional2 = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional3 = new T_BH_One_KeletControlBasicDetails();
			
					// A new instance. The helper and the node call below read its
					// Events.AllEventGroups, so nothing from an existing return reaches the
					// result.
					var bH_WiseRetUnits_Validtae_WR_WiseRet = new T_BH_WiseRet();
				

				/*
					we starts here off course
			
				*/

					{
			
						//get the list of hierarchy untill now
						P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroups(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);
			
						// Must run after the helper, because it starts from the path the helper
						// wrote into the base list. After the base list and the user
						// identification come the nine child lists, then the details in the order
						// BasicTest, ForVariables, PresenceOfFiles, ResponseKinds, Response,
						// Additional1, Additional2, unsuffixed, Additional3. Moving the unsuffixed
						// object changes which details Create receives. Create then gets the base
						// list as the helper and this call leave it, with empty strings as its
						// first and last arguments.
						bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroups.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
								bH_WiseRetUnits_Validtae_WR_UserIdentification,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ResponseKinds,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Response,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional1,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional2,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional3,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Additional4,
							
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ResponseKinds,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Response,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional1,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional2,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Additional3
							
							);		
			
					
			
				}

					//ref implement
					ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
						.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
						bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
						,bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails,"");		
			
			}
			
			/// <summary>
			/// Same flow as the AllEventGroups method, but for the
			/// Events.AllEventGroupsDetails.MislakaRelated node. It also runs on the return the
			/// caller passes in rather than a new one, so the details can depend on that return's
			/// data. It ends like the others: the starting path and the single details object go to
			/// Create on the caller's object, with empty strings as its first and last arguments.
			/// </summary>
			public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Event_AllEventGroupsDetails_Mislaka_UsingDataCameFromMislaka(
				T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
			{
			
				/*

					this only gets information from T_BH_WiseRet itself
			
				*/
			
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Receives the path extended one level below MislakaRelated. Nothing reads it
					// after the node call.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MislakaRelated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
	
					// The only details object here. It is filled by the node call and handed to
					// Create.
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
				

				/*
					we starts here off course
			
				*/

					{
			
						//get the list of hierarchy untill now
						P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_MislakaRelated(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);
					
						// Needs the base list the helper on the line above already filled, because
						// it builds the MislakaRelated child path from it.
						bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.MislakaRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
								bH_WiseRetUnits_Validtae_WR_UserIdentification,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MislakaRelated,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails						
							);		
			
					}

					//ref implement
					ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
						.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
						bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
						,bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails,"");		
			
			}
			/// <summary>
			/// Walks two levels. The HakamtNishomRelated node first yields the path to its Template
			/// child, and the Template node then yields the control details that go to Create. The
			/// second call cannot come first, because its starting path is the Template list the
			/// first call fills. Create still receives the base path, the one down to
			/// HakamtNishomRelated, not the Template path.
			/// </summary>
			public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_NishomData(
				T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
			{
			
				/*

					this only gets information from T_BH_WiseRet itself
			
				*/
			
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Child lists for the Template node's call. They are filled there and not read
					// again.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ResponseKinds = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


			
					// Filled by the HakamtNishomRelated call and then used as the starting path of
					// the Template call, which links the two steps.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Filled by the Template call from its first details slot, and the object
					// handed to Create.
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles = new T_BH_One_KeletControlBasicDetails();
					// Filled by the HakamtNishomRelated call together with the Template path, and
					// not read after that.
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Template = new T_BH_One_KeletControlBasicDetails();
				

				/*
					we starts here off course
			
				*/

					{
			
						//get the list of hierarchy untill now
						P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_HakamtNishomRelated(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);
			
						// First step: starting from the base path the helper wrote, this fills the
						// Template path and the _Template details.
						bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
								bH_WiseRetUnits_Validtae_WR_UserIdentification,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Template
							);		
				
				
						// Second step, on the Template node: four child lists, then four details
						// objects with the unsuffixed one first. Arguments are positional, so the
						// unsuffixed object must stay in the first details slot for Create to get
						// the Template node's details.
						bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template,
								bH_WiseRetUnits_Validtae_WR_UserIdentification,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ResponseKinds,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles
							);		
					
			
				}

					//ref implement
					ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
						.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
						bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
						,bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails,"");		
			
			}
					/// <summary>
					/// Fills the list the caller passes with a path under
					/// HakamtNishomRelated.Template on the caller's return. Unlike the other
					/// methods it calls no Create and returns nothing, so that list is its only
					/// output. Its starting path comes straight from the _Template helper, so it
					/// skips the HakamtNishomRelated node call that the NishomData method makes
					/// first.
					/// </summary>
					public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_Present(
				T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template_Present)
			{
			
				/*

					this only gets information from T_BH_WiseRet itself
			
				*/
			
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Child lists for the Template node's call. All are local and are dropped on
					// return.
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


			
					// Takes the first details slot of the Template call, the slot that in the
					// NishomData method supplies the details for Create. Here it is dropped on
					// return.
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Template = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest_Template = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables_Template = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles_Template = new T_BH_One_KeletControlBasicDetails();
					var bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ResponseKinds_Template = new T_BH_One_KeletControlBasicDetails();
				

				/*
					we starts here off course
			
				*/

					{
			
						//get the list of hierarchy untill now
						P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_HakamtNishomRelated_Template(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template);
						
						// Must run after the helper, whose path it extends. The caller's list sits
						// in the second child-list slot, the one the NishomData method gives to
						// its _ForVariables list, so the caller receives whatever the Template
						// node writes there. The local BasicTest, ForVariables and PresenceOfFiles
						// lists take the other three slots.
						bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Template,
								bH_WiseRetUnits_Validtae_WR_UserIdentification,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicTest_Template,
							    ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template_Present
								,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForVariables_Template,
								bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PresenceOfFiles_Template,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_Template,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_BasicTest_Template,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_ForVariables_Template,
								bH_WiseRetUnits_Validtae_WR_VariablePropertiesOf_KeletControlBasicDetails_PresenceOfFiles_Template
							
								);		
			
					
			
				}

			
			}

		}
}
