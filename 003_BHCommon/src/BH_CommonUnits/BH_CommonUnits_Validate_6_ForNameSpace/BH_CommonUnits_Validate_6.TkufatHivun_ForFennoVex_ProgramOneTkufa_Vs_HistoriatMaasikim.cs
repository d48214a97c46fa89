/*
 * Two validation procedures that report problems by adding to the T_BH_ErrorData object the caller
 * passes in; neither returns a value. The first checks the integer Hivun period field against the
 * Hivun percent. When a positive percent was requested and the period is not 99, it counts the
 * whole years from NumDt_StartKizva to the DeathDate value, builds Hebrew explanation lines, and
 * passes a maximum of the smaller of those years and 35 to a range check in
 * BH_CommonUnits_Validate_5. When no percent was requested, the period must be zero, unless a
 * shown other item has its own positive percent. The second procedure runs only for Lt_Menahalim
 * programs: it looks for the period in the present employment and employer, then in the employer
 * history, and asks BH_CommonUnits_Validate_4 for an error only when both lookups fail.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using System;
using System.Collections.Generic;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        #region S.P. - CalculationElements

        #region Independent General Procedures

        //Start Programmer Details List
        //════════════════════════════
        //Class Name  : BH_CommonUnits_Validate_6
        //----------------------------------------------------------------------------------
        //Procedure 01: P_BH_Validate_TkufatHivun_ForFennoVex
        //Procedure 02: P_BH_Validate_ProgramOneTkufa_Vs_HistoriatMaasikim_And_PresentTaasukaAndMaasik

        #endregion  // #region Independent General Procedures

        #region Independent Procedures - CalculationProceduresLevel

        //S.P [1/2]
        public static void P_BH_Validate_TkufatHivun_ForFennoVex(
           bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, string bH_WiseRetUnits_Validate_1_Suffix,
           Tlt_BH_Bool bH_CommonUnits_Validate_6_Lt_Show_ForOtherItem, double bH_CommonUnits_Validate_6_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_ForOtherItem,
           DateTime bH_CommonUnits_Validate_6_NumDt_StartKizva, double bH_CommonUnits_Validate_6_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_StartKizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            #region S.V

            // Set in the no-Hivun branch; stays true unless the other item is shown and has a
            // positive percent of its own.
            bool B;
            // Whole years from NumDt_StartKizva to the DeathDate value; used as the upper bound
            // for the period and quoted in the messages.
            int Int;

            // Built fresh on each call and filled just before each validation call, so entries
            // from one branch never reach the other.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_Ls_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the extra Hebrew message lines, in order, that the called check attaches to
            // its error.
            T_BH_ListOfOneString T_Ls_AddMsg_Text = new T_BH_ListOfOneString();
            // A fresh holder on each call; only the display name and, in the Hivun branch,
            // NumDb_AbsoluteMaxValue are set before it goes to the check.
            T_BH_One_KeletControlBasicDetails T_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Passed empty to both validation calls; nothing in this procedure adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails T_Ls_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion

            #region S.P - Load Values And Inits

            #endregion

            #region Body

            // A percent above zero means Hivun was requested; zero or a negative value takes the
            // else branch, which wants the period to be zero.
            if (bH_CommonUnits_Validate_6_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0) //Hivun Was Requested
            {
                #region Clear All Variables

                T_Ls_AddMsg_Text.Clear();

                #endregion

                // A period of 99 skips every check in this branch. The message added further down
                // offers 99 to the user as the alternative to a bounded period.
                if (bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.PropertyValueToBeUsed.NumInt_Value != 99) //Hivun Is Not taayolim
                {
                    //Check That No Hivun To be Made After The Srulim

                    Int = BH_CommonUnits_Time_4.F_BH_Calculate_TimeDistanceInYearsBetween2Dates_WholeYears(false,
                            false, false, true, bH_CommonUnits_Validate_6_NumDt_StartKizva,
                                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value);

                    T_Ls_AddMsg_Text.AddOne().S_Value = "התבקש היוון.";
                    // Indexes RelevantPropertiesFullErrorWizardDetails[0], so that list must hold
                    // at least one entry on this path and on the no-Hivun path.
                    T_Ls_AddMsg_Text.AddOne().S_Value = "הערך שנקלט בשדה [" + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] הוא <" + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.PropertyValueToBeUsed.NumInt_Value + ">.";

                    // Example: with 20 whole years to the DeathDate value, a period of 25 takes
                    // this branch and the messages give 20 as the maximum; a period of 15 takes
                    // the else branch.
                    if ((bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.PropertyValueToBeUsed.NumInt_Value > Int))
                    {
                        // ToShortDateString formats the date with the current culture, so the text
                        // of this message depends on the machine's settings.
                        T_Ls_AddMsg_Text.AddOne().S_Value = "תום תוחלת החיים במקרה הנדון צפויה להיות בתאריך " + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                        T_Ls_AddMsg_Text.AddOne().S_Value = "כל עוד לא מדובר על היוון לצמיתות, תקופת ההיוון חייבת להסתיים לפני תום תוחלת החיים.";
                        // Gives Int as the largest value allowed. This holds for the check below
                        // only while Int is at most 35, because the check uses the smaller of the
                        // two.
                        T_Ls_AddMsg_Text.AddOne().S_Value = "לפיכך, הערך המכסימלי האפשרי לשדה זה הוא [" + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] הוא <" + Int + ">.";
                    }
                    else
                    {
                        // Reached when the entered period is at most Int. The maximum shown here
                        // is always 35, formatted through F_BH_ConvertDoubleToStringWithPrecision
                        // with zero decimals.
                        T_Ls_AddMsg_Text.AddOne().S_Value = "הערך המכסימלי האפשרי לשדה זה הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    }

                    // Added in both sub-branches, so every message list in the Hivun branch ends
                    // by offering 99.
                    T_Ls_AddMsg_Text.AddOne().S_Value = "באפשרותך לקבוע תקופת היוון לצמיתות בכך שתזין בשדה  [" + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] ערך <" + 99.ToString() + ">.";

                    // The list holds what the error points to: the period procedure first, then
                    // the NumDt_StartKizva and percent controls, each placed under the caller's
                    // property hierarchy.
                    T_Ls_FullErrorWizardDetails.Clear();

                    //Add To Transfer Procedure
                    T_Ls_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod); //Vekil

                    //Add To Transfer Properties - Original
                    T_Ls_FullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_StartKizva, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
                    // Both source fields are listed because the limit for the period comes from
                    // NumDt_StartKizva and the requirement for it comes from the percent.
                    T_Ls_FullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);

                    // The error names the period field by the same display name the messages use.
                    T_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                    // Example: 40 years to the DeathDate value gives a maximum of 35, and 12 years
                    // gives 12. The range check that follows gets the entered period, this holder,
                    // the message lines and the error data; the arguments 3 and 20060 and the
                    // group header are passed through unchanged.
                    T_One_KeletControlBasicDetails.NumDb_AbsoluteMaxValue = Math.Min(Int, 35);

                    //Range Check
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, //Ok
                        "", bH_WiseRetUnits_Validate_1_Suffix,
                        true, false, "", false, false,
                        "", "", true,
                      3, 20060,
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString, 0, bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.PropertyValueToBeUsed.NumInt_Value,
                      T_One_KeletControlBasicDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_Ls_KeletControlBasicDetails, T_Ls_FullErrorWizardDetails, T_Ls_AddMsg_Text,
                      ref_bH_CommonUnits_Validate_6_ErrorData);
                }

                #region Clear All Variables

                #endregion

            }
            else
            {
                // Assume the zero check is needed until the other item proves otherwise.
                B = true;

                // The other item matters only when it is shown. If it is hidden, its percent is
                // ignored.
                if (bH_CommonUnits_Validate_6_Lt_Show_ForOtherItem == Tlt_BH_Bool.Lt_True)
                {
                    if (bH_CommonUnits_Validate_6_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_ForOtherItem > 0)
                    {
                        // Example: this item has percent 0, and the other item is shown with
                        // percent 5. The zero check is skipped, so the period may hold a value
                        // that belongs to the other item.
                        B = false;
                    }
                }

                // Only when no Hivun was requested for either item does the period have to be
                // zero.
                if (B == true)
                {

                    #region Clear All Variables

                    T_Ls_AddMsg_Text.Clear();

                    #endregion

                    // The messages say that no Hivun was requested and ask the user to reset the
                    // named field to zero.
                    T_Ls_AddMsg_Text.AddOne().S_Value = "במקרה הנדון לא התבקש היוון.";
                    T_Ls_AddMsg_Text.AddOne().S_Value = "למען הסדר הטוב, אפס את הערך בשדה [" + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "].";

                    // Unlike the Hivun branch, only the percent control is listed here, because
                    // NumDt_StartKizva plays no part in the zero rule.
                    T_Ls_FullErrorWizardDetails.Clear();

                    //Add To Transfer Procedure
                    T_Ls_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod); //Vekil

                    //Add To Transfer Properties - Original
                    T_Ls_FullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
                    // The holder here has only its display name set, with no maximum.
                    // P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero receives the same codes 3
                    // and 20060, and the same group header, as the range check.
                    T_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                    //Erev Range Check
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_WiseRetUnits_Validate_1_Suffix, //Ok
                        3, 20060,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString, bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDb_HivunPeriod.PropertyValueToBeUsed.NumInt_Value,
                       T_One_KeletControlBasicDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_Ls_KeletControlBasicDetails, T_Ls_FullErrorWizardDetails, T_Ls_AddMsg_Text,
                       ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }

            #endregion
        }

        //S.P [2/2]
        public static void P_BH_Validate_ProgramOneTkufa_Vs_HistoriatMaasikim_And_PresentTaasukaAndMaasik(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, string bH_CommonUnits_Validate_6_Suffix, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_6_PastPresentTaasukaAndMaasik_AllDataForValidation, DateTime bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate, bool bH_CommonUnits_Validate_6_IsTestingHafkadaHadpeamit, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_HafkadaHadpeamit_NumDt_StartDate, T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_6_OneTkufatHafrashaData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_OneTkufatData, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData) //Ok
        {
            #region S.V

            // Passed by ref to each lookup and reset to 0 before each one; nothing after the
            // lookups reads it.
            int Int;
            // Becomes true only when the employer-history lookup matches the period.
            bool B_Found;
            // Holds the result of the present-employment lookup, which is tried first.
            bool B;

            #endregion

            #region S.P - Load Values And Inits

            #endregion

            #region Body


            //--------------------------------
            //Bdikot 4 - Tkufot In Taasukat Maasik
            //--------------------------------

            if (bH_CommonUnits_Validate_6_OneTkufatHafrashaData.Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                //Initialize Variables
                B_Found = false;
                // Both outputs are reset before the first lookup so that they start from known
                // values.
                Int = 0;

                // Matches the period, as Sahir, against the present employment and employer at the
                // requested calculation date. A match ends the check with no error.
                B = BH_CommonUnits_Validate_1.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InPresentTaasukaAndMaasik(bH_CommonUnits_Validate_6_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik, bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_6_OneTkufatHafrashaData, ref Int); //Ok

                // The employer history is searched only when the present employment did not match.
                if (B == false)
                {
                    //Initialize Variables
                    B_Found = false;
                    // Reset again so that the history lookup does not start from a value left by
                    // the first lookup.
                    Int = 0;

                    //Check - In Historiat Maasikim //Vekil
                    B_Found = BH_CommonUnits_Validate_5.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InHistoriatMaasikim(bH_CommonUnits_Validate_6_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim, bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_6_OneTkufatHafrashaData, ref Int); //Vekil

                    // Only a period missing from both the present data and the history produces an
                    // error. The error builder receives the full past-and-present data, the
                    // one-time deposit flag and its start-date property, so that it can word the
                    // message.
                    if (B_Found == false)
                    {
                        //Not Found
                        //---------

                        //Create ERROR Message
                        BH_CommonUnits_Validate_4.P_BH_CreateErrorMessageWhenProgramOneTkufaAsSahirWasNotFoundInPresentTaasukaAndMaasikAndHistoriatMaasikim(bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_PastPresentTaasukaAndMaasik_AllDataForValidation, bH_CommonUnits_Validate_6_IsTestingHafkadaHadpeamit, bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_HafkadaHadpeamit_NumDt_StartDate, bH_CommonUnits_Validate_6_OneTkufatHafrashaData, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_OneTkufatData, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData); //Ok
                    }
                }
            }

            #endregion
        }

        #endregion  // #region Independent Procedures - CalculationProceduresLevel
        #endregion // #region S.P - CalculationElements

    }
}
