/*
 * Forwards the final-dates and actual-properties step for the PrishaRelated event group to
 * BH_WiseRetUnits_10, and only for its AzivatAvoda part. The step runs only when the group's
 * PutFinalDatesAndActualProprties_AzivatAvodaEvent flag is set. All context arguments pass through
 * unchanged. The AzivatAvoda member of the PrishaRelated object replaces the whole group. The
 * three ref outputs travel by ref, so whatever the callee writes reaches this method's caller
 * directly.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_11_ForNameSpace
{
    /// <summary>
    /// Static class with no fields; it keeps no state between calls, so every value it works on
    /// comes in through the arguments.
    /// </summary>
    internal static class BH_WiseRetUnits_11
    {
        /// <summary>
        /// Does no calculation of its own: it decides whether the AzivatAvoda handler runs, and
        /// hands it the PrishaRelated group's AzivatAvoda member. The three ref values marked out
        /// are the only results that come back by ref; changes to the passed objects come from the
        /// callee.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated(
           Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_11_FennoVex_Lt_Target,
           bool bH_WiseRetUnits_11_IsFennoVex,
           T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_11_GuiSourceCall,
           T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRetUnits_11_CalculationDateSetUp_Kelet,
           T_BH_PersonalDetails bH_WiseRetUnits_11_PersonalDetails,
           T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_11_Aux_MappingSource,
           T_BH_WiseRet ref_bH_WiseRetUnits_11_WiseRet,
           T_BH_WiseRet_EventGroupDetails_PrishaRelated ref_bH_WiseRetUnits_11_PrishaRelated,
           T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRetUnits_11_PriorEventClassesToBeSaved,
            // out
           ref Tlt_BH_Bool ref_bH_WiseRetUnits_11_Lt_IsAutoMode,
           ref DateTime ref_bH_WiseRetUnits_11_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate,
           ref DateTime ref_bH_WiseRetUnits_11_AdditionalPropertiesForValidationOf_NumDt_DeathDate)
        {


            // When the flag is false nothing is called. The three ref outputs then keep exactly
            // the values the caller passed in, so a caller that reads them afterwards must have
            // given them sensible starting values.
            if (ref_bH_WiseRetUnits_11_PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent)
            {
                // The argument order is the same as this method's own parameters, with
                // PrishaRelated narrowed to its AzivatAvoda member. Adding or reordering a
                // parameter here must be matched in BH_WiseRetUnits_10's signature.
                BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                     bH_WiseRetUnits_11_FennoVex_Lt_Target,
                     bH_WiseRetUnits_11_IsFennoVex,
                     bH_WiseRetUnits_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                     bH_WiseRetUnits_11_GuiSourceCall,
                     bH_WiseRetUnits_11_CalculationDateSetUp_Kelet,
                     bH_WiseRetUnits_11_PersonalDetails,
                     bH_WiseRetUnits_11_Aux_MappingSource,
                     ref_bH_WiseRetUnits_11_WiseRet,
                     ref_bH_WiseRetUnits_11_PrishaRelated.AzivatAvoda,
                     ref_bH_WiseRetUnits_11_PriorEventClassesToBeSaved,
                     // out
                     ref ref_bH_WiseRetUnits_11_Lt_IsAutoMode,
                     ref ref_bH_WiseRetUnits_11_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate,
                     ref ref_bH_WiseRetUnits_11_AdditionalPropertiesForValidationOf_NumDt_DeathDate);
            }
        }




    }

}
