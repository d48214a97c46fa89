/*
 * Runs one manual target-interest calculation in a single pass. It stores the given asset interest
 * as the target on the Present part of the Kelet and prepares ProgramKayam and NehasimFinansiim
 * through unit 11. It then sets the GUI return destination and runs P_BH_WiseRet_UntilStopFlag.
 * All the later steps work on the same WiseRet and WiseRet_Kelet objects, and one new form
 * identification object is shared by the navigation call and the main run. The remaining arguments
 * of the main run are fresh default objects or Null event and target values.
 */
using BH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace = BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_12_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static class BH_WiseRetUnits_SearchTargetInterest_12
	{
        /// <summary>
        /// 29.09.2020:
        /// 
        /// This is part of the G6F interest search.
        /// 
        /// Sets the target interest, prepares ProgramKayam and NehasimFinansiim, and runs all calc in ONE time, as laboratory experiment.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SearchTargetInterest_Manual(
            bool        bH_WiseRetUnits_SearchTargetInterest_12_Validate_IsAllowToUse,
              T_BH_AssetInterest_Kelet  bH_WiseRetUnits_SearchTargetInterest_12_SearchTargetInterest_AssetInterest,
             T_BH_WiseRet_UserDef  bH_WiseRetUnits_SearchTargetInterest_12_UserDef,
             T_BH_WiseRet_UserDef_Kelet  bH_WiseRetUnits_SearchTargetInterest_12_UserDef_Kelet,
            T_BH_WiseRet   ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet,
                 T_BH_WiseRet_Kelet   ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet_Kelet,
                 T_BH_ErrorData   ref_bH_WiseRetUnits_SearchTargetInterest_12_ErrorData)
        {
           
            // One instance is created here and passed first to the return-destination call and
            // then to the main run, so both work on the same identification object.
            var    new_T_BH_FormIdentification = new   T_BH_FormIdentification ();
    


            // This object, the special instruction and the ProgramKayam parameters below are new
            // default objects, passed only to satisfy the main run's signature.
            var    new_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new    T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ();

            var              new_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain =
     new     T_BH_WiseRet_SpecialInstructionForTargetAndConstrain ();
     
      

            var new_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation =
new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


 

             // Stored on the same Kelet object that the preparation and the main run receive next.
             ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet_Kelet.Present.SetTargetInterest(    bH_WiseRetUnits_SearchTargetInterest_12_SearchTargetInterest_AssetInterest);

     BH_WiseRetUnits_SearchTargetInterest_11_ForNameSpace.BH_WiseRetUnits_SearchTargetInterest_11.P_BH_WiseRet_Actual_SearchTargetInterest_Manual_PrepareProgramKayam_And_NehasimFinansiim(

     
     
     bH_WiseRetUnits_SearchTargetInterest_12_UserDef         ,
     bH_WiseRetUnits_SearchTargetInterest_12_UserDef_Kelet   ,
                         ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet          ,
                                 ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet_Kelet);
        

            // Passed only as the interest method argument of the return-destination call below.
            Int32 NumInt_InterestMethod = 3000;



                        // The literal flags and the zero are fixed for this manual entry point, so
                        // its result does not depend on the caller's inputs.
                        BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
            false,
          true,
            0,
            false,
            NumInt_InterestMethod,
            bH_WiseRetUnits_SearchTargetInterest_12_UserDef,
            ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet,
      new_T_BH_FormIdentification
        );

            // The event type and the calculation target are both Null. The caller's IsAllowToUse
            // flag is passed through unchanged, and ErrorData is the only error channel this call
            // receives.
            BH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag(
                 new_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  false ,
                new_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain  ,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
              Tlt_General_Allowed_NotAllowed.Lt_Practical2 ,
                   false        ,
                new_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_SearchTargetInterest_12_Validate_IsAllowToUse,
                0             ,
                true ,
                Tlt_General_Allowed_NotAllowed.Lt_Theoritical ,
                     bH_WiseRetUnits_SearchTargetInterest_12_UserDef_Kelet
            ,
                ref_bH_WiseRetUnits_SearchTargetInterest_12_WiseRet_Kelet,
                ref_bH_WiseRetUnits_SearchTargetInterest_12_ErrorData,
                new_T_BH_FormIdentification  
                );
        }

         
	}
}
