/*
 * Builds, for several nested parts of a wizard request, the chain of property names from the root
 * of the request down to that part, together with the control details that validation needs. Each
 * builder starts with an empty name list and asks the builder one level up to fill it. It then
 * hands the filled list to the part's own
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, which writes deeper lists
 * and control details into objects created just before. The builders form a chain: NushatShiluv
 * calls AzivatAvoda, which calls PrishaRelated, which calls AllEventGroupsDetails, so the path
 * grows by one level per call. Every method returns void, so results reach the caller only through
 * objects the caller creates and passes in. The last method skips the chain and turns two starting
 * paths that the caller already built into two validation-procedure outputs.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_WizardRequest
	{
		/// <summary>
		/// Produces the validation procedure for NishomLookAfterRelated in three steps. First the
		/// path of names down to DetailsToBeDisplayed is built. Then that object fills seven
		/// hierarchy lists and seven control-details objects. Finally the caller's object is filled
		/// from the path plus the DUpdateCalc control details. CreateOneFrom_... is called on the
		/// parameter itself, so the caller must pass a non-null object, and only that object
		/// carries the result out.
		/// </summary>
		public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles(	BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification					bH_WiseRetUnits_Validtae_WR_UserIdentification						,
																																												BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet								bH_WiseRetUnits_Validtae_WR_WiseRet									,
																																												BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure					ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_ActionsToBeDoneToComlyNezivutProtocoles		)
		{
			// Starts empty and becomes the path of property names down to DetailsToBeDisplayed. It
			// is the single input list of the GetHierarchy call below and the list that the final
			// CreateOneFrom_... call combines with the control details.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();

			//<<<<Output
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_NishomHierarchy										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			// The seven lists declared from here on are output slots of the DetailsToBeDisplayed
			// call and are matched to its parameters by position only. Swapping two arguments
			// would compile and silently swap the hierarchies these variables hold, for example
			// the Till2019 and From2019 ones.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_NishomHierarchyTill2019								= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			// Paired with the Till2019 list just above: the call below fills each from its own
			// slot, so the two stay separate objects rather than one list used twice.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_NishomHierarchyFrom2019								= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			// The RaishonBeforeLet pair, like the 2019 pair, is passed Till first and From second.
			// That order has to match the parameter order of the DetailsToBeDisplayed method.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_HierarchyTillNishomRaishonBeforeLet					= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_HierarchyFromNishomRaishonBeforeLet					= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			// The ShnotHachofesh pair closes the list arguments. Every list argument comes before
			// every control-details argument in the call below.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_HierarchyTillShnotHachofesh							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																																	bH_WiseRetUnits_Validtae_WR_HierarchyFromShnotHachofesh							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard	();

			// Seven control-details objects follow, one per control-details slot of the call
			// below, in declaration order. Each is a fresh instance, so whatever they hold
			// afterwards comes from that call and from the constructor.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNeedCalculate		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The _Il variant follows DNeedCalculate directly, so both take adjacent parameters of
			// the call.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNeedCalculate_Il	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DGoverment20192021	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Like the others, this object is filled by position; its name does not steer what the
			// call writes into it.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNotRaishon			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DRequestRaishonToMinhelContinu	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// DUpdateCalc is the control-details object that the final CreateOneFrom_... call
			// reads. Moving it in the argument list would change which details end up in the
			// caller's validation procedure.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DUpdateCalc		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// This object takes the last parameter of the call below, after DUpdateCalc.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DUpdateDateEfectLotf	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Fills the shared path with the names down to DetailsToBeDisplayed before that
			// object's own GetHierarchy call reads it as its starting path. Reversing the two
			// calls would hand that call a list the builder has not yet filled, so every derived
			// hierarchy would miss its leading names. After both calls, CreateOneFrom_... combines
			// this same path with the DUpdateCalc details into the caller's object, with empty
			// strings in its first and last arguments.
			P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(	bH_WiseRetUnits_Validtae_WR_UserIdentification	,
																																		bH_WiseRetUnits_Validtae_WR_WiseRet				,
																																		bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow	);	
			//<<<<Input
			bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow												,
																																																bH_WiseRetUnits_Validtae_WR_UserIdentification												,
																																																bH_WiseRetUnits_Validtae_WR_NishomHierarchy													,
																																																bH_WiseRetUnits_Validtae_WR_NishomHierarchyTill2019											,
																																																bH_WiseRetUnits_Validtae_WR_NishomHierarchyFrom2019											,
																																																bH_WiseRetUnits_Validtae_WR_HierarchyTillNishomRaishonBeforeLet								,
																																																bH_WiseRetUnits_Validtae_WR_HierarchyFromNishomRaishonBeforeLet								,
																																																bH_WiseRetUnits_Validtae_WR_HierarchyTillShnotHachofesh										,
																																																bH_WiseRetUnits_Validtae_WR_HierarchyFromShnotHachofesh										,

																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNeedCalculate				,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNeedCalculate_Il				,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DGoverment20192021				,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DNotRaishon						,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DRequestRaishonToMinhelContinu	,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DUpdateCalc						,
																																																bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DUpdateDateEfectLotf				);
			//===Output
			ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_ActionsToBeDoneToComlyNezivutProtocoles.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(	"",
																																															bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Nishom_DUpdateCalc,
																																															"");
		}

		/// <summary>
		/// Fills the caller's list by extending the path to AllEventGroupsDetails. The path is
		/// built first, then AllEventGroupsDetails writes its sub-hierarchies and control details.
		/// The caller's list goes in as the sixth argument, between the Till2019 Prisha list and
		/// the AzivatAvoda list, so whatever that call writes into that slot is what the caller
		/// gets. The remaining lists and control details stay local to this method.
		/// </summary>
		public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated(	BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification	bH_WiseRetUnits_Validtae_WR_UserIdentification						,
																														BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet				bH_WiseRetUnits_Validtae_WR_WiseRet									,
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard 	ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem	)
		{
			// Starts empty; the AllEventGroupsDetails builder fills it with the names from the
			// root to AllEventGroupsDetails.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow 							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			//<<<<Output
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_PrishaHierarchy												= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Here the From2019 list is declared and passed before the Till2019 list, the reverse
			// of the Nishom order above. The call binds by position, so this order must follow the
			// parameter order of AllEventGroupsDetails' method, not the order used elsewhere in
			// this class.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_PrishaHierarchyFrom2019										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Passed fifth, right before the caller's list. An argument inserted or removed ahead
			// of the caller's list would shift which slot reaches the caller.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_PrishaHierarchyTill2019										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Takes the slot right after the caller's list. The AzivatAvoda builder below does not
			// receive this object; it gets its own starting path through the caller's list
			// instead.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_AzivatAvodaHierarchy										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// The four numbered OtherEventHierarchy lists fill the remaining list slots of the
			// call, in order _1 to _4.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_1										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_2										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Like _1 and _2, _3 is only a distinct target for its slot; the numbering just
			// mirrors argument position.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_3										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Last of the list arguments; after it the call takes control-details objects only.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_4										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Nine control-details objects follow, one per control-details slot of the
			// AllEventGroupsDetails call, again matched purely by position.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ShaarBeglalHiamnut 	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Follows ShaarBeglalHiamnut in both the declarations and the argument list; keeping
			// the two orders identical is what keeps each variable tied to its intended slot.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_YesShaatBakasha		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ShaatAbdaBekashutHohet	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// ZavatTiklut and ZavatTkufatTiklut are neighbouring arguments with similar names.
			// Swapping them would compile and silently swap their contents.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ZavatTiklut			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ZavatTkufatTiklut		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The two Mnsha/Mnasha objects are also adjacent; the same positional caution applies.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_MnshaIshurShilumTik	= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_MnashaTkupatKizva		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The two Other control-details objects take the final two parameters of the call.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_Other_1				= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_Other_2				= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			

			// Builds the path up to AllEventGroupsDetails into the shared list before
			// AllEventGroupsDetails extends it. Calling the GetHierarchy method first would give
			// it a list that is not yet filled. The caller's list is not touched by this builder,
			// only by the call that follows.
			P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(	bH_WiseRetUnits_Validtae_WR_UserIdentification	,
																							bH_WiseRetUnits_Validtae_WR_WiseRet				,
																							bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow	);	
			//<<<<Input
			bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(		bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow																,
																																				bH_WiseRetUnits_Validtae_WR_UserIdentification																				,
																																				bH_WiseRetUnits_Validtae_WR_PrishaHierarchy																					,
																																				bH_WiseRetUnits_Validtae_WR_PrishaHierarchyFrom2019																			,
																																				bH_WiseRetUnits_Validtae_WR_PrishaHierarchyTill2019																			,
																																				ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem											,
																																				bH_WiseRetUnits_Validtae_WR_AzivatAvodaHierarchy																			,
																																				bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_1																			,
																																				bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_2																			,
																																				bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_3																			,
																																				bH_WiseRetUnits_Validtae_WR_OtherEventHierarchy_4																			,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ShaarBeglalHiamnut											,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_YesShaatBakasha												,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ShaatAbdaBekashutHohet										,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ZavatTiklut													,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_ZavatTkufatTiklut											,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_MnshaIshurShilumTik											,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_MnashaTkupatKizva											,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_Other_1														,
																																				bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Prisha_Other_2														);	
			
		}

		/// <summary>
		/// Fills the caller's list with the hierarchy below PrishaRelated. The PrishaRelated
		/// builder first produces the path into a local list. Then PrishaRelated writes its
		/// sub-hierarchy straight into the caller's list, passed third, and fills one
		/// control-details object that stays local. Only the list reaches the caller.
		/// </summary>
		public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(	BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification	bH_WiseRetUnits_Validtae_WR_UserIdentification						,
																																BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet				bH_WiseRetUnits_Validtae_WR_WiseRet									,
																																BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard 	ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem	)
		{
			// Local starting path. It receives from the PrishaRelated builder whatever
			// AllEventGroupsDetails writes into that builder's sixth slot.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard					
																										bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow 								= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			//<<<<Output
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																										bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_SibotLetzetAchshev 				= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Must run before the PrishaRelated call that follows, which reads this list as its
			// starting path. Each builder creates its own empty list and never reuses the
			// caller's, so an earlier call cannot leave names behind in it.
			P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated(	bH_WiseRetUnits_Validtae_WR_UserIdentification	,
																										bH_WiseRetUnits_Validtae_WR_WiseRet				,
																										bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow	);	
			//<<<<Input
			bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow										,
																																											bH_WiseRetUnits_Validtae_WR_UserIdentification										,
																																											ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem	,
																																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_SibotLetzetAchshev			);	
			
		}

		/// <summary>
		/// Chooses which NushatShiluv hierarchy the caller receives. After building the path to
		/// AzivatAvoda and letting AzivatAvoda fill five lists, it copies one of two dated lists
		/// into the caller's list. Option Lt_Til2012 selects the Til2012 list; any other option
		/// value, including ones not named here, selects the After2012 list. CopyFrom is called on
		/// the caller's list, so that list must be non-null.
		/// </summary>
		public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv(	BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption 			bH_WiseRetUnits_Validtae_WR_NushatShiluvOption 							,
																																				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification						bH_WiseRetUnits_Validtae_WR_UserIdentification							,
																																				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet					bH_WiseRetUnits_Validtae_WR_WiseRet										,
																																				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard 	ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem		)
		{
			// Starts empty; the AzivatAvoda builder fills it with the path down to AzivatAvoda
			// before AzivatAvoda's own call reads it.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard					bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow 							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			//<<<<Output
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EfektivitLetashlumHachlatat		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// These five control-details objects take the last five arguments of the AzivatAvoda
			// call in declaration order. The copy at the end of this method reads lists only.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DateTeliatPtor					= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DateKabalatPitron					= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// PtorMeuhadYemeyeveyHepek also appears in the last method of this class; the two are
			// separate local objects with no shared state.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorMeuhadYemeyeveyHepek			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																									bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NushatShiluv_Other				= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			
			// Five output lists for the AzivatAvoda call, passed before the control-details
			// objects. Only the Til2012 and After2012 lists are read after the call, by the option
			// check.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchy											= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyOther										= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Fills the third list slot of the call. Despite its name, it is not the starting path
			// passed in the first slot.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_AzivatAvodaComber_HierarchyOfProprtiesNamesUntillNow 			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Both dated lists must be filled by the call below before the branch runs, because
			// the branch copies one of them into the caller's list as a whole.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyTil2012									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																									bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyAfer2012									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


			// Path first, then extension: the AzivatAvoda builder fills the shared list, and the
			// AzivatAvoda object's call that follows uses it as the starting path for the five
			// lists it writes.
			P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(	bH_WiseRetUnits_Validtae_WR_UserIdentification	,
																													bH_WiseRetUnits_Validtae_WR_WiseRet				,
																													bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow	);	
			//<<<<Input
			bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow																,
																																															bH_WiseRetUnits_Validtae_WR_UserIdentification																				,
																																															bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchy															,
																																															bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyOther														,
																																															bH_WiseRetUnits_Validtae_WR_AzivatAvodaComber_HierarchyOfProprtiesNamesUntillNow							,
																																															bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyTil2012													,
																																															bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyAfer2012													,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EfektivitLetashlumHachlatat						,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DateTeliatPtor										,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DateKabalatPitron									,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorMeuhadYemeyeveyHepek							,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NushatShiluv_Other									);	
			
			// Lt_Til2012 is reachable unqualified through the using static directive on the option
			// type. Equality against it is the only test, so every other option value falls
			// through to the After2012 copy.
			if(bH_WiseRetUnits_Validtae_WR_NushatShiluvOption == Lt_Til2012							
				)
			{
				// Copies into the caller's existing list object rather than assigning the
				// parameter. An assignment would change only the local parameter and would never
				// reach the caller.
				ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyTil2012);
			}
			else
			{
				// Any option other than Lt_Til2012 ends here, so the caller always gets one of the
				// two dated hierarchies and never both.
				ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_NushatShiluvHierarchyAfer2012);
			}
		}

		//======================================= P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_1stRequest
		public static void P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_1stRequest(	//<<<<Input	
																														BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption	bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption	,
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard						bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvTil2012													,
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard						bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvFrom2012											,
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis													bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis														,
																														//<<<<Output
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure						ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate	,
																														BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure						ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NushatShiluvFrom2012_Lt_ShouldCalculate
																														)
		{
			// Handles both NushatShiluv layouts in one method, starting from two paths the caller
			// already built, one for Til2012 and one for From2012. It asks the SetOfSubOption
			// object twice for its sub-hierarchies and control details. After each pass it builds
			// one validation procedure from that pass's path and the HistKizvatTik details. The
			// five lists declared here are scratch outputs shared by both passes.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																											bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_1									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																											bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_2									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Scratch lists _3 to _5 are positional slots like _1 and _2; neither output procedure
			// reads them.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																											bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_3									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																											bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_4									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
																											bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_5									= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// The five control-details objects are reused by both passes too. HistKizvatTik is the
			// only one read afterwards, once by each CreateOneFrom_... call.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HistKizvatTik						= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sibat_Hiamnut_PtorHamanak			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Same name as a local in the NushatShiluv builder above, but a separate object
			// created for this method only.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorMeuhadYemeyeveyHepek			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorBeadKizvatTiklyotFullSal		= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Last positional slot of both calls, so it has to stay in the last place in both
			// argument lists.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
																											bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_RetModuleReal						= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// The first pass starts from the Til2012 path. UserIdentification is read from the
			// validation-control properties rather than a separate parameter, so that object must
			// be non-null.
			bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvTil2012							,
																																						bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification													,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_1														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_2														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_3														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_4														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_5														,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HistKizvatTik											,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sibat_Hiamnut_PtorHamanak								,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorMeuhadYemeyeveyHepek								,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorBeadKizvatTiklyotFullSal							,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_RetModuleReal											);	
			// Built after the first pass and before the second, because the second pass writes
			// into the same HistKizvatTik object. Building this output later could leave the
			// Til2012 procedure holding From2012 values. The caller's output object must be
			// non-null.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(	"",
																																														bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvTil2012,
																																														bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HistKizvatTik,
																																														"");
			// Second pass, the same as the first except for the starting path, which is the
			// From2012 one. The scratch lists and control details keep whatever the first pass
			// left in any part this call does not overwrite.
			bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(	bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvFrom2012							,
																																						bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification													,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_1														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_2														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_3														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_4														,
																																						bH_WiseRetUnits_Validtae_WR_PtorOnManakOrKizvaHierarchy_5														,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HistKizvatTik											,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sibat_Hiamnut_PtorHamanak								,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorMeuhadYemeyeveyHepek								,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_PtorBeadKizvatTiklyotFullSal							,
																																						bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_RetModuleReal											);	
			// Output for the From2012 layout, built from the From2012 path and the HistKizvatTik
			// details as the second pass left them. As in each CreateOneFrom_... call here, empty
			// strings fill the first and last arguments.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NushatShiluvFrom2012_Lt_ShouldCalculate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(	"",
																																															bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NushatShiluvFrom2012,
																																															bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HistKizvatTik,
																																															"");
		}

	}
}
