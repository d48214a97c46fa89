/*
 * Checks, for one period, that each program's amount at the end of its RezefKizva is consistent
 * with the amount set aside for it at the start, given the time between the two dates and the
 * program's interest. Each entry in the sorted End list is paired with the Begin entry that
 * AreIdenticalPrograms matches. The program's net interest is fetched from the ProgramKayam data,
 * a future value with a tolerance band is computed, and the end amount is tested against that
 * band. Out-of-band programs are collected as text and reported once at the end through
 * BH_CommonUnits_Validate_3 into the shared error data. An End entry with no matching Begin entry
 * is reported at once and ends the search.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region BODY

        /// <summary>
        /// Does nothing unless the End details are marked as known. Errors are recorded only
        /// through ref_bH_WiseRetUnits_Validtae_1_ErrorData, by one of the two reporting calls
        /// below. Both calls share the same header arguments and property list. If the End list is
        /// empty, neither loop body runs, Loc_IsProblem stays false and nothing is reported. If the
        /// Begin list is empty, the first End entry finds no match and the no-match error is
        /// raised.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_Vs_EndRezefKizvaDetails(
            //
            T_BH_ProgramKayam
            bH_WiseRetUnits_Validtae_1_ProgramKayam,
            //
            int
            bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
            //
            string
            bH_WiseRetUnits_Validtae_1_MaasikFinalString,
            //
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard
            bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
            //
            T_BH_WiseRet_EndOrBeginRezefKizvaDetails
            bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails,
            //
            T_BH_WiseRet_EndOrBeginRezefKizvaDetails
            bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails,
            //
            T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            //
            T_BH_ErrorData
            ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            //
            bool
                Loc_Bool_DoWeSearch = false,
                Loc_IsProblem;
            //
            string
                Loc_S_double_RequestedAmount;
            //
            //
            //
            bool
                Loc_Bool_IsFound_ProblemPrograms = false,
                //
                Loc_Bool_RegistrationsInAdif1990ThatStartedPriorTo1990;
            //
            double
                Loc_Double_PizuiimInterestFromAuxiliaryOutput_SheloLetashlumMasKatan_Ve_LoMeshahrev,
                Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver3PercentAccordingToPirsum_Ovdim,
                Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver6PercentAccordingToPirsum_Metaem,
                //
                Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences;
            //
            //
            bool
                Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails;
            //
            //
            double
                Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada,
                Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_MinusTolerans,
                Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_PlusTolerans;
            //
            string
                Loc_S_FromAuxilairyCalculation_Formula,
                Loc_S_FromAuxilairyCalculation_Years,
                Loc_S_FromAuxilairyCalculation_RealInterest,
                Loc_S_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada,
                Loc_S_FromAuxilairyCalculation_ToleransPerYear_As_Achuz,
                Loc_S_FromAuxilairyCalculation_ToleransOfAmount_As_Achuz,
                Loc_S_FromAuxilairyCalculation_TotalTolerans_As_Achuz;
            //
            T_BH_ListOfOneString Loc_T_BH_ListOfOneString_GeneralErrorInfo = new T_BH_ListOfOneString();
            // Collects the description lines of every out-of-band program across all End entries.
            // It is reported only if at least one problem was found and the search was not cut off
            // by a missing match.
            T_BH_ListOfOneString Loc_T_BH_ListOfOneString_ProblemPrograms = new T_BH_ListOfOneString();
            // Holds the final text handed to the reporting call. It is built from the header lines
            // plus either the problem list or the no-match lines.
            T_BH_ListOfOneString Loc_T_BH_ListOfOneString_Actual = new T_BH_ListOfOneString();
            //
            string
                S_Loc_MasterFamilyInDetailsWhenPensia,
                S_Loc_Company,
                S_Loc_S_Double_BeginAmount,
                S_Loc_S_Double_EndAmount,
                S_Loc_EndingRezefKizvaMethod,
                S_Loc_S_Double_MinusTolerans,
                S_Loc_S_Double_PlusTolerans;
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                Loc_T_BH_ListOf_PropertyLevelInErrorWizard_GeneralProblemDescription_Lo_ChovaList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_ListOfOne_KeletControlBasicDetails
                Loc_T_BH_ListOf_KeletControlBasicDetails_ToBe_PseudoList = new T_BH_ListOfOne_KeletControlBasicDetails();
            //
            T_BH_One_KeletControlBasicDetails
                Loc_S_T_BH_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            //
            int
                Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails,
                Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails;
            //
            //
            if (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.True)
            {
                //
                //
                Loc_IsProblem = false;
                //
                Loc_T_BH_ListOfOneString_GeneralErrorInfo.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;
                //
                Loc_S_double_RequestedAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Returned_As_Zero);

                // The request date and the total requested amount come from the period's
                // BeginRezefKizva data. The amount was formatted above to two decimals, with zero
                // shown as zero. ToShortDateString formats the date in the current culture.
                Loc_T_BH_ListOfOneString_GeneralErrorInfo.AddOne().S_Value =
                    "בסיום תקופת העבודה, בתאריך " +
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " התבקש רצף קצבה המפורט בתוכניות שונות בסכום כולל של " +
                            Loc_S_double_RequestedAmount +
                    ".";

                // Fixed explanatory lines of the header, kept in GeneralErrorInfo so that both
                // reporting paths start with the same introduction.
                Loc_T_BH_ListOfOneString_GeneralErrorInfo.AddOne().S_Value = "במועד מאוחר יותר, הסתיים רצף קצבה בתוכנית אחת או יותר.";
                // States that each program is checked by comparing the set-aside amount with the
                // end amount, using the time gap and the program's interest, which is exactly what
                // the inner loop below does.
                Loc_T_BH_ListOfOneString_GeneralErrorInfo.AddOne().S_Value = "בשלב זה, המערכת בודקת לכל תוכנית מתאם בין הסכום שיועד לבין הסכום בסיום הרצף לפי מרווח הזמן ביניהם והריבית בתוכנית.";
                // Last header line introduces the list of problem cases. Each case is appended
                // later from Loc_T_BH_ListOfOneString_ProblemPrograms.
                Loc_T_BH_ListOfOneString_GeneralErrorInfo.AddOne().S_Value = "להלן רשימת המקרים בהם קיימת בעיה :";
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.Clear();
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
                            .MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest);
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
                            .MaasikRezefKizva.BeginRezefKizvaDetails_Lt_IsKnownDetails);
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
                            .MaasikRezefKizva.BeginRezefKizvaDetails_Data);
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
                            .MaasikRezefKizva.EndRezefKizvaDetails_Lt_IsKnownDetails);
                //
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
                            .MaasikRezefKizva.EndRezefKizvaDetails_Data);
                //

                Loc_Bool_DoWeSearch = true;

                // Walks the End entries in sorted order while Loc_Bool_DoWeSearch holds. The flag
                // is cleared after a problem when StopAtThe1stProblem is set, or when an End entry
                // has no Begin match. Because the condition is tested only after the whole body
                // runs, the current End entry is always finished before the loop stops.
                for (Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails = 0;
                     Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails <=
                         bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data.Count - 1 &&
                         Loc_Bool_DoWeSearch;
                     Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails++)
                {
                    //
                    S_Loc_MasterFamilyInDetailsWhenPensia =
    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(
        bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
            Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_MasterFamilyInDetailsWhenPensia);
                    //
                    S_Loc_Company =
    BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
    bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
        Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].MezahehProgram
        .S_Name,
    bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
        Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_MasterFamilyInDetailsWhenPensia,
    bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
        Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_Company);

                    //
                    //
                    Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails = false;

                    // Searches the Begin entries for the first one that AreIdenticalPrograms pairs
                    // with the current End entry, and stops at the first match. The for-increment
                    // still runs after the matching pass. After the loop, the index points one
                    // past the matched entry, so it must not be used after the loop to reach the
                    // match.
                    for (Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails = 0;
                         Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails <=
                             bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1 &&
                             !Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails;
                         Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails++)
                    {
                        //
                        Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails =
        bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[
            Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails]
        .AreIdenticalPrograms(
            bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
                Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails],
            bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[
                Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails]);
                        //
                        //
                        if (Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails)
                        {
                            //
                            //
                            Loc_Bool_RegistrationsInAdif1990ThatStartedPriorTo1990 = false;
                            // These locals are passed by ref and have no initializer, so C# needs
                            // them assigned first. Resetting them for each match also keeps values
                            // from the previous matched program from leaking into this program's
                            // interest lookup.
                            Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences = 0;
                            Loc_Double_PizuiimInterestFromAuxiliaryOutput_SheloLetashlumMasKatan_Ve_LoMeshahrev = 0;
                            Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver3PercentAccordingToPirsum_Ovdim = 0;
                            Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver6PercentAccordingToPirsum_Metaem = 0;
                            Loc_Bool_IsFound_ProblemPrograms = false;
                            //
                            BH_CommonUnits_ProgramKayam_4.P_BH_GetNetInterestInProgramKayam_AccordungTo_Lt_MasterFamily_Lt_Company_S_MisparPolisaOrHeshbon(
        bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
            Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_MasterFamilyInDetailsWhenPensia,
        bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
            Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_Company,
        bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
            Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].S_MisparPolisaOrHeshbon,
        bH_WiseRetUnits_Validtae_1_ProgramKayam,
        ref Loc_Bool_RegistrationsInAdif1990ThatStartedPriorTo1990, ref Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences,
        ref Loc_Double_PizuiimInterestFromAuxiliaryOutput_SheloLetashlumMasKatan_Ve_LoMeshahrev,
        ref Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver3PercentAccordingToPirsum_Ovdim,
        ref Loc_Double_PizuiimInterestFromAuxiliaryOutput_IsOver6PercentAccordingToPirsum_Metaem, ref Loc_Bool_IsFound_ProblemPrograms);
                            //
                            if (Loc_Bool_RegistrationsInAdif1990ThatStartedPriorTo1990)
                            {
                                //
                                Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences =
        BH_CommonUnits_Adif_0.F_BH_GetPizuiimInterestForAdifTrom1991ThatStartsPriorTo1990(Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences, Loc_Double_PizuiimInterestFromAuxiliaryOutput_SheloLetashlumMasKatan_Ve_LoMeshahrev);
                            }
                            //
                            //
                            Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada = 0;
                            // Clears the numeric and string outputs of the future-value
                            // calculation before each call. They are passed by ref, and otherwise
                            // the band and message parts of an earlier program could remain if the
                            // call leaves some of them untouched.
                            Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_PlusTolerans = 0;
                            Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_MinusTolerans = 0;
                            Loc_S_FromAuxilairyCalculation_Formula = "";
                            Loc_S_FromAuxilairyCalculation_Years = "";
                            Loc_S_FromAuxilairyCalculation_RealInterest = "";
                            Loc_S_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada = "";
                            Loc_S_FromAuxilairyCalculation_ToleransPerYear_As_Achuz = "";
                            Loc_S_FromAuxilairyCalculation_ToleransOfAmount_As_Achuz = "";
                            Loc_S_FromAuxilairyCalculation_TotalTolerans_As_Achuz = "";

                            // Computes the future value of the Begin amount from the Begin date to
                            // the End date at the interest found above. It returns the value, the
                            // upper and lower tolerance bounds, and the strings used in the
                            // problem text (formula, years, rate, value, per-year, per-amount and
                            // total tolerance). The problem-programs flag from the interest lookup
                            // is passed in first.
                            BH_CommonUnits_Finance_5.P_BH_CalculateFv_Plus_Hazmada_Plus_Tolerans_And_AuxilairyResult(
                                 Loc_Bool_IsFound_ProblemPrograms,
                                 //
                                 bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails].NumDb_Amount,
                                 Loc_Double_RealInterestRateAccordingTo_AdjustmentDifferences,
                                 bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails].NumDt_Date,
                                 bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].NumDt_Date,
                                 //
                                 ref Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada, ref Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_PlusTolerans, ref Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_MinusTolerans,
                                 ref Loc_S_FromAuxilairyCalculation_Formula, ref Loc_S_FromAuxilairyCalculation_Years, ref Loc_S_FromAuxilairyCalculation_RealInterest, ref Loc_S_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada,
                                 ref Loc_S_FromAuxilairyCalculation_ToleransPerYear_As_Achuz, ref Loc_S_FromAuxilairyCalculation_ToleransOfAmount_As_Achuz,
                                 ref Loc_S_FromAuxilairyCalculation_TotalTolerans_As_Achuz);

                            // The comparison is strict on both sides, so an end amount exactly on
                            // a bound passes. For example, with bounds 9,800 and 10,200, an end
                            // amount of 10,200 is accepted, while 10,500 or 9,700 marks a problem.
                            if (
                                (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
                                      Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].NumDb_Amount <
                                  Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_MinusTolerans) ||
                                 (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
                                      Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].NumDb_Amount >
                                  Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_PlusTolerans)
                                )
                            {
                                //
                                //
                                Loc_IsProblem = true;
                                //
                                //
                                if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_StopAtThe1stProblem ==
                                    Tlt_BH_Bool.True)
                                {
                                    // Only the outer loop sees this flag. The current End entry's
                                    // problem text is still built below, and the rest of the End
                                    // list is skipped.
                                    Loc_Bool_DoWeSearch = false;
                                }


                                // Both amounts are rendered with two decimals and zero shown as
                                // zero, matching the format of the requested amount in the header.
                                S_Loc_S_Double_BeginAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails].NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Returned_As_Zero);
                                //
                                //
                                S_Loc_S_Double_EndAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Returned_As_Zero);
                                //
                                S_Loc_EndingRezefKizvaMethod = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefKizvaMethod(bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[
                                            Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].Lt_EndingRezefKizvaMethod);

                                // The tolerance bounds use the same two-decimal format, so the
                                // range quoted in the message lines up with the amounts quoted
                                // beside it.
                                S_Loc_S_Double_PlusTolerans = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_PlusTolerans, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Returned_As_Zero);
                                //
                                S_Loc_S_Double_MinusTolerans = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Loc_Double_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada_MinusTolerans, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Returned_As_Zero);


                                // Identifies the failing program by family, company and the End
                                // entry's policy or account number. The family and company strings
                                // were resolved at the top of the outer loop body for this End
                                // entry.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
    " - קיימת בעיה בתוכנית ממשפחת < " + S_Loc_MasterFamilyInDetailsWhenPensia + " >  בחברת " +
    " < " + S_Loc_Company + " >  ומספר הפוליסה/עמית/חשבון הוא " + bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].S_MisparPolisaOrHeshbon + ".";
                                //
                                //
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
           "       ב" + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            " של תחילת רצף הקצבה, מדובר בסכום המופיע בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails].OriginalIndexInListPriorToSorting) + " וב" +
                    bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            " של סיום רצף הקצבה מדובר בסכום המופיע בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].OriginalIndexInListPriorToSorting) +
                    ".";
                                //
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
                                    "       סכום בסך " + S_Loc_S_Double_BeginAmount + " יועד לקצבה בתאריך " +
                                        bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_BeginRezefKizvaDetails].NumDt_Date.ToShortDateString() +
                        ". סיום הרצף היה בתאריך " + bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].NumDt_Date.ToShortDateString() + " בשיטה של < " + S_Loc_EndingRezefKizvaMethod + " >  ובסכום בסך " +
                            S_Loc_S_Double_EndAmount +
                        ".";

                                // Quotes the calculation's own strings for elapsed years, the
                                // interest rate and the computed value. The text therefore always
                                // matches what the finance routine used for the band.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
          "       במונחי מועד סיום רצף הקצבה שחל " + Loc_S_FromAuxilairyCalculation_Years + " שנים לאחר תחילתו, ועל בסיס ריבית פיצויים נטו בתוכנית בשיעור של " + Loc_S_FromAuxilairyCalculation_RealInterest +
                    ", הערך העתידי של הסכום במועד סיום הרצף (כולל הפרשי הצמדה בין שני התאריכים) הוא " + Loc_S_FromAuxilairyCalculation_KalkulatziaFv_LeFi_Hazmada +
                    ". ";


                                // Explains the band as a per-year tolerance plus a tolerance on
                                // the amount, giving the total. All three figures come as strings
                                // from the same calculation call.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
                    "          מאחר ותיתכנה סטיות, לסוג זה של תוכנית, המערכת מאפשרת טולרנס בשיעור של " + Loc_S_FromAuxilairyCalculation_ToleransPerYear_As_Achuz + " אחוזים לכל שנת מרחק, ובנוסף לו, טולרנס של " +
                        Loc_S_FromAuxilairyCalculation_ToleransOfAmount_As_Achuz + " אחוזים מסכום החיסכון, ובסך הכל טולרנס של פלוס מינוס " + Loc_S_FromAuxilairyCalculation_TotalTolerans_As_Achuz +
                    ".";

                                // Quotes the allowed range from the lower bound to the upper
                                // bound, the same two values tested in the condition above.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
                        "       על בסיס הטולרנס לעיל, הטווח האפשרי לסכום שהתקבל במועד סיום רצף קצבה בתוכנית זו, הוא בין " + S_Loc_S_Double_MinusTolerans +
                " לבין " + S_Loc_S_Double_PlusTolerans + ".";

                                // Restates the end amount as outside the range and mentions
                                // changing the start amount as an alternative way to resolve it.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
                            "       כאמור, הסכום שהתקבל במועד סיום רצף קצבה בתוכנית זו הוא " + S_Loc_S_Double_EndAmount + " והוא חורג מהטווח המותר. " +
                            "לחילופין, יש לעדכן את הסכום במועד תחילת הרצף.";

                                // A fixed note that the future-value step depends on the interest
                                // rate held in the program's details, so changing that rate moves
                                // the band.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne().S_Value =
                            "       שים לב ! פעולת 'ערך עתידי' בכל תוכנית נעשית על בסיס שיעור הריבית המוגדר בפרטי התוכנית. שינוי הריבית יביא לשינוי הערך הנוכחי.";

                                // An empty entry, used as a blank separator line between one
                                // program's block and the next in the final text.
                                Loc_T_BH_ListOfOneString_ProblemPrograms.AddOne();
                                //
                                //
                            }
                            //
                            //
                        }
                        //
                        //
                    }
                    //
                    //
                    if (!(Loc_Bool_Exists_EndRezefKizvaDetails_With_Mispar_Pa_Amit_Heshbon_Equal_To_BeginRezefKizvaDetails))
                    {
                        //
                        Loc_IsProblem = false;
                        // A missing match ends the whole search. Clearing Loc_IsProblem on the
                        // line above means problems already collected for earlier End entries are
                        // not reported by the final block, so only this error reaches the error
                        // data.
                        Loc_Bool_DoWeSearch = false;
                        //
                        //
                        Loc_T_BH_ListOfOneString_Actual.CopyFrom(Loc_T_BH_ListOfOneString_GeneralErrorInfo);

                        // The no-match message starts from a copy of the header lines and then
                        // identifies the End entry by family, company and policy or account
                        // number.
                        Loc_T_BH_ListOfOneString_Actual.AddOne().S_Value =
    " - קיימת בעיה בתוכנית ממשפחת < " + S_Loc_MasterFamilyInDetailsWhenPensia + " >  קיימת בעיה בתוכנית בחברת " +
    " < " + S_Loc_Company + " >  שמספר הפוליסה/עמית/חשבון הוא " + bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].S_MisparPolisaOrHeshbon + ".";

                        // Names the End row by its original position in words and the two tables
                        // by their first property names. It says the row is absent from the Begin
                        // table even though earlier checks covered this, and asks the user to save
                        // the case and contact the system administrator.
                        Loc_T_BH_ListOfOneString_Actual.AddOne().S_Value =
        "מסיבה לא ברורה התוכנית המופיעה בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[Loc_Int_Index_To_Sorted_Data_Of_All_EndRezefKizvaDetails].OriginalIndexInListPriorToSorting) + " ב" +
                bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                " לא מופיעה בטבלה" +
                bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                " למרות שבבדיקות קודמות נושא זה נבדק. שמור את המקרה ופנה בבקשה אל מנהל המערכת.";


                        //
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, true,
                        bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                        "",
                        //
                        //------------------------------------------
                        //
                        3,
                        20096,
                        //
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                        0,
                        //
                        //-------------------------------------------
                        // None common parameters
                        //-------------------------------------------
                        //
                        Loc_S_T_BH_KeletControlBasicDetails,
                        //
                        Loc_T_BH_ListOf_KeletControlBasicDetails_ToBe_PseudoList,
                        bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,
                        Loc_T_BH_ListOf_PropertyLevelInErrorWizard_GeneralProblemDescription_Lo_ChovaList,
                        Loc_T_BH_ListOfOneString_Actual,
                        //
                        //
                        //--------------------------------------------------
                        // common parameters
                        //--------------------------------------------------
                        //
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                    }
                    //
                }

                //
                if (Loc_IsProblem)
                {

                    //
                    //
                    Loc_T_BH_ListOfOneString_Actual.CopyFrom(Loc_T_BH_ListOfOneString_GeneralErrorInfo);
                    // Appends the collected problem lines after the header only when there are
                    // any. This call runs only when Loc_IsProblem is true, which requires at least
                    // one out-of-band program and no later no-match error.
                    Loc_T_BH_ListOfOneString_Actual.AddStringListIfThereAreItems(Loc_T_BH_ListOfOneString_ProblemPrograms);

                    //
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, true,
                    bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                    "",
                    //
                    //------------------------------------------
                    //
                    3,
                    20096,
                    //
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                    0,
                    //
                    //-------------------------------------------
                    // None common parameters
                    //-------------------------------------------
                    //
                    Loc_S_T_BH_KeletControlBasicDetails,
                    //
                    Loc_T_BH_ListOf_KeletControlBasicDetails_ToBe_PseudoList,
                    bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,
                    Loc_T_BH_ListOf_PropertyLevelInErrorWizard_GeneralProblemDescription_Lo_ChovaList,
                    Loc_T_BH_ListOfOneString_Actual,
                    //
                    //
                    //--------------------------------------------------
                    // common parameters
                    //--------------------------------------------------
                    //
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

                }
                //
            }
        }
        //
        #endregion
        //
    }
}
