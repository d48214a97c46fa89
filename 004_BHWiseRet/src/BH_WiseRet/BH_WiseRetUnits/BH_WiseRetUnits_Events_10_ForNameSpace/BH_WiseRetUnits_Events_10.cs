/*
 * Dispatches the event requested in the WiseRet model to the handler for its family. For the
 * AzivatAvoda event, it turns one chosen sub-option into finalization data, reports and Kelet
 * copies. Most procedures follow one pattern. They create fresh local working objects, fill them
 * through calls into the Events, Reports and MainMifratLebitzua units, and convert each plain
 * object into its _Kelet counterpart through a KeletUnit. That copy is then stored in the
 * sub-option slot picked by the NushatShiluvOption and PtorOnKizva_Or_PtorOnManak pair. The
 * callees write into the objects they receive, so call order matters: the sub-option is fetched
 * first, and every finalization part is filled before conversion and before the final report call.
 * The other procedures recalculate GilZakaut dates, build the Tazrim of MimushCurrentPizuiim, fill
 * its preliminary data, and prepare prisa tax data by walking each date and each manak of a
 * specific-decision request.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainMifratLebitzua_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainReports_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace
	{
	/// <summary>
	/// The class declares no fields, so it holds no state between calls. Every procedure works only
	/// on its arguments and the objects they reach. Results come back through the reference-type
	/// parameters whose names start with ref_, which the callees fill in place, and through the
	/// explicit ref int and ref enum parameters.
	/// </summary>
	internal static class BH_WiseRetUnits_Events_10
		{
		public static void P_BH_WiseRet_ActualValidate_Events_GUI_AllEventGroups
			(T_BH_WiseRet									bH_WiseRetUnits_Events_10_WiseRet,
			 T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures	
											bH_WiseRetUnits_Events_10_AdditionalPropertiesForValidationOf_ValidationProcedures,
			 T_BH_ErrorData								ref_bH_WiseRetUnits_Events_10_ErrorData
			)
			{
			}

		/// <summary>
		/// Finds the requested event among all event groups and reports its family and event as
		/// ints through the two ref parameters. It then runs the executor of that family. For every
		/// family except NishomUpdateRelated, the Kelet event details are reset first, keeping only
		/// the HakamtNishomRelated template, so the handler starts from a clean detail set. Results
		/// are left in the Kelet object, the return form identification and the error data.
		/// </summary>
		public static void P_BH_WiseRet_ActualExecute_Events_GUI_AllEventGroups
			(int 										bH_WiseRetUnits_Events_10_Lt_Show,
			 T_BH_WiseRet_UserDef								bH_WiseRetUnits_Events_10_UserDef,
			 T_BH_WiseRet									bH_WiseRetUnits_Events_10_WiseRet,
			 T_BH_WiseRet_Kelet								ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet,
			 T_BH_ErrorData								ref_bH_WiseRetUnits_Events_10_ErrorData,
			 T_BH_FormIdentification							ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification,
			 ref int										ref_bH_WiseRetUnits_Events_10_Actual_Lt_Family_Int,
			 ref int										ref_bH_WiseRetUnits_Events_10_Actual_Lt_Event_Int
			)
			{
			// A family of Null in the returned event means that no event in AllEventGroups was
			// marked for execution. The condition below is true when a real family was found.
			T_BH_WiseRet_EventToBeExexuted								eventToBeExecuted					        = BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Events_GetTheRequestedEventIfAny(bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroups);
			bool									condition = !(eventToBeExecuted.Lt_Family == Tlt_BH_WiseRest_FamilyOfEvents.Null);
			// When no event was found, a fixed Hebrew message is added as a new error entry under
			// a new ErrorText item. Nothing is then dispatched, and the two ref ints keep the
			// values the caller passed in.
			if (!condition)
				{
				ref_bH_WiseRetUnits_Events_10_ErrorData.ErrorData.AddOne().ErrorText.AddOne().S_Value            = "למרות שהתבקש ביצוע אירוע, לא אותר אירוע לביצוע. פנה למנהל המערכת.";
				}
			else
				{
				// The family and event are converted to their int values before any dispatch, so
				// the caller receives them whichever handler runs next.
				BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_IntValues_Of_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event
					(eventToBeExecuted.Lt_Family, 
					 eventToBeExecuted.Lt_Event,
					 ref ref_bH_WiseRetUnits_Events_10_Actual_Lt_Family_Int, 
					 ref ref_bH_WiseRetUnits_Events_10_Actual_Lt_Event_Int
					);
				// NishomUpdateRelated keeps the existing Kelet event details untouched. Every
				// other family gets them reset in the block below before its handler runs.
				condition = eventToBeExecuted.Lt_Family == Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated;
				if (!condition)
					{
					// The template is copied out into a new object, the details are reset, and the
					// template is copied back. This keeps HakamtNishomRelated.Template intact
					// whatever Reset does to the detail set. Reset runs on the same object that
					// owns the template, so dropping the copy-out would leave nothing to restore.
					T_BH_WiseRet_SetManufacturerDefault_Template_Kelet	template				            = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();
					template.CopyFrom(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
					ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.Reset();
					ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.CopyFrom(template);
					}
				// Each family goes to its executor in Events_2, Events_4, Events_5 or Events_6.
				// The handlers get different inputs. HakamtNishomRelated and PrishaRelated receive
				// the Kelet AllEventGroupsDetails, MeshihatKsafimRelated and
				// NishomLookAfterRelated receive the whole Kelet object, and MislakaRelated and
				// NishomUpdateRelated receive no Kelet data at all.
				switch (eventToBeExecuted.Lt_Family)
					{
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated:
						BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_ActualExecute_FamilyEvents_MislakaRelated
							(eventToBeExecuted.Lt_Event, 
							 bH_WiseRetUnits_Events_10_UserDef,
							 bH_WiseRetUnits_Events_10_WiseRet,
							 ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification);
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated:
						BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_ActualExecute_FamilyEvents_HakamtNishomRelated
							(eventToBeExecuted.Lt_Event, 
							 bH_WiseRetUnits_Events_10_UserDef,
							 bH_WiseRetUnits_Events_10_WiseRet,
							 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails,
							 ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification);
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated:
						BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_ActualExecute_FamilyEvents_NishomUpdateRelated
							(eventToBeExecuted.Lt_Event, 
							 bH_WiseRetUnits_Events_10_UserDef, 
							 bH_WiseRetUnits_Events_10_WiseRet,
							 ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification);
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated:
						// PrishaRelated is the only family that receives the Lt_Show value passed
						// into this method. It is also given the reset Kelet details.
						BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated
						                                                                           (bH_WiseRetUnits_Events_10_Lt_Show,
																								    eventToBeExecuted.Lt_Event,
																								    bH_WiseRetUnits_Events_10_UserDef,
																								    bH_WiseRetUnits_Events_10_WiseRet,
																								    ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails,
																								    ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification
																								   );
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated:
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated:
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated:
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated:
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated:
						BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6.P_BH_WiseRet_ActualExecute_FamilyEvents_MeshihatKsafimRelated
							(eventToBeExecuted.Lt_Event, 
							 bH_WiseRetUnits_Events_10_UserDef,
							 bH_WiseRetUnits_Events_10_WiseRet,
							 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet,
							 ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification);
						break;
					case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated:
						// NishomLookAfterRelated runs with two false flags, the AllAhead_And_Past
						// display range and DateTime.Today. Its output therefore depends on the
						// day the method runs, not on the model's calculation date.
						BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated
							(false, 
							 false, 
							 DateTime.Today,
							 eventToBeExecuted.Lt_Event,
							 Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead_And_Past, 
							 bH_WiseRetUnits_Events_10_UserDef,
							 bH_WiseRetUnits_Events_10_WiseRet,
							 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet,
							 ref_bH_WiseRetUnits_Events_10_ReturnFormIdentification);
						break;
					}
				}
			}

		/// <summary>
		/// Calculates the UsingTagmulimHonEvent of the sub-option chosen by NushatShiluvOption and
		/// PtorOnKizva_Or_PtorOnManak and stores the result in both the plain AzivatAvodaEvent and
		/// its Kelet twin. The event is copied out of the plain event into a fresh object and
		/// calculated there using the MekadmeiHamaratHon data of the KupaLoMeshalemtLikizva
		/// program. It is then converted to Kelet, and both copies are written back into the
		/// matching sub-option.
		/// </summary>
		public static void P_BH_WiseRet_Actual_UsingTagmulimHonEvent_FillReadOnlyPreliminaryData
			(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation	
											bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			 DateTime									bH_WiseRetUnits_Events_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			 T_BH_AnonaDef									bH_WiseRetUnits_Events_10_ExternalAnonaProgram,
			 T_BH_DestinationForKupaLoMeshalemetLekizva					bH_WiseRetUnits_Events_10_ExternalKizvaProgram_ForKizvaMukeret,
			 T_BH_NetunimHishuviim_Kelet							bH_WiseRetUnits_Events_10_NetunimHishuviim,
		     T_BH_PersonalDetails								bH_WiseRetUnits_Events_10_PersonalDetails,
			 Tlt_BH_AllProgramsKizvaOption							bH_WiseRetUnits_Events_10_Requested_Lt_KizvaOption,
			 Tlt_BH_WiseRest_NushatShiluvOption 						bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak					bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 T_BH_WiseRet_AzivatAvodaEvent						ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent,
			 T_BH_WiseRet_AzivatAvodaEvent_Kelet					ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet
			)
			{
			T_BH_WiseRet_UsingTagmulimHonEvent						usingTagmulimHonEvent			         = new T_BH_WiseRet_UsingTagmulimHonEvent();
			T_BH_WiseRet_UsingTagmulimHonEvent_Kelet					usingTagmulimHonEventKelet		                 = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun				mekadmeiHamaratHon	                 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
			// From all mekadmim in the instruction, this picks the MekadmeiHamaratHon entry that
			// belongs to KupaLoMeshalemtLikizva and fills the local object with it. The
			// calculation below receives only this single program, not the full list.
			BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim
				(ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, 
				 mekadmeiHamaratHon);

			// Copy-out into the local object comes first. The calculation works on that copy, and
			// the AzivatAvoda event keeps its previous content until the copy-in further down
			// writes the result back.
			ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent.CopyUsingTagmulimHonEvent
				(bH_WiseRetUnits_Events_10_NushatShiluvOption,
				 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
				 usingTagmulimHonEvent);
			// Fills the local usingTagmulimHonEvent in place from the parameters, the calculation
			// date, the anona and kizva programs, NetunimHishuviim, personal details, the
			// requested kizva option and the selected mekadmim entry. Nothing is returned.
			BH_WiseRetUnits_Events_6.P_BH_WiseRet_UsingTagmulimHonEvent_Calculate
				(bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				 bH_WiseRetUnits_Events_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				 bH_WiseRetUnits_Events_10_ExternalAnonaProgram,
				 bH_WiseRetUnits_Events_10_ExternalKizvaProgram_ForKizvaMukeret,
				 bH_WiseRetUnits_Events_10_NetunimHishuviim,
				 bH_WiseRetUnits_Events_10_PersonalDetails,
				 bH_WiseRetUnits_Events_10_Requested_Lt_KizvaOption,
				 mekadmeiHamaratHon,
				 usingTagmulimHonEvent);
			// The conversion to Kelet must follow the calculation. If it ran earlier, the Kelet
			// copy would hold the values copied out of the event rather than the calculated ones.
			BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet(usingTagmulimHonEvent,usingTagmulimHonEventKelet);
			// Both copy-ins use the same option pair as the copy-out, so the calculated event
			// lands in the sub-option it was taken from. The plain copy goes first, then the Kelet
			// copy.
			ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent			 .CopyUsingTagmulimHonEvent_Into_SetOfSubOption	
									(bH_WiseRetUnits_Events_10_NushatShiluvOption,
									 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
									 usingTagmulimHonEvent);
			ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyUsingTagmulimHon_Into_SetOfSubOption	
									(bH_WiseRetUnits_Events_10_NushatShiluvOption,
									 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
									 usingTagmulimHonEventKelet);
			}

		/// <summary>
		/// Builds the full finalization of the chosen AzivatAvoda sub-option and, from it, the
		/// reports and tfasim. The steps run in a fixed order: report requirements, MifratLebitzua
		/// source, BitLeumi flags and texts, MifratLebitzua lists, summary, target and constraint
		/// details, DataGolmi, tfasim, dgeshim and complementary events. The finalization is then
		/// converted to Kelet and stored in the sub-option. After that,
		/// P_BH_WiseRet_CreateReportsAndTfasim writes the reports into WiseRet_Kelet.Reports.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization
			(bool 										bH_WiseRetUnits_Events_10_IsOnly161,
			 Tlt_BH_Bool									bH_WiseRetUnits_Events_10_SibatHaprisha_Is_Lt_Mavet,
			 Tlt_BH_Bool									bH_WiseRetUnits_Events_10_SibatHaprisha_Is_Lt_NehutYeziva,
			 T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount				bH_WiseRetUnits_Events_10_T161_External_NumDb_DeductionTaxAmount,
			 bool										bH_WiseRetUnits_Events_10_ForceGraphAndAppendix,
			 T_BH_WiseRet_UserDef								bH_WiseRetUnits_Events_10_UserDef,
			 Tlt_BH_WiseRest_NushatShiluvOption						bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak					bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 T_BH_WiseRet								ref_bH_WiseRetUnits_Events_10_WiseRet,
			 T_BH_WiseRet_Kelet 							ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet
			)
			{
		// All four working objects are created new on each call, so no part of an earlier
		// finalization carries over. Only what is copied into the Kelet sub-option and the Kelet
		// reports remains after the method returns.
		T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption				subOption		       = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		T_BH_WiseRet_AzivatAvodaEvent_Finalization					finalization		       = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();
		T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet 				finalizationKelet		       = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
		T_BH_WiseRet_ReportsAndTfasimRequirements					reportsRequirements	               = new T_BH_WiseRet_ReportsAndTfasimRequirements();

		// Reads the sub-option matching the option pair from the plain AzivatAvoda event. Almost
		// every later step reads subOption, so this call has to come before them.
		ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(bH_WiseRetUnits_Events_10_NushatShiluvOption, bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, 
																											ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, 
		subOption);
		// The requirements depend on IsOnly161, the Mavet flag, FennoVex_WiseRet and the
		// sub-option. They are used twice later: for finalization.TfasimForNezivut and as an
		// argument to the final report call.
		BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CraetReportsAndTfasimRequirements
			(bH_WiseRetUnits_Events_10_IsOnly161, 
			 bH_WiseRetUnits_Events_10_SibatHaprisha_Is_Lt_Mavet, 
			 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet, 
			 subOption, 
			 reportsRequirements);

		// Stores the position of the chosen maasik within Present.Sorted_PresentTaasukaAndMaasik
		// on the sub-option. This happens before the MifratLebitzua, summary and report steps
		// receive subOption.
		subOption.Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik = BH_WiseRetUnits_0.F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, subOption.Aux_Chosen_MaasikForAzivatAvoda);

		// Fills finalization.MifratLebitzuaSource from the GUI level, the requested calculation
		// date, the future income and the sub-option. The lists step and the final report call
		// both read this source, so it must be built before them.
		BH_WiseRet_MainMifratLebitzua.P_BH_WiseRet_CreateMifratLebitzuaSource
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Future.FutureIncome, 
			 subOption,
			 finalization.MifratLebitzuaSource);

		// NumDt_RequestDate holds the value returned by F_BH_CalculateDeathDate. The requested
		// calculation date is passed for both date arguments, along with the birth date, the sex
		// and ToheletDef. This value is then passed as the date argument of the BitLeumi step.
		DateTime									NumDt_RequestDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(ref_bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, 
																										   ref_bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                                                           ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.NumDt_Birth, 
        															                                       ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.Lt_Sex, 
					                                                                                       ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.ToheletDef);
		// Start values for the outputs of the BitLeumi step: three flags false and two empty
		// texts. That step sets them by ref, and they then steer the MifratLebitzua lists and the
		// summary.
		bool									f161RespectLeumi		        = false;
		bool									fWithNehutYeziva		        = false;
		bool									fWithYeridatTzorAndWithDividend 		= false;
		string									LeumiText					= "";
		string									LeumitText					= "";

		// Reads the BitLeumi to-receive and to-pay present values and the BenZug net personal
		// sources from subOption.Results.Tazrim, so those results must already be in the
		// sub-option. It also takes the VetekBituahLeumi of the person and of the BenZug, and the
		// BenZug status.
		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_BitLeumi_And_BenZugNetPersonalGlobalSources
			(ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.VetekBituahLeumi,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.Benzug.GeneralData.VetekBituahLeumi,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.Benzug.Lt_BenZugStatus,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.Benzug.Sorted_NetPersonalGlobalSources,
			 subOption.Results.Tazrim.Aux_BitLeumi_ToReceive_Pv,
			 subOption.Results.Tazrim.Aux_BitLeumi_ToPay_Pv,
			 subOption.Results.Tazrim.Aux_BenZugNetPersonalGlobalSources_Pv,
			 NumDt_RequestDate,
			 ref f161RespectLeumi,	
			 ref fWithNehutYeziva,		
			 ref fWithYeridatTzorAndWithDividend,	
			 ref LeumiText,
			 ref LeumitText
			);

		// Runs after the BitLeumi step because it consumes the NehutYeziva and YeridatTzor flags
		// and both texts. The false argument here is passed as true in the RezefPizuiim variant
		// below. The lists and RikuzTozarimDetails are filled from the source built earlier.
		BH_WiseRet_MainMifratLebitzua.P_BH_WiseRet_CreateMifratLebitzuaLists( fWithNehutYeziva,		
			 fWithYeridatTzorAndWithDividend,	
			 LeumiText,
			 LeumitText,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
			 false,
			 finalization.MifratLebitzuaSource,
			 finalization.MifratLebitzuaLists,
			 finalization.RikuzTozarimDetails);
		// Lt_Show is fixed at NotApplicable. Whether a message is shown before execution depends
		// only on the GUI level through the Events_0 function.
		finalization.Lt_Show									= Tlt_BH_Bool.Lt_NotApplicable;
		finalization.Lt_ShowMessagePriorToExecute					= BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsFinalization_Lt_ShowMessagePriorToExecute_ShouldBeTrue(ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel);
		// The summary gets the 161 flag and both BitLeumi texts from the step above. The two zeros
		// fill the places where the RezefPizuiim variant passes the amount above the tax-free
		// maximum and the tax to pay. The remaining arguments are instruction, present and result
		// data.
		BH_WiseRetUnits_Reports_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
		     ref_bH_WiseRetUnits_Events_10_WiseRet.NeholelCallerDetails,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.Lt_Sex,
			 f161RespectLeumi,
			 LeumiText,
			 LeumitText,
			 0,
			 0,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna.Aux_NumDb_TotalAmount,
			 subOption,
			 finalization.Summary);
		// Three sets of target and constraint details are copied: the default set, the Full set
		// and the Takzir set. Each comes from its own report field of the instruction into the
		// matching finalization field.
		finalization.TargetAndConstrain.Details.CopyFrom
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrainForReport.Details);
		finalization.Aux_TargetAndConstrain_Full.Details.CopyFrom
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_MimushTargetAndConstrainForReport_ForFull.Details);
		finalization.Aux_TargetAndConstrain_Takzir.Details.CopyFrom
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_MimushTargetAndConstrainForReport_ForTakzir.Details);

		// DataGolmi is built from the GUI level, the calculation date, NishomData, the present and
		// past employment lists, the instruction's constraint and demands, report data of assets
		// and programs, kizva meshulemet and the sub-option results. It is the only step in this
		// method that reads Past.Sorted_HistoriaTaasukatit.
		BH_WiseRetUnits_Reports_3.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi
			(ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Past.Sorted_HistoriaTaasukatit,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.Constrain,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna,
			 subOption.Results,
			 finalization.DataGolmi);

		// TfasimForNezivut in the finalization is filled from the requirements built at the start,
		// not from the sub-option.
		BH_WiseRetUnits_Reports_0.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForNezivut
			(reportsRequirements.TfasimForNezivut,
			 finalization.TfasimForNezivut);	
			
		// TfasimForYazranim takes the sub-option together with the event's
		// ManakPrishaMezumanAndKupaMerkazit.
		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForYazranim
			(subOption,
			 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
			 finalization.TfasimForYazranim);	

		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DgeshimToYoetz
			(finalization.DgeshimToYoetz);	


		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DgeshimToMuamad
			(finalization.DgeshimToMuamad);	

		// The complementary events receive the whole plain WiseRet model as well as the
		// sub-option.
		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_ComplementaryEvents
			(subOption,
			 ref_bH_WiseRetUnits_Events_10_WiseRet,
			 finalization.ComplementaryEvents);

		// Conversion and storage come only after every finalization part is filled. A part filled
		// after these two calls would not reach the Kelet sub-option, although the report call
		// below still reads the plain parts directly.
		BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet
			(finalization,finalizationKelet);

		ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyFinalization_Into_SetOfSubOption
			(bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 finalizationKelet);

		// Creates the reports into WiseRet_Kelet.Reports. It uses the plain finalization parts,
		// the sub-option, the requirements and T161 user data found in FennoVex_WiseRet and
		// T161D_WiseRet. The IsOnly161 value, the external deduction tax amount,
		// ForceGraphAndAppendix and both SibatHaprisha flags are passed exactly as received.
		BH_WiseRet_MainReports.P_BH_WiseRet_CreateReportsAndTfasim
												(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedRequestPrisa,
													 bH_WiseRetUnits_Events_10_IsOnly161,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.FutureHivunimPturim,
													 bH_WiseRetUnits_Events_10_T161_External_NumDb_DeductionTaxAmount,
													 ref_bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        			                                         bH_WiseRetUnits_Events_10_ForceGraphAndAppendix,
							                                                 ref_bH_WiseRetUnits_Events_10_WiseRet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
							                                                 ref_bH_WiseRetUnits_Events_10_WiseRet.NeholelCallerDetails,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
                        			                                         bH_WiseRetUnits_Events_10_UserDef,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser,
                        			                                         bH_WiseRetUnits_Events_10_SibatHaprisha_Is_Lt_Mavet,
													 bH_WiseRetUnits_Events_10_SibatHaprisha_Is_Lt_NehutYeziva,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.Def.NetunimHishuviim,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.Past.Sorted_HistoriatMaasikim,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_ManakPizuimmLeshiurin,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet.Present.ProgramKayam,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.Tavla,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Present.PresentTaasukaAndMaasik,
													 ref_bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
													 ref_bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
													 subOption,
													 finalization.Summary,
													 finalization.TargetAndConstrain,
													 finalization.Aux_TargetAndConstrain_Full,
													 finalization.Aux_TargetAndConstrain_Takzir,
													 finalization.RikuzTozarimDetails,
													 finalization.DataGolmi,
													 finalization.MifratLebitzuaLists,
													 finalization.MifratLebitzuaSource,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
													 reportsRequirements,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Reports);

		// Copies the oved summation nispah of the full 2023 T161 form into the report of
		// T161_OvedPert_AdditionalDetails. It must follow the report creation above, which is
		// where WiseRet_Kelet.Reports is filled.
		ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.EventResult.Report.CopyFrom(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Reports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved);
		ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.EventResult.Report.CopyFrom(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Reports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved);
			}

		/// <summary>
		/// Finalization variant for a RezefPizuiim request. It uses the same order of steps, but
		/// with fixed values in place of the 161 and SibatHaprisha arguments, no BitLeumi step, and
		/// the three pizuiim amounts passed in feeding the MifratLebitzua source, the summary and
		/// the complementary events. The sub-option is read from the plain WiseRet parameter, and
		/// the Kelet object receives the stored finalization and the reports. Target and constraint
		/// details and DataGolmi are not filled in this method.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization
			(T_BH_WiseRet_UserDef								bH_WiseRetUnits_Events_10_UserDef,
			 Tlt_BH_WiseRest_NushatShiluvOption						bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak					bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 double										bH_WiseRetUnits_Events_10_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
			 double										bH_WiseRetUnits_Events_10_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly,
			 double										bH_WiseRetUnits_Events_10_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly,
			 T_BH_WiseRet									bH_WiseRetUnits_Events_10_WiseRet,
			 T_BH_WiseRet_Kelet 							ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet
			)
			{
		T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption				subOption		       = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		T_BH_WiseRet_AzivatAvodaEvent_Finalization					finalization		       = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();
		T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet 				finalizationKelet		       = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
		T_BH_WiseRet_ReportsAndTfasimRequirements					reportsRequirements		       = new T_BH_WiseRet_ReportsAndTfasimRequirements();
		// A fresh external deduction amount is created here and given B_UseExternal false further
		// down before being passed to the report call. This takes the place of the caller-supplied
		// amount used in the result variant.
		T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount				externalDeductionTaxAmount		       = new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
		// A newly created Kelet present list is passed to the report call in the place where the
		// result variant passes WiseRet_Kelet.Present.PresentTaasukaAndMaasik.
		T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet				presentTaasukaAndMaasikKelet			       = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet();

		// As in the result variant, the sub-option must be fetched first because all later steps
		// read it.
		bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption
																(bH_WiseRetUnits_Events_10_NushatShiluvOption,
															 	bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
															 	bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
															 	subOption);

		// Requirements are built with IsOnly161 true and the Mavet flag set to Lt_True,
		// independent of any caller input.
		BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CraetReportsAndTfasimRequirements
																(true, 
															 	 Tlt_BH_Bool.Lt_True,
															 	 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet,
															 	 subOption,
															 	 reportsRequirements);

		// Stores the chosen maasik's index in the sorted present list before the source, summary
		// and reports use the sub-option.
		subOption.Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik = BH_WiseRetUnits_0.F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik
			(bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, subOption.Aux_Chosen_MaasikForAzivatAvoda);

		// The RezefPizuiim source takes the pizuiim parts below and above the tax-free maximum,
		// the tax to pay on the liable manak, and the event's ManakPrishaMezumanAndKupaMerkazit,
		// together with the sub-option.
		BH_WiseRet_MainMifratLebitzua.P_BH_WiseRet_CreateMifratLebitzuaSource_InRezefPizuiim
			(bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
			 bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
			 bH_WiseRetUnits_Events_10_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
			 bH_WiseRetUnits_Events_10_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly,
			 bH_WiseRetUnits_Events_10_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
			 subOption, 
			 finalization.MifratLebitzuaSource);

		// Without BitLeumi data, both flags are false and both texts are empty. The flag placed
		// before the GUI level is true here, where the result variant passes false.
		BH_WiseRet_MainMifratLebitzua.P_BH_WiseRet_CreateMifratLebitzuaLists
			(false, 
			 false, 
			 "", 
			 "",
			 bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
			 true,
			 finalization.MifratLebitzuaSource,
			 finalization.MifratLebitzuaLists,
			 finalization.RikuzTozarimDetails
			 );
		// Lt_Show is NotApplicable, and the pre-execution message again depends only on the GUI
		// level.
		finalization.Lt_Show									= Tlt_BH_Bool.Lt_NotApplicable;
		finalization.Lt_ShowMessagePriorToExecute					= BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsFinalization_Lt_ShowMessagePriorToExecute_ShouldBeTrue(bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel);
		// Here the amount above the maximum and the tax to pay fill the two numeric places that
		// the result variant passes as zero. The 161 flag is false, and both texts are empty.
		BH_WiseRetUnits_Reports_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary
			(bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
		     bH_WiseRetUnits_Events_10_WiseRet.NeholelCallerDetails,
			 bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData.Lt_Sex,
			 false,
			 "",
			 "",
			 bH_WiseRetUnits_Events_10_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly,
			 bH_WiseRetUnits_Events_10_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot,
			 bH_WiseRetUnits_Events_10_WiseRet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
			 bH_WiseRetUnits_Events_10_WiseRet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
			 bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna.Aux_NumDb_TotalAmount,
			 subOption,
			 finalization.Summary);

		// TfasimForNezivut again comes from the requirements built at the start.
		BH_WiseRetUnits_Reports_0.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForNezivut
			(reportsRequirements.TfasimForNezivut,
			 finalization.TfasimForNezivut);	

		// The TfasimForYazranim, DgeshimToYoetz, DgeshimToMuamad and ComplementaryEvents steps use
		// the RezefPizuiimRequest versions of the Reports_1 procedures.
		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_TfasimForYazranim
			(subOption,
			 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
			 finalization.TfasimForYazranim);	

		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToYoetz
			(finalization.DgeshimToYoetz);	

		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToMuamad
			(finalization.DgeshimToMuamad);	

		// Of the three amounts passed in, only the tax to pay is forwarded to the complementary
		// events.
		BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_ComplementaryEvents
			(bH_WiseRetUnits_Events_10_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly,
			 subOption,
			 bH_WiseRetUnits_Events_10_WiseRet,
			 finalization.ComplementaryEvents);

		// As in the result variant, the conversion and storage follow the last finalization step.
		BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet
			(finalization,finalizationKelet);

		ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyFinalization_Into_SetOfSubOption
			(bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 finalizationKelet);

		externalDeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount					= false;

		// Same report call as the result variant, with fixed values instead of caller inputs.
		// IsOnly161 is true, ForceGraphAndAppendix is false, both SibatHaprisha flags are Lt_True,
		// and the external amount and Kelet present list come from the locals created above.
		BH_WiseRet_MainReports.P_BH_WiseRet_CreateReportsAndTfasim
												(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedRequestPrisa,
													 true,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.FutureHivunimPturim,
													 externalDeductionTaxAmount,
													 bH_WiseRetUnits_Events_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        			                                         false,
							                                                 bH_WiseRetUnits_Events_10_WiseRet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
							                                                 bH_WiseRetUnits_Events_10_WiseRet.NeholelCallerDetails,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
                        			                                         bH_WiseRetUnits_Events_10_UserDef,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser,
                        			                                         Tlt_BH_Bool.Lt_True,
													 Tlt_BH_Bool.Lt_True,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.Def.NetunimHishuviim,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.NishomData.GeneralData,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.Past.Sorted_HistoriatMaasikim,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                        			                                         ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_ManakPizuimmLeshiurin,
                        			                                         bH_WiseRetUnits_Events_10_WiseRet.Present.ProgramKayam,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.Tavla,
													 presentTaasukaAndMaasikKelet,
													 bH_WiseRetUnits_Events_10_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
													 bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
													 subOption,
													 finalization.Summary,
													 finalization.TargetAndConstrain,
													 finalization.Aux_TargetAndConstrain_Full,
													 finalization.Aux_TargetAndConstrain_Takzir,
													 finalization.RikuzTozarimDetails,
													 finalization.DataGolmi,
													 finalization.MifratLebitzuaLists,
													 finalization.MifratLebitzuaSource,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
													 reportsRequirements,
													 ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Reports);	

		// Copies the full 2023 T161 oved summation nispah into the OvedPert additional-details
		// report. This comes after the report call that fills it.
		ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.EventResult.Report.CopyFrom(ref_bH_WiseRetUnits_Events_10_WiseRet_Kelet.Reports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved);
			}

		/// <summary>
		/// Records a post-yeutz entry. It marks the Kelet PostYeutz active with 1, adds one entry,
		/// stamps that entry with DateTime.Today and converts the given finalization into the
		/// entry's Finalization.
		/// </summary>
		public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_PostYeutz
			(T_BH_WiseRet_AzivatAvodaEvent_Finalization					bH_WiseRet_Event_10_Finalization,
			 T_BH_WiseRet_PostYeutz_Kelet						ref_bH_WiseRet_Event_10_PostYeutz_Kelet
			)
			{
			ref_bH_WiseRet_Event_10_PostYeutz_Kelet.Lt_IsActive								= 1;
			ref_bH_WiseRet_Event_10_PostYeutz_Kelet.Data.AddOne();
			// After AddOne, the code treats the entry at Count-1 as the new one. For example,
			// three entries before the call give a count of four and an index of 3.
			int										lastIndex									= ref_bH_WiseRet_Event_10_PostYeutz_Kelet.Data.Count-1;
			ref_bH_WiseRet_Event_10_PostYeutz_Kelet.Data[lastIndex].NumDt_YeutzDate		= DateTime.Today;
			BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet
				(bH_WiseRet_Event_10_Finalization, ref_bH_WiseRet_Event_10_PostYeutz_Kelet.Data[lastIndex].Finalization);
			}

		/// <summary>
		/// Rebuilds the 2012 Ptor request event of the chosen sub-option after RezefPizuiim. It
		/// writes the SimpleGui TagmulimAndKizva, KerenHishtalmut, MimushKerenHishtalmut,
		/// MimushNehasimFinansiim and UsingTagmulimHon parts into the sub-option as not-taken or
		/// inactive. It recomputes the UsingTagmulimKizva 2012 preliminary data and future
		/// ItratHonPtura, then fills a fresh Ptor request event, converts it and stores it. When no
		/// reset is used, the earlier Kelet request is merged into the new one before it is stored.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent
			(bool 										bH_WiseRetUnits_Events_10_NikbeaNehut75Percent,
 			 bool 										bH_WiseRetUnits_Events_10_WithReset,
			 Tlt_BH_WiseRest_NushatShiluvOption						bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak					bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 DateTime									bH_WiseRetUnits_Events_10_NumDt_RequestedDateOfCalculationDate,
			 DateTime									bH_WiseRetUnits_Events_10_PresentManakDateKovea,
			 bool 										bH_WiseRetUnits_Events_10_IsComplexGuiLevel,
			 Tlt_BH_GuiLevels								bH_WiseRetUnits_Events_10_GuiLevel,
			 Tlt_BH_Bool 									bH_WiseRetUnits_Events_10_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
			 T_BH_PersonalDetails							bH_WiseRetUnits_Events_10_PersonalDetails,
			 T_BH_WiseRet_KizvaAllreadyPayed					bH_WiseRetUnits_Events_10_KizavAllreadyPayed, 
			 T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik			                    bH_WiseRetUnits_Events_10_Sorted_PresentTaasukaAndMaasik,
			 T_BH_WiseRet_HistoriatMaasikim							bH_WiseRetUnits_Events_10_Sorted_HistoriatMaasikim,
			 T_BH_WiseRet_AzivatAvodaEvent							bH_WiseRetUnits_Events_10_AzivatAvodaEvent,
			 T_BH_WiseRet_AzivatAvodaEvent_Kelet 					ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet
			)
			{
		bool										withResetToBeUsed;
		// Two Kelet Ptor requests are kept: the current one, which is read, then reset and
		// refilled, and a snapshot of its earlier content for the merge at the end.
		T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet		ptorRequestEventKelet		= new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet(); 																							
		T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet		previousPtorRequestEventKelet		= new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet(); 																							
		T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012			ptorRequestEvent		= new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012(); 																							
		T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption			subOption		= new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		T_BH_WiseRet_UsingTagmulimKizvaEvent_2012			                usingTagmulimKizvaEvent		            = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();																							
		T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet			                usingTagmulimKizvaEventKelet		            = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();																							
		T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent            			simpleGuiTagmulimAndKizvaEvent		            = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();																							
		T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet            		simpleGuiTagmulimAndKizvaEventKelet		            = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();																							
		T_BH_WiseRet_UsingTagmulimHonEvent			                        usingTagmulimHonEvent		            = new T_BH_WiseRet_UsingTagmulimHonEvent();																							
		T_BH_WiseRet_UsingTagmulimHonEvent_Kelet			                usingTagmulimHonEventKelet		            = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();																							
		T_BH_WiseRet_OnePresentTaasukaAndMaasik				                chosenPresentMaasik		            = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();																							
		T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet			        simpleGuiKerenHishtalmutEventKelet		            = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet();																							
		T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet			                mimushKerenHishtalmutEventKelet		            = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();																							
		T_BH_MimushNehasimFinansiim_Kelet			                        mimushNehasimFinansiimKelet		            = new T_BH_MimushNehasimFinansiim_Kelet();																							

		// Copy-out of the current Kelet Ptor request for this sub-option. Its HadBeenInThisScreen
		// and StopFlag values feed the reset decision below.
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyPtorRequestEvent_2012(bH_WiseRetUnits_Events_10_NushatShiluvOption,
																bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
																ptorRequestEventKelet);	

		// Decides from WithReset and the two screen flags whether a reset is used. Through ref, it
		// also writes the flags into the new plain event, so the rebuilt request carries them
		// forward.
		withResetToBeUsed = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated
										(bH_WiseRetUnits_Events_10_WithReset,
										 ptorRequestEventKelet.Aux_Lt_HadBeenInThisScreen,
										 ptorRequestEventKelet.Lt_StopFlag, 
										 ref ptorRequestEvent.Aux_Lt_HadBeenInThisScreen,
										 ref ptorRequestEvent.Lt_StopFlag);

		// The snapshot is taken before ptorRequestEventKelet is reset near the end. Without it,
		// the merge after conversion would have no earlier content to work with.
		if (!withResetToBeUsed)
			previousPtorRequestEventKelet.CopyFrom(ptorRequestEventKelet);
		// Reads the plain sub-option. Its chosen maasik, RezefPizuiim and RezefKizva results are
		// used by the later steps.
		bH_WiseRetUnits_Events_10_AzivatAvodaEvent.GetSubOption(bH_WiseRetUnits_Events_10_NushatShiluvOption,
															    bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
                                   								bH_WiseRetUnits_Events_10_AzivatAvodaEvent,
																subOption);
		// Set_ToNotTake, conversion, zero Lt_Show and copy-in together write a not-taken
		// TagmulimAndKizva part into the sub-option. This copy-in receives only the
		// PtorOnKizva_Or_PtorOnManak option, not NushatShiluvOption.
		simpleGuiTagmulimAndKizvaEvent.Set_ToNotTake();
		BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet(simpleGuiTagmulimAndKizvaEvent,simpleGuiTagmulimAndKizvaEventKelet);
		simpleGuiTagmulimAndKizvaEventKelet.Lt_Show									= 0;
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_TagmulimAndKizvaEvent_Into_SetOfSubOption
															(bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, simpleGuiTagmulimAndKizvaEventKelet);
		// KerenHishtalmut, MimushKerenHishtalmut and the five NehasimFinansiim kinds (pikadon,
		// save program, nadlan, menaiot and inheritance) are each marked with Lt_IsActive 0 in
		// fresh Kelet objects. They are then copied into the sub-option.
		simpleGuiKerenHishtalmutEventKelet.Details.Lt_IsActive							= 0;
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption
															(bH_WiseRetUnits_Events_10_NushatShiluvOption,
                                                             bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, simpleGuiKerenHishtalmutEventKelet);
 
		mimushKerenHishtalmutEventKelet.ProgramKayamUsingKerenHishtalmut.Lt_IsActive					= 0;
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut_Into_SetOfSubOption
															(bH_WiseRetUnits_Events_10_NushatShiluvOption, 
                                                             bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, 
                                                             mimushKerenHishtalmutEventKelet);
		mimushNehasimFinansiimKelet.DetailedMimushNehasimFinansiim.PikadonMezuman.Lt_IsActive			= 0;
		mimushNehasimFinansiimKelet.DetailedMimushNehasimFinansiim.SaveProgram.Lt_IsActive			= 0;
		mimushNehasimFinansiimKelet.DetailedMimushNehasimFinansiim.NehesNadlan.Lt_IsActive			= 0;
		mimushNehasimFinansiimKelet.DetailedMimushNehasimFinansiim.NehesMenaiot.Lt_IsActive			= 0;
		mimushNehasimFinansiimKelet.DetailedMimushNehasimFinansiim.Inheritance.Lt_IsActive			= 0;
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyMimushNehasimFinansiim_Into_SetOfSubOption
															(bH_WiseRetUnits_Events_10_NushatShiluvOption, 
                                                             bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, 
                                                             mimushNehasimFinansiimKelet);

		// The Hon event is set to not-take on a fresh object, converted, and stored in the Kelet
		// sub-option, like the parts above.
		usingTagmulimHonEvent.Set_ToNotTake();
		BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet(usingTagmulimHonEvent, usingTagmulimHonEventKelet);
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyUsingTagmulimHon_Into_SetOfSubOption
															(bH_WiseRetUnits_Events_10_NushatShiluvOption, 
                                                             bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, 
                                                             usingTagmulimHonEventKelet);
		// Finds the present maasik matching the sub-option's chosen maasik, computing its
		// TkufatAvoda including RezefPizuiim from the history. The result goes into
		// chosenPresentMaasik, which the preliminary data call needs next.
		BH_WiseRetUnits_7.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim
																			(bH_WiseRetUnits_Events_10_Sorted_PresentTaasukaAndMaasik, 
																			 subOption.Aux_Chosen_MaasikForAzivatAvoda, 
																			 bH_WiseRetUnits_Events_10_Sorted_HistoriatMaasikim,
																			 chosenPresentMaasik);
		// Fills the kizva event's PreEventCalculatedData, GilZakautDateAndRelated and Zahal
		// deduction details. The requested calculation date is passed twice. Two later date
		// arguments get L_BH_DefaultDate, each followed by Lt_True. The ManakPizuiimPatur comes
		// from the sub-option's RezefPizuiim results, and the KohotHabitahon manak comes from the
		// event.
		BH_WiseRetUnits_Events_9.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData
		(bH_WiseRetUnits_Events_10_NikbeaNehut75Percent,
		 bH_WiseRetUnits_Events_10_NumDt_RequestedDateOfCalculationDate,
		 bH_WiseRetUnits_Events_10_NumDt_RequestedDateOfCalculationDate,
		 bH_WiseRetUnits_Events_10_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
		 bH_WiseRetUnits_Events_10_PersonalDetails,
		 BH_CommonConst_0.L_BH_DefaultDate,
		 Tlt_BH_Bool.Lt_True,
		 BH_CommonConst_0.L_BH_DefaultDate,
		 Tlt_BH_Bool.Lt_True,
		 bH_WiseRetUnits_Events_10_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon,
		 subOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly,
		 bH_WiseRetUnits_Events_10_KizavAllreadyPayed,
		 chosenPresentMaasik,
		 bH_WiseRetUnits_Events_10_Sorted_HistoriatMaasikim,
	     usingTagmulimKizvaEvent.PreEventCalculatedData,
		 usingTagmulimKizvaEvent.GilZakautDateAndRelated,
		 usingTagmulimKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
		);
		// The preliminary data are copied into the sub-option's SimpleGui TagmulimAndKizva part
		// before Set_ToNotTake runs on the event.
		subOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PreEventCalculatedData.CopyFrom(usingTagmulimKizvaEvent.PreEventCalculatedData);

		// Set_ToNotTake runs after the copy-out. The future ItratHonPtura step below still reads
		// the PreEventCalculatedData amounts from this same event.
		usingTagmulimKizvaEvent.Set_ToNotTake();
		// Derives FutureItratHonPturaAndRelated from the preliminary past ManakPatur and
		// HivunPatur amounts split at 2012-01-01, the KizvaMesshulemetMezakaPtura and the Zahal
		// details. The requested calculation date is the reference date.
		BH_WiseRetUnits_Events_7.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated
			(bH_WiseRetUnits_Events_10_NumDt_RequestedDateOfCalculationDate,	
			 usingTagmulimKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
		 	 usingTagmulimKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,
		 	 usingTagmulimKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami,
		 	 usingTagmulimKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1,
		 	 usingTagmulimKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1,
			 usingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,	
			 usingTagmulimKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
			 usingTagmulimKizvaEvent.FutureItratHonPturaAndRelated);

		// The kizva event is converted and stored in the Kelet sub-option with only the
		// PtorOnKizva_Or_PtorOnManak option.
		BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet
																			(usingTagmulimKizvaEvent,
																			 usingTagmulimKizvaEventKelet);
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyUsingTagmulimKizva2012_Into_SetOfSubOption_2012
																			(bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
																			 usingTagmulimKizvaEventKelet);

		// The plain sub-option also receives the whole kizva event, in the state it has after
		// Set_ToNotTake and the future step.
		subOption.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizvaEvent);
		// The new Ptor request is set to not shown and set not to use unused ItratHonPtura in the
		// future. Then its preliminary data are filled from the sub-option.
		ptorRequestEvent.Lt_Show									= Tlt_BH_Bool.Lt_NotApplicable;
        ptorRequestEvent.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = Tlt_BH_GeneralUse_DoNotUse.Lt_DoNotUse;
		BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData
			(bH_WiseRetUnits_Events_10_NumDt_RequestedDateOfCalculationDate,
			bH_WiseRetUnits_Events_10_IsComplexGuiLevel,
			subOption,
			ptorRequestEvent.DetailedPtorRequest_PreliminaryData);
		// Future ItratHonPtura is copied into the request before the final stage. That stage also
		// takes the MizuiPtorMekomi percent from the sub-option's RezefKizva results.
		ptorRequestEvent.FutureItratHonPturaAndRelated.CopyFrom(usingTagmulimKizvaEvent.FutureItratHonPturaAndRelated);
		BH_WiseRetUnits_Events_8.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_FinalStage(bH_WiseRetUnits_Events_10_GuiLevel,
																											 subOption.RezefKizva.PostEventCalculatedData.Aux_MizuiPtorMekomi_InPercent,
																							                 ptorRequestEvent);
		// This reset clears the copy taken at the start, so the Kelet object holds only the newly
		// converted request. The old content survives only in previousPtorRequestEventKelet.
		ptorRequestEventKelet.Reset();
		BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Into_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
				(ptorRequestEvent,
				ptorRequestEventKelet);
	    // Only when no reset is used does Events_1 combine the earlier Kelet request with the new
	    // one before the result is stored.
	    if (!withResetToBeUsed)
			{
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_PtorRequestEvent_2012_FinalizationWhen_WithReset_Is_False
																							    (previousPtorRequestEventKelet, 
																				                 ptorRequestEventKelet);
			}
		// Stores the final Kelet request in the sub-option chosen by both options.
		ref_bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Kelet.CopyPtorRequestEvent_2012_Into_SetOfSubOption
																				(bH_WiseRetUnits_Events_10_NushatShiluvOption, 
																					 bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, 
																					 ptorRequestEventKelet);
			}

		/// <summary>
		/// Recomputes the GilZakaut date data and the requested KizvaMezaka results for either the
		/// SimpleGui event or the full UsingTagmulimKizva 2012 event. A local kizva event is
		/// prepared from whichever one the flag selects, and its first requested KizvaMezaka start
		/// is found. The KizvaMezaka and HivunPatur dates are derived from that, and GilZakaut is
		/// calculated from them and the muamad's birth date and sex. The four Aux results go back
		/// into the same event the data came from.
		/// </summary>
		public static void P_BH_WiseRet_Recalculate_GilZakautDateAndRelated_AccordingTo_RequestedKizvaMezakaInThisCalculationFromNowAndOn
			(bool 										bH_WiseRetUnits_Events_10_IsSimpleGuiLevel_TagmulimAndKizvaEvent_2012,
			 DateTime									bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			 T_BH_WiseRet_KizvaAllreadyPayed				bH_WiseRetUnits_Events_10_KizavAllreadyPayed,
			 bool 										bH_WiseRetUnits_Events_10_NikbeaNehut75Percent,
		     T_BH_PersonalDetails						bH_WiseRetUnits_Events_10_PersonalDetails,
			 T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun				bH_WiseRetUnits_Events_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
		     T_BH_WiseRet_UsingTagmulimKizvaEvent_2012				ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012,
			 T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent 			ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
		     T_BH_WiseRet_GilZakautDateAndRelated						ref_bH_WiseRetUnits_Events_10_GilZakautDateAndRelated
			)
			{
			DateTime							kizvaMezakaStartDate;
			Tlt_BH_Bool							isKizvaMezaka;
			DateTime							hivunPaturStartDate;
			Tlt_BH_Bool							isHivunPatur;
			DateTime							requestedKizvaMezakaStartDate;
			Tlt_BH_Bool							isRequestedKizvaMezaka;
			// The local event and rezefKizvaUsage are fresh per call. The caller's events change
			// only through the Aux fields and GilZakautDateAndRelated.
			T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 usingTagmulimKizvaEvent									= new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
			T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva rezefKizvaUsageOfMimushAsKizva					= new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();

			// In the SimpleGui case, only the two program parts are prepared into the fresh local
			// event. Every other field keeps the value the constructor gives it.
			if (bH_WiseRetUnits_Events_10_IsSimpleGuiLevel_TagmulimAndKizvaEvent_2012)
				{
				BH_WiseRetUnits_Events_3.P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation
				(ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
				 ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva,
				 usingTagmulimKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
				 usingTagmulimKizvaEvent.ProgramKayamUsingTagmulimKizva);
				}
			else
				{
			// In the full case, the event is copied and calculated on the copy. The caller's kizva
			// event changes only when the Aux fields are written at the end.
			usingTagmulimKizvaEvent.CopyFrom(ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012);
			// Runs the MeshihatKizva, Hivun and MeshihatHadPeami calculation on the copy with true
			// and a fresh rezefKizvaUsage object. It also uses the already-paid kizva, the
			// personal details and the mekadmim list.
			BH_WiseRetUnits_Events_9.P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami
				(bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				true,
				rezefKizvaUsageOfMimushAsKizva,
				bH_WiseRetUnits_Events_10_KizavAllreadyPayed,
				bH_WiseRetUnits_Events_10_PersonalDetails,
				bH_WiseRetUnits_Events_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
				usingTagmulimKizvaEvent
				);
				}
			// Start values before the by-ref calls: Lt_True flags and L_BH_DefaultDate dates. The
			// callees may overwrite them.
			isRequestedKizvaMezaka					= Tlt_BH_Bool.Lt_True;
			requestedKizvaMezakaStartDate					= BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate(usingTagmulimKizvaEvent, ref isRequestedKizvaMezaka);
			isKizvaMezaka					= Tlt_BH_Bool.Lt_True;
			isHivunPatur					= Tlt_BH_Bool.Lt_True;
			kizvaMezakaStartDate					= BH_CommonConst_0.L_BH_DefaultDate;
			hivunPaturStartDate					= BH_CommonConst_0.L_BH_DefaultDate;
			// The requested start date and flag go in, followed by L_BH_DefaultDate and Lt_True
			// and the already-paid kizva. The four ref values come back as the KizvaMezaka and
			// HivunPatur dates and flags.
			BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_IsKizvaMezaka_Or_HivunPaturOfKizvaMukeretAfterTikun190Date_AndIfYes_CalculateTheDates
				(requestedKizvaMezakaStartDate,
				 isRequestedKizvaMezaka,
				 BH_CommonConst_0.L_BH_DefaultDate,
				 Tlt_BH_Bool.Lt_True,
				 bH_WiseRetUnits_Events_10_KizavAllreadyPayed,
				 ref kizvaMezakaStartDate,
				 ref isKizvaMezaka,
				 ref hivunPaturStartDate,
				 ref isHivunPatur
				);
			// GilZakaut is calculated for the Shiluv2012 NushatKizuz from the 75 percent flag, the
			// calculation date, the four values above and the muamad's birth date and sex. The
			// result is written into the caller's GilZakautDateAndRelated.
			BH_WiseRetUnits_1.P_BH_WiseRet_CalculateGilZakautDateForNushatKizuz_Shiluv2012
				(bH_WiseRetUnits_Events_10_NikbeaNehut75Percent,
				 bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				 kizvaMezakaStartDate,
				 isKizvaMezaka,
				 hivunPaturStartDate,
				 isHivunPatur,
				 bH_WiseRetUnits_Events_10_PersonalDetails.NumDt_MuamadBirth,
				 bH_WiseRetUnits_Events_10_PersonalDetails.Lt_MuamadSex,
				 ref_bH_WiseRetUnits_Events_10_GilZakautDateAndRelated);
				
			// The four results are written to the event that was chosen at the start. The other
			// event is left unchanged.
			if (bH_WiseRetUnits_Events_10_IsSimpleGuiLevel_TagmulimAndKizvaEvent_2012)
				{
				ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_IsKizvaMezaka																= isKizvaMezaka;
				ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_1stKizvaMezakaStart_StartDate								= kizvaMezakaStartDate;
				ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn		= isRequestedKizvaMezaka;
				ref_bH_WiseRetUnits_Events_10_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate        = requestedKizvaMezakaStartDate;
				}
			else
				{
				ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012.Aux_IsKizvaMezaka															= isKizvaMezaka;
				ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012.Aux_1stKizvaMezakaStart_StartDate												= kizvaMezakaStartDate;
				ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn						= isRequestedKizvaMezaka;
				ref_bH_WiseRetUnits_Events_10_UsingTagmulimKizvaEvent_2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate         = requestedKizvaMezakaStartDate;
				}
			}

		/// <summary>
		/// Builds the Tazrim of MimushCurrentPizuiim in two steps. First, the Kizva9a shotefet,
		/// Anona, Kizva9b shotefet and pizuiim for tax calculation are derived for the sub-option.
		/// Then a Tazrim with NPV and tax PV is computed from those four results and written into
		/// the two ref outputs.
		/// </summary>
		public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateTazrimFrom_MimushCurrentPizuiim
			( Tlt_BH_WiseRest_NushatShiluvOption						bH_WiseRetUnits_Events_10_NushatShiluvOption,
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak					bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
			 int										bH_WiseRetUnits_Events_10_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
			 DateTime									bH_WiseRetUnits_Events_10_CalculationDate,
			 T_BH_AnonaDef									bH_WiseRetUnits_Events_10_AnonaDef,
			 T_BH_NetunimHishuviim_Kelet							bH_WiseRetUnits_Events_10_NetunimHishuviim,
			 T_BH_WiseRet_KizvaAllreadyPayed						bH_WiseRetUnits_Events_10_WiseRet_Present_Aux_KizvaAllreadyPayed,
			 T_BH_WiseRet_UserDef								bH_WiseRetUnits_Events_10_UserDef,
			 T_BH_WiseRet									bH_WiseRetUnits_Events_10_WiseRet,
			 Tlt_BH_AllProgramsKizvaOption							bH_WiseRetUnits_Events_10_Requested_Lt_KizvaOption,
		 	 T_BH_DestinationForKupaLoMeshalemetLekizva					bH_WiseRetUnits_Events_10_DestinationForKupaLoMeshalemetLekizva,
			 T_BH_ToheletProperties								bH_WiseRetUnits_Events_10_ToheletProperties,
			 T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption	bH_WiseRetUnits_Events_10_SubOption,
			 T_BH_WiseRet_Pelet_Tazrim 							ref_bH_WiseRetUnits_Events_10_Tazrim_From_MimushCurrentPizuiim,
			 T_BH_Tazrim_WithNpv_And_TaxPv 						ref_bH_WiseRetUnits_Events_10_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim
			)
			{
		// Fresh intermediates for each call. They carry the results of the first step into the
		// second and are dropped afterwards.
		T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet	kizva9aShotefet		        = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet();
		T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net				pizuiimForTaxCalculation		        = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();
		T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona 			anona		        = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona();
		T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet	kizva9bShotefet		        = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet();

		// The first step also reads the instruction's major option and the GUI level from the
		// WiseRet model, together with the identity number, calculation date, anona definition,
		// NetunimHishuviim, requested kizva option and KupaLoMeshalemetLekizva destination.
		BH_WiseRetUnits_Events_9.P_BH_WiseRet_Calculate_Kizva9aShotefet_And_Anona_And_Kizva9bShotefet_And_PizuiimForTaxCalculation_From_MimushCurrentPizuiim
			(bH_WiseRetUnits_Events_10_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
		         bH_WiseRetUnits_Events_10_WiseRet.Def.Lt_GuiLevel,
		         bH_WiseRetUnits_Events_10_NushatShiluvOption,
		         bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak,
		         bH_WiseRetUnits_Events_10_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
		         bH_WiseRetUnits_Events_10_CalculationDate,
		         bH_WiseRetUnits_Events_10_AnonaDef,
		         bH_WiseRetUnits_Events_10_NetunimHishuviim,
		         bH_WiseRetUnits_Events_10_Requested_Lt_KizvaOption, 
		         bH_WiseRetUnits_Events_10_DestinationForKupaLoMeshalemetLekizva,
		         bH_WiseRetUnits_Events_10_SubOption,
		         kizva9aShotefet,
		         anona,
		         kizva9bShotefet,
		         pizuiimForTaxCalculation);
		// The second step receives the options, the user definition, the model, the tohelet
		// properties, the sub-option and the four intermediates. It fills both Tazrim outputs.
		BH_WiseRetUnits_Events_9.P_BH_WiseRet_Calculate_Tazrim_WithNpv_And_TaxPv_From_Kizva9aShotefet_And_Anona_And_Pizuiim_Of_MimushCurrentPizuiim
			(bH_WiseRetUnits_Events_10_NushatShiluvOption, bH_WiseRetUnits_Events_10_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_10_UserDef,
                         bH_WiseRetUnits_Events_10_WiseRet, bH_WiseRetUnits_Events_10_ToheletProperties, bH_WiseRetUnits_Events_10_SubOption, kizva9aShotefet, 
			 anona, kizva9bShotefet, pizuiimForTaxCalculation, ref_bH_WiseRetUnits_Events_10_Tazrim_From_MimushCurrentPizuiim, 
			 ref_bH_WiseRetUnits_Events_10_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim);
			}

		/// <summary>
		/// Fills the MimushCurrentPizuiim part after a prisa request. It gets the program pizuiim
		/// amounts after hithashbenut and determines a death date. It then writes the per-program
		/// and global MimushPrevoiuosPizuiim data with details shown and refreshes the general
		/// description. The major option is set to Lt_No, and Lt_Show is forced to Lt_True when the
		/// GUI level does not allow calculating this event.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart
			( T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation		bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			 double										bH_WiseRetUnits_Events_10_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
			 DateTime									bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			 Tlt_BH_WiseRest_InstructionEventMajorOption					bH_WiseRetUnits_Events_10_Lt_InstructionEventMajorOption,
			 Tlt_BH_GuiLevels								bH_WiseRetUnits_Events_10_GuiLevels,
			 T_BH_NishomData								bH_WiseRetUnits_Events_10_NishomData,
			 T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun				bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data,
			 T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption	bH_WiseRetUnits_Events_10_SubOption,
			 T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment				bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources,
			 ref Tlt_BH_Bool								ref_bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_Lt_Show_MimushCurrentPizuiimEventMajorOption,
			 ref Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic				ref_bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_Lt_MimushCurrentPizuiimEventMajorOption,
			 T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event	ref_bH_WiseRetUnits_Events_10_ProgramMimushCurrentPizuiim,
			 T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event		ref_bH_WiseRetUnits_Events_10_GlobalMimushCurrentPizuiim
			)
		    {
		DateTime									deathDate		                = new DateTime();
		bool										guiLevelAllowsCalculation		                = false;					
		T_BH_ProgramPizuuiimAmountAfterHithashbenut 					programPizuiimAmount		                = new T_BH_ProgramPizuuiimAmountAfterHithashbenut();						

		// The amounts use the TikrotHakamatNishe_Or_VeyeriduyInformation save-information date,
		// the chosen maasik's total TkufatAvoda including RezefPizuiim and its MezahehMaavid,
		// together with the tax payment sources.
		BH_WiseRetUnits_Events_3.P_BH_MimushCurrentPizuiim_GetProgramPizuuiimAmountAfterHithashbenut
			(bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			 bH_WiseRetUnits_Events_10_Lt_InstructionEventMajorOption,
			 Tlt_BH_SaveInformationDateToBeUsed.Lt_TikrotHakamatNishe_Or_VeyeriduyInformation,
			 bH_WiseRetUnits_Events_10_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
			 bH_WiseRetUnits_Events_10_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
			 bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources,
			 programPizuiimAmount);
		// Uses the death date from FennoVex when the future calculation relies on it. Otherwise
		// the date is calculated from the birth date, the sex and ToheletDef.
		if (bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex)
			deathDate									= bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate;
		else                               
			deathDate									= BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, 
																						  		bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
																 							 	bH_WiseRetUnits_Events_10_NishomData.GeneralData.NumDt_Birth, 
		    																				 	bH_WiseRetUnits_Events_10_NishomData.GeneralData.Lt_Sex, 
																							 	bH_WiseRetUnits_Events_10_NishomData.GeneralData.ToheletDef);

		// Details are marked as shown on both the per-program and the global object before they
		// are filled.
		ref_bH_WiseRetUnits_Events_10_ProgramMimushCurrentPizuiim.Set_Aux_Lt_ShowDetails(Tlt_BH_Bool.Lt_True);
		ref_bH_WiseRetUnits_Events_10_GlobalMimushCurrentPizuiim.Aux_Lt_ShowDetails				= Tlt_BH_Bool.Lt_True;

		// Moves the amounts into the MimushPrevoiuosPizuiim event, passing four fixed Hebrew
		// texts, true and Lt_True. The call uses the annual pikadon interest, the calculation
		// date, the birth date, the death date chosen above and the sex. It may also change the
		// Lt_Show option through ref.
		BH_WiseRetUnits_Events_9.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva 
			(bH_WiseRetUnits_Events_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			 bH_WiseRetUnits_Events_10_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
			 true,
			 "סכום פיצויים נומינאליים כולל בכל התוכניות שהוא סכום נטו שנותר בכל התוכניות",
			 "סכום פיצויים נטו כולל בכל התוכניות",
			 "סכום פיצויים כולל בתוכנית שהוא סכום נטו שנותר בתוכנית",
			 "סכום פיצויים נטו בתוכנית",
			 Tlt_BH_Bool.Lt_True,
			 bH_WiseRetUnits_Events_10_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			 bH_WiseRetUnits_Events_10_NishomData.GeneralData.NumDt_Birth, 
			 deathDate, 
			 bH_WiseRetUnits_Events_10_NishomData.GeneralData.Lt_Sex,
			 bH_WiseRetUnits_Events_10_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data, 
			 programPizuiimAmount.Data,
			 ref ref_bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_Lt_Show_MimushCurrentPizuiimEventMajorOption,
			 ref_bH_WiseRetUnits_Events_10_ProgramMimushCurrentPizuiim,
			 ref_bH_WiseRetUnits_Events_10_GlobalMimushCurrentPizuiim
			);

		// The general description is refreshed after the program data are filled, because it is
		// built from them.
		BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart_Update_S_GeneralDescription
			(ref_bH_WiseRetUnits_Events_10_ProgramMimushCurrentPizuiim);
		// The major option becomes Lt_No after the fill, whatever value the caller passed in.
		ref_bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_Lt_MimushCurrentPizuiimEventMajorOption			= Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_No;

		// When the GUI level does not allow calculation, Lt_Show is set to Lt_True. Otherwise it
		// keeps the value the fill step left.
		guiLevelAllowsCalculation						= BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_MimushCurrentPizuiimEvent(bH_WiseRetUnits_Events_10_GuiLevels);
		if (!guiLevelAllowsCalculation)
			{
			ref_bH_WiseRetUnits_Events_10_MimushCurrentPizuiimEvent_Lt_Show_MimushCurrentPizuiimEventMajorOption									= Tlt_BH_Bool.Lt_True;
			}
		   }

		/// <summary>
		/// Prepares the prisa in the tax data according to its major option, then fills the prisa
		/// tables and splits the amount nifras into sources. For a major option other than the
		/// three cases handled, no preparation runs, but the two final steps still do.
		/// </summary>
		public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot
				(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot 					bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot
				 )
			{			
			switch (bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption)
				{
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DecisionMadeCentrally:
					BH_WiseRetUnits_Events_9.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef
					(bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot);break;
				// SpecificDesicion is handled by the procedure below in this class, which walks
				// every date and manak.
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion:
					P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef
					(bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot);break;
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_No:
				// Lt_No marks the data as having no prisa before the tables are filled.
				bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.SetDoNotMakePrisa();
				break;
				}

		// Runs for every major option, including Lt_No after SetDoNotMakePrisa.
		BH_WiseRetUnits_Events_4.P_BH_WiseRet_TaxCalculationData_Calculate_FillTavlaotPrisa(bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot);
		// The split uses the major option and the per-date request data as they stand after
		// preparation.
		BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_SplitAmountNifrasIntoSources
		                                                                           (bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption,
																			  	    bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.DetaildPrisaRequestDef.Data
																			 );

		}	
	
		/// <summary>
		/// Clears the annual HahanasaPrusa first, then prepares every date of
		/// DetaildPrisaRequestDef in list order. With no dates, only the clear takes place.
		/// </summary>
		public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef
			(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot 			bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot
			)
			{
			bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.ClearAnualHahanasaPrusa();
			// A bound of i <= Count - 1 is the same as i < Count. For example, three dates give i
			// = 0, 1 and 2, and an empty list runs no iteration.
			for (int i = 0; i <= bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.DetaildPrisaRequestDef.Data.Count - 1; i++)
				P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef_OnePrisaDate
					(bH_WiseRetUnits_Events_10_TaxCalculationData_Prisot.DetaildPrisaRequestDef.Data[i]);
			}

		public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef_OnePrisaDate
			(T_BH_OneDatePrisaForTaxCalculation							bH_WiseRetUnits_Events_10_OneDate			
			)
			{
			// Walks every manak of one date in list order. A date with no manakim is left
			// unchanged.
			for (int i = 0; i <= bH_WiseRetUnits_Events_10_OneDate.ManakimPrusimDetails.Count - 1; i++)
				P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef_OnePrisaDate_OneManak
					(bH_WiseRetUnits_Events_10_OneDate.ManakimPrusimDetails[i]);
			}

		/// <summary>
		/// For one manak, records the requested forward and backward ManakHayav amounts in the Aux
		/// fields. It converts the backward request into its actual value using that direction's
		/// MaxTkufatPrisaInYears. Events_1 then adjusts it, with the max period and first prisa
		/// year of the manak, before it is written back.
		/// </summary>
		public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToSpecificDesicionDef_OnePrisaDate_OneManak
			(T_BH_OneManakPrisaForTaxCalculation 						bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation			
			)
			{
			// The Aux copies keep the requested amounts as they were on entry, so they stay
			// available next to the main fields.
			bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Aux_Requested_NumDb_ManakHayavToHavePrisaForward		= bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaForward;
			bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward	= bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaBackward;
			// The forward request is saved here, replaced with its calculated value while the
			// Events_1 call runs, and restored at the end. On return, Lt_ForwardPrisaRequest holds
			// its entry value.
			Tlt_BH_PrisaRequest						originalForwardPrisaRequest									= bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest;
			bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest							= BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace.BH_CommonUnits_Prisa_1.F_BH_Calculate_Actual_Tlt_BH_PrisaRequest
					(bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest, 
                     			 bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears);

			// The backward request is calculated into a local variable rather than into the manak,
			// so Events_1 can adjust it by ref before it is stored.
			Tlt_BH_PrisaRequest						backwardPrisaRequest									= BH_CommonUnits_Prisa_1.F_BH_Calculate_Actual_Tlt_BH_PrisaRequest
					(bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest, 
                     			 bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears);

			// Receives the backward request by ref and the whole manak. At this point, the manak's
			// forward request holds the calculated value.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation_SingleManak_Update_MaxTkufatPrisaInYears_1stShnatPrisa_Lt_BackwardPrisaRequest
                       	            (ref backwardPrisaRequest, bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation);

			// The adjusted backward request is written back, and the forward request is set to the
			// value it had on entry.
			bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest	= backwardPrisaRequest;
			bH_WiseRetUnits_Events_10_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest		= originalForwardPrisaRequest;
			}

		} 
	}
