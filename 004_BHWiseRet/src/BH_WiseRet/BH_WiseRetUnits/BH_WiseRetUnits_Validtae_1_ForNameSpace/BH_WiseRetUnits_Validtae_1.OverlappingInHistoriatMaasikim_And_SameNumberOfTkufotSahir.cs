/*
 * Holds two validators of the partial static class BH_WiseRetUnits_Validtae_1, and both report
 * problems by adding to a caller-supplied T_BH_ErrorData instead of returning a result.
 * P_BH_Validate_OverlappingInHistoriatMaasikim compares every pair of periods in a
 * HistoriatMaasikim list and collects the pairs whose dates overlap where overlap is not
 * permitted. It then emits one combined error that names each offending pair. The second method
 * compares the number of Sahir-status periods in a T_BH_HistoriaTaasukatit with the number of
 * HistoriatMaasikim entries, and on a mismatch raises an error and sets a ref flag to false. Both
 * build Hebrew message lines and pass them, with control details and the property-name hierarchy,
 * to BH_CommonUnits_Validate_2, which formats the final error. The methods use no shared fields,
 * so either can run without the other.
 */
using System.Linq;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Finds every disallowed date overlap among the periods and reports all of them as a
        /// single error in ref_bH_WiseRetUnits_Validtae_1_ErrorData. When nothing overlaps, the
        /// error data is left untouched.
        /// </summary>
        public static void P_BH_Validate_OverlappingInHistoriatMaasikim(
            string bH_WiseRetUnits_Validtae_1_ListOfOneTkufaInWhatSubject, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData, 
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // An overlap needs two periods, so an empty or single-entry list skips the whole check
            // and never raises this error.
            if (bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData.Count > 1)
            {
                // These two lists grow together, one entry per overlapping pair: the integer list
                // holds the pair's original indexes and the string list holds their identifiers.
                // The report loop below reads both lists at the same position.
                T_BH_ListOfOnePairOfIntegers bH_WiseRetUnits_Validtae_1_ListOfPairsInteger = new T_BH_ListOfOnePairOfIntegers();
                T_BH_ListOfOnePairOfStrings bH_WiseRetUnits_Validtae_1_ListOfPairsStrings = new T_BH_ListOfOnePairOfStrings();

                // The i/j double loop visits each unordered pair exactly once. For example, with 3
                // periods it checks (0,1), (0,2) and (1,2), which is Count*(Count-1)/2
                // comparisons.
                for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData.Count - 2; i++)
                {
                    // I don't need here to see if they are active, because I am only pulling out the indexes.
                    // They are already in proper structure haMaasikim, and T_BH_WiseRet_OneTkufaOfHistoriatMaasikim.
                    for (int j = i + 1; j <= bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData.Count - 1; j++)
                    {
                        // The date comparison runs only for pairs where this helper returns false.
                        // A pair the helper accepts is never reported, however much its dates
                        // overlap.
                        if (!BH_WiseRetUnits_0.F_BH_IsOverlappingIsAllowdInTheseTkufutOfHistoriatMaasikim(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[i], bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[j]))
                        {
                            // Validate for overlapping
                            if (BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[i].Tkufa.NumDt_StartDate, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[i].Tkufa.NumDt_StopDate, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[j].Tkufa.NumDt_StartDate, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[j].Tkufa.NumDt_StopDate))
                            {
                                // The first identifier slot receives element i's MezahehMaavid,
                                // and the second slot receives element j's.
                                BH_CommonUnits_General_2.P_BH_Fill_OverlappingPairsInteger_And_String_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[i].OriginalIndexInListPriorToSorting, Tlt_BH_NishomStatusMas.Sahir, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[i].MezahehMaavid, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[j].OriginalIndexInListPriorToSorting, Tlt_BH_NishomStatusMas.Sahir, bH_WiseRetUnits_Validtae_1_HistoriatMaasikimData[j].MezahehMaavid, bH_WiseRetUnits_Validtae_1_ListOfPairsInteger, bH_WiseRetUnits_Validtae_1_ListOfPairsStrings);
                            }
                        }
                    }
                }
                // The error is raised only when at least one pair was collected, and all pairs go
                // into one error rather than one error per pair.
                if (bH_WiseRetUnits_Validtae_1_ListOfPairsInteger.Count > 0)
                {
                    T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    // The ListOfOneTkufaInWhatSubject text and the Data control's property name go
                    // into the header, so the same overlap check can be worded for different
                    // lists.
                    string bH_CommonUnits_Validate_1_RawMessageForBHErrorMessageReport = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, false, 0, "", bH_WiseRetUnits_Validtae_1_ListOfOneTkufaInWhatSubject, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages);
                    T_BH_ListOfOneString bH_CommonUnits_Validate_1_ListOfOneStringForBHErrorMessageReport = new T_BH_ListOfOneString();
                    // The first fixed line says that some periods overlap, and that overlap is
                    // allowed only when both the employer name and the deductions file differ. The
                    // second line introduces the list of bad pairs.
                    bH_CommonUnits_Validate_1_ListOfOneStringForBHErrorMessageReport.AddOne().S_Value = "במסגרת רשימת התקופות קיימת חפיפה בין מספר תקופות. חפיפה אפשרית רק במצב בו יש שונות גם בשם המעסיק וגם בתיק הניכויים.";
                    bH_CommonUnits_Validate_1_ListOfOneStringForBHErrorMessageReport.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה לא תקינה:";
                    for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_ListOfPairsInteger.Count - 1; i++)
                    {
                        int int1 = bH_WiseRetUnits_Validtae_1_ListOfPairsInteger[i].Integer_1;
                        int int2 = bH_WiseRetUnits_Validtae_1_ListOfPairsInteger[i].Integer_2;
                        // Builds one line per pair, with each index written out in words followed
                        // by that period's identifier string. For example, pair (1,3) gives one
                        // line that names both periods by their word-form numbers and identifiers.
                        bH_CommonUnits_Validate_1_ListOfOneStringForBHErrorMessageReport.AddOne().S_Value = " - התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, int1) + " " + bH_WiseRetUnits_Validtae_1_ListOfPairsStrings[i].String_1 + " והתקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, int2) + " " + bH_WiseRetUnits_Validtae_1_ListOfPairsStrings[i].String_2 + ".";
                    }
                    // bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard are not nessisary from here, because I have detailed in the text of the error message. 

                    bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data);
                    // The fixed code arguments and the group header constant tag this error for
                    // the shared error machinery. The Lt_IsActive control and the hierarchy passed
                    // in locate the list in the error wizard.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true, 3, 20008, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString, 0, "", bH_CommonUnits_Validate_1_RawMessageForBHErrorMessageReport, bH_CommonUnits_Validate_1_ListOfOneStringForBHErrorMessageReport, 
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails, 
                        bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }

        /// <summary>
        /// Checks that the number of Sahir-status periods in the HistoriaTaasukatit equals the
        /// number of HistoriatMaasikim periods. It writes the result into
        /// bH_WiseRetUnits_Validtae_1_IsSameNumberOfTkufotSahir in both branches, so whatever value
        /// the caller passed in is always overwritten. On a mismatch it also appends one error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit_SameNumberOfTkufotSahir(
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Data, 
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_1_HistoriatMaasikim, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Data, 
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData, 
            ref bool bH_WiseRetUnits_Validtae_1_IsSameNumberOfTkufotSahir)
        {

            int bH_WiseRetUnits_Validtae_1_PastNishomNumMaasikimInTkufaSahir;
            // An inactive HistoriatMaasikim counts as zero periods, whatever Data holds. So with
            // no Sahir periods in the HistoriaTaasukatit, an inactive list passes this check.
            if (bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.@true)
                bH_WiseRetUnits_Validtae_1_PastNishomNumMaasikimInTkufaSahir = bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data.Count;
            else
                bH_WiseRetUnits_Validtae_1_PastNishomNumMaasikimInTkufaSahir = 0;

            // Only entries whose status is Sahir are counted. Periods in any other status do not
            // need a matching HistoriatMaasikim entry.
            int bH_WiseRetUnits_Validtae_1_NishomNumMaasikimInTkufaSahir = BH_CommonUnits_General_0.F_BH_WhatIsNumberOfSpecificNishomStatusMasInHistoriaTaasukatit(Tlt_BH_NishomStatusMas.Sahir, bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit);
            // Example: 3 Sahir periods against an active list of 2 entries is a mismatch, so the
            // flag becomes false and an error is raised. 2 against 2 sets the flag to true.
            if (bH_WiseRetUnits_Validtae_1_NishomNumMaasikimInTkufaSahir != bH_WiseRetUnits_Validtae_1_PastNishomNumMaasikimInTkufaSahir)
            {
                bH_WiseRetUnits_Validtae_1_IsSameNumberOfTkufotSahir = false;
                T_BH_ListOfOneString bH_CommonUnits_Validate_1_ListOfOneStringForAround_F_BH_Create_FinalErrorText_ShowSimpleError = new T_BH_ListOfOneString();
                string bH_CommonUnits_Validate_1_RawMessageForBHErrorMessageReport = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, false, 0, "", "", bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages);
                // These three message lines state the Sahir count found in the HistoriaTaasukatit,
                // then the number of HistoriatMaasikim entries, then that the two must match.
                bH_CommonUnits_Validate_1_ListOfOneStringForAround_F_BH_Create_FinalErrorText_ShowSimpleError.AddOne().S_Value = "ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages + " נקלטו " + bH_WiseRetUnits_Validtae_1_NishomNumMaasikimInTkufaSahir + " תקופות במעמד של שכיר.";
                // This line shows Data.Count directly, while the comparison above used 0 when the
                // list was inactive.
                bH_CommonUnits_Validate_1_ListOfOneStringForAround_F_BH_Create_FinalErrorText_ShowSimpleError.AddOne().S_Value = "ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages + " נקלטו " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data.Count + " תקופות.";
                bH_CommonUnits_Validate_1_ListOfOneStringForAround_F_BH_Create_FinalErrorText_ShowSimpleError.AddOne().S_Value = "חייבת להיות זהות בנושא.";

                T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                // The HistoriatMaasikim Data control is attached as the control the error belongs
                // to.
                bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Data);
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // Both the Lt_IsActive control and the Data control of the HistoriaTaasukatit are
                // added to the wizard list, each with its own hierarchy, so the error also points
                // at the other side of the comparison.
                bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit);
                bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Data, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit);
                // The error is filed under the HistoriatMaasikim Lt_IsActive control and
                // hierarchy, and uses its own code and group header, separate from the overlap
                // error above.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, 3, 20090, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString, 0, "", bH_CommonUnits_Validate_1_RawMessageForBHErrorMessageReport, bH_CommonUnits_Validate_1_ListOfOneStringForAround_F_BH_Create_FinalErrorText_ShowSimpleError, 
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim, bH_CommonUnits_Validate_1_ListOfOneKeletControlBasicDetails, 
                    bH_CommonUnits_Validate_1_ListOfOne_PropertyFullErrorWizard, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else
                bH_WiseRetUnits_Validtae_1_IsSameNumberOfTkufotSahir = true;
        }
    }
}
