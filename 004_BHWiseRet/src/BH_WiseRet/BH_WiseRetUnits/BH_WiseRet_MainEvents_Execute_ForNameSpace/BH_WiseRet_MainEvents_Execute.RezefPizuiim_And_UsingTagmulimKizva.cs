/*
 * Runs two entry points for the AzivatAvoda event group. Each one builds fresh working objects,
 * runs its matching validation, and continues only when the error data reports that calculation is
 * available. The continuing path is a sources-usage preparation, an event-specific step that
 * writes into the caller's Kelet, a sources-usage finalization, and a retrieval of prior event
 * classes. The first method can also run an auto-working preparation, and it adds extra validation
 * when its main step does not report done. The second builds personal details, validates again
 * after its calculation step, and always clears the caller's form identification before returning.
 * The class keeps no state of its own: every object passes through parameters or method locals.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    static internal partial class BH_WiseRet_MainEvents_Execute
    {


        #region External Functions



        /// <summary>
        /// P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
        /// </summary>
		static public void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(

			 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation							 ,  
			 bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation						 ,  
			 Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType																 ,  
			 Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target																 ,  
			 Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva					 ,  
			 bool bH_WiseRet_MainEvents_IsFennoVex						 ,  
			 T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda					 ,  
			 Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet							 ,  
			 bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse						 ,  
			 Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui							 ,  
			 int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall						 ,  
			 bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary						 ,  
			 bool bH_WiseRet_MainEvents_Execute_WithReset													 ,  
			 bool bH_WiseRet_MainEvents_Execute_IsAutoWorking															 ,  
			 Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption							 ,  
			 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak		 ,  
			  T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainEvents_Execute_UserDef_Kelet							 ,  
			 T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainEvents_Execute_Kelet							 ,  
			 T_BH_ErrorData  ref_bH_WiseRet_MainEvents_Execute_ErrorData,		
			  T_BH_FormIdentification  ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification		
			)
		{
			// Fresh locals for each call. The validation call at the start fills them, and every
			// later step reads members of them. Validation must therefore run before anything
			// else, or the later steps would work on blank objects.
			T_BH_WiseRet_UserDef must_Define_bH_WiseRet_MainEvents_Execute_UserDef= new T_BH_WiseRet_UserDef();
			// Main working object. Its Events, Def, Past, Present, Future and NishomData members
			// feed the fill, execute and retrieval steps below.
			T_BH_WiseRet must_Define_bH_WiseRet_MainEvents_Execute = new T_BH_WiseRet();
			// Holds the properties that validation prepared for the later steps. Further down, its
			// DeathDate value goes to the main execute step, and its ValidationControlPropertis
			// goes to the extra validation.
			T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
			// Collects prior event classes. The retrieval call at the end of the method gets this
			// same instance.
			T_BH_WiseRet_PriorEventClassesToBeSaved must_Define_Event_PriorEventClassesToBeSaved= new T_BH_WiseRet_PriorEventClassesToBeSaved();


			// Works out the preliminary-only flag that validation receives in place of a caller
			// value. The first argument is a fixed false, followed by the caller's force-false,
			// reset and auto-working flags. The second method gets this flag straight from its
			// caller instead.
			bool bh_WiseRetUnits_Validate_0_F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary =
				BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
				(
					false,
					bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary ,
					bH_WiseRet_MainEvents_Execute_WithReset	,
					bH_WiseRet_MainEvents_Execute_IsAutoWorking
				)
				;

			// Set before validation receives the holder, so that validation and the final
			// retrieval both see it switched on.
			must_Define_Event_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved=true;


			// Validates the caller's data and fills the four local objects, ErrorData and the
			// caller's form identification. Its outcome decides the check that follows.
			BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent
				(	
					bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation				,
					bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation			,
					bH_WiseRet_MainEvents_FennoVex_Lt_EventType												,
					bH_WiseRet_MainEvents_FennoVex_Lt_Target													,
					bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva							,
					bH_WiseRet_MainEvents_IsFennoVex,
					bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda	 , 
					bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet												,
					bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse													,
					bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui											,
					bh_WiseRetUnits_Validate_0_F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary			,
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption										,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak								,
					bH_WiseRet_MainEvents_Execute_UserDef_Kelet							,
					ref_bH_WiseRet_MainEvents_Execute_Kelet									,
					ref_bH_WiseRet_MainEvents_Execute_ErrorData	,	
					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification	,	
					must_Define_bH_WiseRet_MainEvents_Execute_UserDef,
					must_Define_bH_WiseRet_MainEvents_Execute,
					must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
					must_Define_Event_PriorEventClassesToBeSaved
				);

			// Everything below runs only when validation left calculation available. Otherwise the
			// method returns, and the caller keeps only what validation wrote into Kelet,
			// ErrorData and the form identification.
			if(ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
			{

				// Prepares the sources-usage instructions on the working object's AzivatAvoda
				// details, using the caller's GUI source value. This runs before the fill and
				// execute steps that read those details.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
				(	
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda 
				);


				// The auto-working preparation runs only for auto-working calls. It sits after the
				// sources-usage preparation and before the read-only fill.
				if(bH_WiseRet_MainEvents_Execute_IsAutoWorking){
					// Receives both the working object's AzivatAvoda details and the caller's
					// Kelet AzivatAvoda details, so it can work across the two.
					BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare
					(
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
						ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
					);
				}




				// Fills read-only preliminary data from the working object's past, present and
				// future income, Zkifa, NishomData and calculation settings, writing into the
				// caller's Kelet. The requested calculation date here comes from the working
				// object's date setup.
				BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
				(	
					must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami   ,
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					must_Define_bH_WiseRet_MainEvents_Execute.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,									
					must_Define_bH_WiseRet_MainEvents_Execute.Def.NetunimHishuviim,
					must_Define_bH_WiseRet_MainEvents_Execute.NishomData,
					must_Define_bH_WiseRet_MainEvents_Execute.Past.BackwardIncome,
					must_Define_bH_WiseRet_MainEvents_Execute.Present.CurrentYearIncome,
					must_Define_bH_WiseRet_MainEvents_Execute.Future.FutureIncome,
					must_Define_bH_WiseRet_MainEvents_Execute.Future.FutureZkifa,
					must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
				);


				// Starts false and goes to the execute step by reference. Only that step can set
				// it true. If it stays false, the extra validation block below runs.
				bool is_Done=false;



				// The date comes from the FennoVex details, not from the working object's
				// calculation-date setup. The death date is taken from what validation prepared.
				BH_WiseRetUnits_Events_16. P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
				(	
					bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
					bH_WiseRet_MainEvents_IsFennoVex					 ,  
					false					 ,  
					bH_WiseRet_MainEvents_Execute_WithReset													 ,  
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak		 ,  
					 must_Define_bH_WiseRet_MainEvents_Execute_UserDef,
					 Tlt_BH_Bool.True,
					 must_Define_bH_WiseRet_MainEvents_Execute,
					must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,					 						 
					ref is_Done,			
					ref_bH_WiseRet_MainEvents_Execute_Kelet,		
					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification	
				)
				;

				// Reached when the execute step did not report done. The block counts category-3
				// errors before and after two more validations, and uses the difference to decide
				// whether the returned form identification stays valid.
				if(!is_Done)
				{

					// Baseline count of category-3 errors already in ErrorData, taken before the
					// two extra validations add anything.
					int errorCount_BH_CommonClassesAndTypes_4_T_BH_ErrorData_SpecificCategory_CountNumberOfErrors_One =

					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
					(
						3, 
						ref_bH_WiseRet_MainEvents_Execute_ErrorData.ErrorData					
					);
				
					// Extra validation of the present Maasik AzivatAvoda data. It reads the
					// working objects and the prepared validation-control properties, and records
					// any findings in ErrorData.
					BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_PresentMaasikAzivatAvoda_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent
					(	
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						must_Define_bH_WiseRet_MainEvents_Execute_UserDef,
						must_Define_bH_WiseRet_MainEvents_Execute,
						must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
						ref_bH_WiseRet_MainEvents_Execute_ErrorData
					)
					;



					// Final validation pass over ErrorData. It passes 0 and the property-name
					// hierarchy setting taken from the working UserDef's Maintanance.
					BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures
					(
						0,
						must_Define_bH_WiseRet_MainEvents_Execute_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
						ref_bH_WiseRet_MainEvents_Execute_ErrorData
					)
					;


					// Second count of category-3 errors, comparable to the baseline because both
					// counts use the same category and the same list.
					int must_Define_CountAfterValidation = 

					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
					(
						3, 
						ref_bH_WiseRet_MainEvents_Execute_ErrorData.ErrorData					
					);


					
					// Only new category-3 errors change the form identification. For example, a
					// baseline of 2 and an after-count of 3 resets it, while 2 and 2 leaves it as
					// the execute step set it. Errors of other categories never trigger this.
					if(must_Define_CountAfterValidation>errorCount_BH_CommonClassesAndTypes_4_T_BH_ErrorData_SpecificCategory_CountNumberOfErrors_One)
					{
						// Reset comes first, then the relevance flag is cleared explicitly. The
						// caller then receives a cleared form identification that is marked as not
						// relevant.
						ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
						ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
					}

				}




				// Finalizes sources usage on the caller's Kelet AzivatAvoda details. This method
				// passes true as the fourth argument along with the caller's own form
				// identification, so the finalization can affect what the caller gets back.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
				(	
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					true,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
				);




				// Last step. It hands the prior-event holder that was switched on earlier,
				// together with the working object and the caller's Kelet date setup, to the
				// retrieval routine.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
				(
					must_Define_Event_PriorEventClassesToBeSaved	,
					must_Define_bH_WiseRet_MainEvents_Execute,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp

				);
			}
		}



		/// <summary>
		/// Handles the UsingTagmulimKizva event for AzivatAvoda. It validates, builds personal
		/// details, fills read-only data into the caller's Kelet and validates again after that
		/// calculation. Whatever happens along the way, the caller's form identification ends up
		/// reset and marked not relevant.
		/// </summary>
		static public void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
		(	
			 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation							 ,  
			bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation						 ,  
			Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType																 ,  
			Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target																 ,  
			Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva					 ,  
			 bool bH_WiseRet_MainEvents_IsFennoVex						 ,  
			 T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda					 ,  
			 Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet							 ,  
			 bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse						 ,  
			 Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui							 ,  
			 int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall						 ,  
			bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary						 ,  
			Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption							 ,  
			Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak		 ,  
			 T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainEvents_Execute_UserDef_Kelet							 ,  
			  T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainEvents_Execute_Kelet							 ,  
			  T_BH_ErrorData  ref_bH_WiseRet_MainEvents_Execute_ErrorData,		
			  T_BH_FormIdentification  ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification		
			)
		{
			// Fresh locals for each call, as in the method above. The validation call fills them,
			// and every later step depends on that.
			T_BH_WiseRet_UserDef must_Define_bH_WiseRet_MainEvents_Execute_UserDef= new T_BH_WiseRet_UserDef();
			T_BH_WiseRet must_Define_bH_WiseRet_MainEvents_Execute = new T_BH_WiseRet();
			T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
			// Empty personal details. It is filled only inside the availability block, and then
			// used by the read-only fill.
			T_BH_PersonalDetails must_Define_Event_PersonalDetails = new T_BH_PersonalDetails();
			// Starts at the enum value 0 and goes to the first validation by reference. Whatever
			// value validation leaves here is passed on to the after-calculation validation.
			Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow must_Define_Event_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow= (Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow)0;
			// Collects prior event classes. The flag is switched on below before validation sees
			// the holder.
			T_BH_WiseRet_PriorEventClassesToBeSaved must_Define_Event_PriorEventClassesToBeSaved= new T_BH_WiseRet_PriorEventClassesToBeSaved();
			// Local form identification used only by the finalization call, so the finalization
			// never writes to the caller's form identification.
			T_BH_FormIdentification must_Define_Event_FormIdentification = new  T_BH_FormIdentification();

			// Switched on before validation and before the final retrieval, matching the first
			// method.
			must_Define_Event_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved=true;

			// Validates and fills the working objects, ErrorData, the caller's form identification
			// and the property-name hierarchy value. The preliminary-only flag comes straight from
			// the caller here.
			BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent
				(	
					bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation				,
					bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation			,
					bH_WiseRet_MainEvents_FennoVex_Lt_EventType												,
					bH_WiseRet_MainEvents_FennoVex_Lt_Target													,
					bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva							,
					bH_WiseRet_MainEvents_IsFennoVex,
					bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda	 , 
					bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet												,
					bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse													,
					bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui											,
					bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary			,
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption										,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak								,
					bH_WiseRet_MainEvents_Execute_UserDef_Kelet							,
					ref_bH_WiseRet_MainEvents_Execute_Kelet									,
					ref must_Define_Event_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow	,				
					must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures	,								
					ref_bH_WiseRet_MainEvents_Execute_ErrorData	,	
					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification	,	
					must_Define_bH_WiseRet_MainEvents_Execute_UserDef,
					must_Define_bH_WiseRet_MainEvents_Execute,
					must_Define_Event_PriorEventClassesToBeSaved
				);

			// The remaining work runs only if validation left calculation available. The reset
			// after this block runs in both cases.
			if(ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
			{

				// Builds personal details from the working object's PrishaDate, the death date
				// prepared by validation and NishomData. The read-only fill below receives the
				// result, so this call must come first.
				BH_CommonUnits_General_1.P_BH_SetPersonalDetails
				(
					must_Define_bH_WiseRet_MainEvents_Execute.Future.PrishaDate.NumDt_Date,
					must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value, 
					must_Define_bH_WiseRet_MainEvents_Execute.NishomData,
					must_Define_Event_PersonalDetails
				);



				// Prepares sources-usage instructions on the working object's AzivatAvoda details
				// before the fill step reads them.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
				(	
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda 
				);

				// Fills read-only preliminary data into the caller's Kelet AzivatAvoda details. It
				// uses the working object's requested date, the Kizva already paid, the sorted
				// present and past Maasik lists and the personal details built above. The false
				// and True arguments are fixed at this call.
				BH_WiseRetUnits_Events_11.P_BH_WiseRet_Actual_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData
				(	
					 must_Define_bH_WiseRet_MainEvents_Execute.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate , 
					 must_Define_bH_WiseRet_MainEvents_Execute.Present.Aux_KizvaAllreadyPayed,
					 false,								
					must_Define_Event_PersonalDetails,
					must_Define_bH_WiseRet_MainEvents_Execute.Present.Sorted_PresentTaasukaAndMaasik,
					must_Define_bH_WiseRet_MainEvents_Execute.Past.Sorted_HistoriatMaasikim,
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					Tlt_BH_Bool.True,
					must_Define_bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
				);



				// Validates again after the fill, reusing the hierarchy value and the prepared
				// properties from the first validation. It passes the fixed source Lt_Main rather
				// than the caller's GUI source value.
				BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent_AfterCalculation
				(	
					bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation				,
					bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet		 ,																		
					Tlt_BH_WiseRet_GuiSourceCall.Lt_Main ,
					must_Define_Event_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow	,				
					must_Define_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures	,								
					must_Define_bH_WiseRet_MainEvents_Execute_UserDef,				
					must_Define_bH_WiseRet_MainEvents_Execute,
					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification	,	
					ref_bH_WiseRet_MainEvents_Execute_ErrorData			
				)
				;

				// Finalizes sources usage with false as the fourth argument and the local form
				// identification. Any changes this step makes to form identification stay inside
				// this method.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
				(	
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					false,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					must_Define_Event_FormIdentification
				);

				// Retrieves prior event classes into the flow through the holder switched on
				// earlier and the caller's Kelet date setup.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
				(
					must_Define_Event_PriorEventClassesToBeSaved	,
					must_Define_bH_WiseRet_MainEvents_Execute,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
				);


				
			}
			// Runs whether or not calculation was available. Reset comes first, then the relevance
			// flag is cleared, so the caller always gets back a cleared form identification that
			// is marked not relevant, even if validation had set it.
			ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
			ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant=false;


		}


        #endregion

	}
}
