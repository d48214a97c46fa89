/*
 * Prepares and runs the MeshihatKsafim mapping for one Kelet, then moves its result into the
 * AzivatAvoda instruction. It picks future or current mode from the AzivatAvoda prediction flag.
 * BH_WiseRetKeletUnit_2 turns that choice into an event family and event, which are registered as
 * the execution request on the Kelet's Events. BH_WiseRet_MainEvents_MeshihatKsafim then does the
 * mapping, reporting success through a ref flag and availability through the error data. Both the
 * copy into the instruction and the clearing of the request wait until that call returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_MeshihatKsafim_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_GeneralUnit_ForNameSpace
{
    internal static class BH_WiseRet_MainEvents_GeneralUnit
    {
        /// <summary>
        /// Most arguments pass straight through to P_BH_WiseRet_Execute_MeshihatKsafim_Mapping. The
        /// Kelet is also changed here through its Events, so the caller sees both this method's
        /// request handling and the mapping's results on it afterwards.
        /// </summary>
        public static void P_BH_WiseRet_Create_Instruction_MeshihatKsafimMapping
		(
			 bool bH_WiseRet_Execute_And_UntilStopFlag_IsCalculating_FennoVex_AutomaticCalculation
			,Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType
			,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target
			,Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
			,bool bH_WiseRet_MainEvents_IsFennoVex
			,T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
			,Tlt_BH_Bool bH_WiseRet_MainEvents_GeneralUnit_SibatHaprisha_Is_Lt_Mavet
			,bool bH_WiseRet_MainEvents_GeneralUnit_Validate_IsAllowToUse
			,bool bH_WiseRet_MainEvents_GeneralUnit_ShouldSetToMaximumRezerva
			,T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainEvents_GeneralUnit_UserDef_Kelet 
			,bool bH_WiseRet_MainEvents_GeneralUnit_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda
			,T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet
			,T_BH_ErrorData     ref_bH_WiseRet_MainEvents_GeneralUnit_ErrorData
			,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet  ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumKizvaShotefet_SubOption_Kelet 
			,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet  ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumHadPeami_SubOption_Kelet 
			,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet  ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumNpv_SubOption_Kelet 
			
		)
        {
			var bH_WiseRet_IsSuccessToCalculate=new bool();
			var bH_WiseRetEventsAuxDetails=new T_BH_WiseRet_EventsAuxDetails ();	
			var bH_WiseRetEventsAuxDetails_Kelet=new T_BH_WiseRet_EventsAuxDetails_Kelet();
			// The form identification, instruction event and program-preparation parameters start
			// empty and go only to the mapping call, so nothing set on them is read back in this
			// method.
			var kabatsSugSnifDetailsAuxForSearch=new T_BH_FormIdentification();
			var bH_WiseRet_InstructionEvent_Kelet=new T_BH_WiseRet_InstructionEvent_Kelet();

			var bH_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
          
            // Any value other than the zero value of Tlt_BH_Bool counts as a predicted future
            // Prisha. For example, a flag left at 0 takes the else branch and selects
            // SetMeshihatKsafim_Now.
            if(
				ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha!=
				(int)default(Tlt_BH_Bool)
			)
            {
				bH_WiseRetEventsAuxDetails.SetMeshihatKsafim_InTheFuture();
            }
            else
            {
				bH_WiseRetEventsAuxDetails.SetMeshihatKsafim_Now();
            }
            // Copies the chosen mode into its Kelet form, whose Lt_EventFamily and Lt_Event feed
            // the request below, so this has to follow the mode choice.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Into_T_BH_WiseRet_EventsAuxDetails_Kelet(
            	bH_WiseRetEventsAuxDetails,
            	bH_WiseRetEventsAuxDetails_Kelet
            );
            
			// Registers the event pair as the pending request before the mapping runs.
			ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet.Events.Set_RequestForExecution_Lt_EventFamily_And_Lt_Event(
				bH_WiseRetEventsAuxDetails_Kelet.Lt_EventFamily,
				bH_WiseRetEventsAuxDetails_Kelet.Lt_Event
			);
			// The mapping reports through this flag by ref; starting from false means a call that
			// never sets it counts as failed.
			bH_WiseRet_IsSuccessToCalculate=false;
            
            // The two literal arguments, false then true, are fixed for this entry point and not
            // taken from the caller.
            BH_WiseRet_MainEvents_MeshihatKsafim.P_BH_WiseRet_Execute_MeshihatKsafim_Mapping(
            	bH_ParametresForPrepareProgramKayamForFutureCalculation,
            	bH_WiseRet_Execute_And_UntilStopFlag_IsCalculating_FennoVex_AutomaticCalculation,
            	bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            	bH_WiseRet_MainEvents_FennoVex_Lt_Target,
             	bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            	bH_WiseRet_MainEvents_IsFennoVex,
            	bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            	bH_WiseRet_MainEvents_GeneralUnit_SibatHaprisha_Is_Lt_Mavet,
            	bH_WiseRet_MainEvents_GeneralUnit_Validate_IsAllowToUse,
             	bH_WiseRet_MainEvents_GeneralUnit_ShouldSetToMaximumRezerva,
            	false ,
            	true ,
             	bH_WiseRet_MainEvents_GeneralUnit_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
            	bH_WiseRet_MainEvents_GeneralUnit_UserDef_Kelet,
            	ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet,
            	ref_bH_WiseRet_MainEvents_GeneralUnit_ErrorData,
            	kabatsSugSnifDetailsAuxForSearch,
            	bH_WiseRet_InstructionEvent_Kelet,
            	ref bH_WiseRet_IsSuccessToCalculate,
				ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumKizvaShotefet_SubOption_Kelet,
				ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumHadPeami_SubOption_Kelet,
				ref_bH_WiseRet_MainEvents_GeneralUnit_MaximumNpv_SubOption_Kelet
            );
      	      

			// When the error data marks the calculation as unavailable, neither the instruction
			// copy nor the request reset runs, and the event pair stays set on the Kelet.
			if(ref_bH_WiseRet_MainEvents_GeneralUnit_ErrorData.IsCalculationAvailable)
			{
				// Only a successful mapping is copied, from
				// MeshihatKsafimRelated.MeshihatKsafimMapping into the AzivatAvoda instruction
				// form.
				if(bH_WiseRet_IsSuccessToCalculate)
				{
                         ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CopyFrom_MeshihatKsafimMapping_Related_ForInstructionForm(
							 ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping
						 );
				}
				
				// Runs whether or not the copy happened, clearing the event pair set before the
				// mapping call.
				ref_bH_WiseRet_MainEvents_GeneralUnit_Kelet.Events.Reset_RequestForExecution_Lt_EventFamily_And_Lt_Event();
			}

    
		}
    }
}
