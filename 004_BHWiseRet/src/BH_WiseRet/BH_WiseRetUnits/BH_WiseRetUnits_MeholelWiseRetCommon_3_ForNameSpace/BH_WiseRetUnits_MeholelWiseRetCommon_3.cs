/*
 * These helpers serve the calculation generator. One adds a charge-calculation detail to a list
 * when a second unit judges it identical to the last detail within a maximum day gap. One turns a
 * date-permission check into a Tlt_BH_Bool. One writes exempt-fund data for one employer into the
 * matching entry of the past employer history. One flags a user-choice error for specific
 * exemption requests. One builds a version and licence text. The methods keep no state of their
 * own: results travel through return values, ref flags and the lists and error objects they are
 * given, which they change in place.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_3_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no hidden state and can be made in
    /// any order; each caller owns the objects it passes in and sees them changed after the call.
    /// </summary>
    internal static class BH_WiseRetUnits_MeholelWiseRetCommon_3
    {
        //P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays_SingleCalculation:
        static public void P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays_SingleCalculation(DateTime bH_WiseRetUnits_MainMeholelWiseRetCommon_3_MinDateToIgnore,
                                                                                                                                   T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_3_Last_OneCalculationCounterDetail,
                                                                                                                                   T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_3_OneCalculationFromDetailsForCharge,
                                                                                                                                   T_BH_ListOf_OneCalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_IdeticalCalculations_Inside_MaxGapInDays,
                                                                                                                                   ref Boolean ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_IsInside_MaxGapInDays,
                                                                                                                                   ref Boolean ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_Is_IdeticalCalculations_Inside_MaxGapInDays)
        {
            // The callee sets both outputs: it returns whether the candidate is identical to the
            // last detail inside the gap, and separately writes the inside-gap flag through ref.
            // The caller therefore gets the inside-gap answer even when the candidate is not
            // identical, and MinDateToIgnore is passed through unchanged.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_Is_IdeticalCalculations_Inside_MaxGapInDays =
                BH_WiseRetUnits_MeholelWiseRetCommon_2.F_BH_WiseRet_Update_CalculationCounter_Is_IdeticalCalculations_Inside_MaxGapInDays(bH_WiseRetUnits_MainMeholelWiseRetCommon_3_MinDateToIgnore,
                                                                                                                                          bH_WiseRetUnits_MainMeholelWiseRetCommon_3_Last_OneCalculationCounterDetail,
                                                                                                                                          bH_WiseRetUnits_MainMeholelWiseRetCommon_3_OneCalculationFromDetailsForCharge,
                                                                                                                                          ref ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_IsInside_MaxGapInDays);

            // Only an identical candidate is appended: AddOne grows the list by one element and
            // CopyFrom fills that new element from the candidate. Otherwise the list is untouched.
            // No check is made for an earlier equal entry, so calling this twice with the same
            // candidate adds it twice whenever the callee reports identical both times.
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_Is_IdeticalCalculations_Inside_MaxGapInDays)
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_3_IdeticalCalculations_Inside_MaxGapInDays.AddOne().CopyFrom(bH_WiseRetUnits_MainMeholelWiseRetCommon_3_OneCalculationFromDetailsForCharge);
        } //P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays_SingleCalculation:


        //F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsChkDate_OK:
        static public Tlt_BH_Bool F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsChkDate_OK(String bH_WiseRetUnits_MeholelWiseRetCommon_3_GirsaString,
                                                                                                            Boolean bH_WiseRetUnits_MeholelWiseRetCommon_3_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear,
                                                                                                            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_3_MeholelName,
                                                                                                            DateTime bH_WiseRetUnits_MeholelWiseRetCommon_3_NumDt_InternetTime,
                                                                                                            T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData,
                                                                                                            T_BH_ListOfOneString ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ExplainationChkDate_NotOK)
        {

            // The callee's Boolean is kept as a "not OK" flag. The error data and the explanation
            // list go to it so that it can record its reasons; this method adds nothing to either
            // object itself.
            Boolean L_BH_WiseRetUnits_MeholelWiseRetCommon_3_IsChkDate_NotOK = BH_WiseRetUnits_UserKey_2.F_WiseRet_Meholel_WiseRet_UserKeyActivities_IsAllowToUse_DatePart(bH_WiseRetUnits_MeholelWiseRetCommon_3_GirsaString,
                                                                                                                                                                       bH_WiseRetUnits_MeholelWiseRetCommon_3_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear,
                                                                                                                                                                       bH_WiseRetUnits_MeholelWiseRetCommon_3_MeholelName,
                                                                                                                                                                       bH_WiseRetUnits_MeholelWiseRetCommon_3_NumDt_InternetTime,
                                                                                                                                                                       ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData,
                                                                                                                                                                       ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ExplainationChkDate_NotOK);
            // The mapping is inverted: a true result from the check becomes Lt_False and a false
            // result becomes Lt_True. For example, if the callee returns true for the given
            // version text and time, the caller receives Lt_False.
            return L_BH_WiseRetUnits_MeholelWiseRetCommon_3_IsChkDate_NotOK ? Tlt_BH_Bool.Lt_False : Tlt_BH_Bool.Lt_True;
        } //F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsChkDate_OK:


        //P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid:    
        static public void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid(T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_MeholelWiseRetCommon_3_WiseRet_ManakimPturim_SingleMaavid,
                                                                                                                                                                    T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_Past_HistoriatMaasikim)
        {
            // The index found here is used directly on the history list, so the update below
            // reaches exactly one period entry and leaves every other entry in the list unchanged.
            Int32 H_Num_Index_AccordingToPastYear = BH_WiseRetUnits_MeholelWiseRetCommon_1.F_BH_WiseRet_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim(bH_WiseRetUnits_MeholelWiseRetCommon_3_WiseRet_ManakimPturim_SingleMaavid,
                                                                                                                                                                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_Past_HistoriatMaasikim);

            // Only the selected element is passed, not the whole list, so the per-entry writer
            // changes that one employer-history entry and never sees the rest of the list.
            BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid_SingleMaasikInHistoriatMaasikim(bH_WiseRetUnits_MeholelWiseRetCommon_3_WiseRet_ManakimPturim_SingleMaavid,
                                                                                                                                                                                                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_Past_HistoriatMaasikim[H_Num_Index_AccordingToPastYear]);
        } //P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid:


        //P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices_PtorRequest:
        static public void P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices_PtorRequest(T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_PtorRequest,
                                                                                                                    T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef,
                                                                                                                    T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData,
                                                                                                                    T_BH_FormIdentification ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ReturnFormIdentification,
                                                                                                                    ref Boolean ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_IsFennoVex_UserError)
        {
            // Both parts must hold: the request's main definition must be one of the two
            // specific-request options, and the first error entry's value must equal 60038. Only
            // ErrorData[0] is read, so the same value in a later entry does not trigger this
            // branch.
            if (
                 (
                    (bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_PtorRequest.Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest) ||
 (bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_PtorRequest.Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot)
                 ) &&
                 (
 (ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData.ErrorData[0].NumInt_ErrorValue == 60038)
                                        )
               )
            {
                // The flag is only ever set to true here and never cleared, so when the condition
                // fails the caller's prior value survives; a caller wanting a fresh answer must
                // set it to false before the call.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_IsFennoVex_UserError = true;

                // The helper receives the main definition, a fixed title text, the numbers 3 and
                // 60070, the group-header constant, the user definition, the return form
                // identification and the same error data. It decides whether a preliminary message
                // is required and writes into those objects; this method does nothing further
                // after the call.
                BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired_PtorRequestError(bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_PtorRequest.Lt_MainDefinition,
                                                                                                                                                  "EzRetire מחולל חכם להפקת 161 (2023) של יוסי לוי",
                                                                                                                                                  3,
                                                                                                                                                  60070,
                                                                                                                                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                                                                                                                                  bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef,
                                                                                                                                                  ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ReturnFormIdentification,
                                                                                                                                                  ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData);
            }
        } //P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices_PtorRequest:

        //F_BH_WiseRet_MeholelWiseRetCommon_Create_GirsaString:
        static public String F_BH_WiseRet_MeholelWiseRetCommon_Create_GirsaString(String bH_WiseRetUnits_MeholelWiseRetCommon_3_S_Version,
                                                                                  T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef_Kelet)
        {
            // Reads the override setting and both user keys from MiscellaneousDef to get one
            // Boolean. That Boolean is the only input to the date lookup below, so the two keys
            // affect the text only through this value and through S_UserKey2 shown directly.
            Boolean L_BH_WiseRetUnits_MeholelWiseRetCommon_3_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear =
                BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear(bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                                                                                                              bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                                                                                                              bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef_Kelet.MiscellaneousDef.S_UserKey2);

            // The date returned for the match result is the one the message reports as the end of
            // validity; the version string plays no part in choosing it.
            DateTime L_BH_WiseRetUnits_MeholelWiseRetCommon_3_LicenseValidUntil =
                BH_WiseRetUnits_UserKey_1_0.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(L_BH_WiseRetUnits_MeholelWiseRetCommon_3_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear);

            // Builds a Hebrew sentence in which the version, the validity date and S_UserKey2 each
            // appear inside angle brackets; for a version "x" the text contains "<x>".
            // ToShortDateString formats the date by the current culture, so the same date can
            // print differently on other machines. S_UserKey1 is used in the check above but is
            // not shown in the text.
            return "הנך משתמש/ת בגרסה <" +
                   bH_WiseRetUnits_MeholelWiseRetCommon_3_S_Version + 
                   "> הפעילה עד לתאריך <" + 
                   L_BH_WiseRetUnits_MeholelWiseRetCommon_3_LicenseValidUntil.ToShortDateString() + 
                   "> ומספר הרישיון שנקלט הוא <" + 
                   bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef_Kelet.MiscellaneousDef.S_UserKey2 + 
                   ">.";
        } //F_BH_WiseRet_MeholelWiseRetCommon_Create_GirsaString:
    } //end unit: BH_WiseRetUnits_MeholelWiseRetCommon_3:
} //end name space: BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_3_ForNameSpace
