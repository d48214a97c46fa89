/*
 * Two validation checks on employer-history input, each of which, when its condition holds, builds
 * a list of Hebrew explanation lines and a list of properties to show with the error. Both then
 * pass these to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which records the error in the error data object passed in. The first compares every pair of
 * entries in a sorted list of begin-continuity details and reports each pair that
 * AreIdenticalPrograms matches. The second reports an ended severance continuity whose end method
 * is Lt_SiumAvodaNextMaavid. Neither method returns a value, and each puts the caller's own
 * message lines ahead of the lines it adds.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0;
using static BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Reports duplicate programs inside one period's begin-continuity details. Each pair that
        /// AreIdenticalPrograms matches adds one message line, and all such lines go into a single
        /// error recorded against the period's original index. If no pair matches, nothing is
        /// recorded and the error data is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_NotIdenticalPrograms(
    int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva,
    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails,
    string bH_WiseRetUnits_Validtae_1_Suffix,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
    T_BH_WiseRet_EndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails,
    T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
    ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
   )
        {
            // With zero or one entry there is no pair to compare, so the whole check is skipped.
            if (bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count > 1)
            {

                // Set on the first match and tested after both loops. The header lines below are
                // added before any match is known, so this flag alone decides whether the
                // collected text is used.
                bool H_foundIdenticalPrograms = false;

                // Message lines for this error: the caller's explanation lines come first (via
                // CopyFrom), then the two header lines, then one line per matching pair.
                T_BH_ListOfOneString Lt_ErrorList = new T_BH_ListOfOneString();

                Lt_ErrorList.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);

                // The header names the details list and the list that holds it, using each
                // control's S_PropertyNameInErrorMessages, and states that entering identical
                // programs is an error.
                Lt_ErrorList.AddOne().S_Value = "ברשימה " +
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages +
                    " במסגרת " +
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages +
                    " הזנת תוכניות זהות מהווה שגיאה.";

                Lt_ErrorList.AddOne().S_Value = "להלן פרטי התוכנית הזהות :";

                // Outer loop over every entry. The inner loop starts at index_i + 1, so each
                // unordered pair is compared once and no entry is compared with itself. For
                // example, with 3 entries the pairs checked are (0,1), (0,2) and (1,2).
                for (int index_i = 0; index_i <= bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; index_i++)
                {

                    for (int index_j = index_i + 1; index_j <= bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; index_j++)
                    {
                        // AreIdenticalPrograms is called on the entry at index_i, with that same
                        // entry and the entry at index_j as its arguments.
                        if (bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].AreIdenticalPrograms(bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i], bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_j]))
                        {
                            // The family and company texts come only from the entry at index_i.
                            // Because the two entries matched, the message shows them once as
                            // shared by both programs.
                            string Loc_Lt_MasterFamiliesInRezefKizvaRequest_InHebrew = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].Lt_MasterFamilyInDetailsWhenPensia);

                            // The company text is built from the program's name, its master family
                            // and its company value together.
                            string Loc_Lt_Company_InHebrew = BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
                                                      bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].MezahehProgram.S_Name,
                                                      bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].Lt_MasterFamilyInDetailsWhenPensia,
                                                      bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].Lt_Company);

                            // If one entry matches several others, each match adds its own line.
                            // For example, three identical entries give three lines: (0,1), (0,2)
                            // and (1,2).
                            H_foundIdenticalPrograms = true;

                            // The programs are named by their OriginalIndexInListPriorToSorting,
                            // turned into words, rather than by their position in the sorted list.
                            // This lets the message point to the order the user entered them in.
                            // The policy or account number is also taken from the entry at
                            // index_i.
                            Lt_ErrorList.AddOne().S_Value = " - התוכנית ה" +
                               BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].OriginalIndexInListPriorToSorting)
                                + " והתוכנית ה" +
                                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_j].OriginalIndexInListPriorToSorting) + ".בשתיהן  [ " + Loc_Lt_MasterFamiliesInRezefKizvaRequest_InHebrew + " ]" + "   [ " + Loc_Lt_Company_InHebrew + " ]" + "   [ " +
                                bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index_i].S_MisparPolisaOrHeshbon + " ].";

                        }
                    }

                }

                // Only a found pair leads to an error. Otherwise the message list built above is
                // discarded.
                if (H_foundIdenticalPrograms)
                {
                    // The location text is the details list's name, then the name of the list that
                    // holds it, then the caller's suffix. It is passed as the suffix of the
                    // recorded error.
                    string Loc_Suffix =
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages +
                        " במסגרת " +
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages +
                        " " +
                        bH_WiseRetUnits_Validtae_1_Suffix;

                    // The properties to show start with the caller's list of history data and
                    // activity properties, and the four properties below are then added after
                    // them.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    Loc_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);

                    // Lt_IsRequest is taken from the begin-continuity request object, while the
                    // other three are passed in directly as validation properties.
                    Loc_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.Lt_IsRequest);

                    Loc_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails);

                    Loc_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data);

                    Loc_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);


                    // The error is recorded against the period's original index from the caller,
                    // not against either program's index. It carries the continuity group header
                    // from BH_CommonConst_ErrorCodes_1 and uses empty control and property-level
                    // objects for the arguments this check does not fill.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false,
                        false,
                        true,
                        bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                        Loc_Suffix,
                        3,
                        20096,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                        0,
                        new T_BH_One_KeletControlBasicDetails(),
                        new T_BH_ListOfOne_KeletControlBasicDetails(),
                        Loc_ListOfPropertyFullErrorWizardDetails,
                        new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                        Lt_ErrorList,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                }
            }

        }


        /// <summary>
        /// Checks one employer in the history table whose severance continuity is marked as ended.
        /// The caller supplies the last employer from the present-employment list, and this method
        /// uses it only for message text; it does not itself check where that employer came from.
        /// SingleMaasikIndexInTavla must be a valid index into
        /// HistoriatMaasikimForValidationWizard.Data, because every property and name below is read
        /// through it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik_AndLastMaasikIsFrom_PresentTaasukaAndMaasik
            (
                      int bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla,
                      string bH_WiseRetUnits_Validtae_1_Suffix,
                      T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_1_TestedMaasik,
                      T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_LastMaasik,
                      T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList,
                      T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard,
                      T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard,
                      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Nothing is reported unless the end flag is exactly H_true. Any other value of the
            // Tlt_BH_Bool enum skips the check.
            if (bH_WiseRetUnits_Validtae_1_TestedMaasik.EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.H_true)
            {
                // Only the Lt_SiumAvodaNextMaavid end method is treated as an error here. All
                // other end methods pass without a message.
                if (bH_WiseRetUnits_Validtae_1_TestedMaasik.EndRezefPizuiim.Lt_EndMethod == Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid)
                {
                    // The field name comes from the first entry of the end flag's
                    // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least
                    // one entry. The caller's suffix follows the field name.
                    string Loc_Suffix = "שדה [ " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

                    // The message starts with the caller's preliminary lines (via CopyFrom), and
                    // two explanation lines are added after them.
                    T_BH_ListOfOneString Loc_LtErrorStringList = new T_BH_ListOfOneString();

                    Loc_LtErrorStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList);

                    // This line names the last employer by its position in the present-employment
                    // list, its name and its deductions file number. The position is found by
                    // indexing L_BH_NumbersInWords_Male with OriginalIndexInListPriorToSorting, so
                    // that index must be within the array's bounds.
                    Loc_LtErrorStringList.AddOne().S_Value = "המעביד האחרון ברשימת רצף פיצויים זה הוא מעביד במסגרת " +
                                                           bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                           " ( ה" + L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_LastMaasik.OriginalIndexInListPriorToSorting] +
                                                           " ברשימה ) בשם " + bH_WiseRetUnits_Validtae_1_LastMaasik.PirteiMaavid.MezahehMaavid.S_Name + " ומספר תיק ניכויים " +
                                                           bH_WiseRetUnits_Validtae_1_LastMaasik.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                                                           ".";

                    // This line states the conclusion: the continuity still goes on, so the end
                    // field named here must be left unchecked.
                    Loc_LtErrorStringList.AddOne().S_Value = "פירושו של דבר, שרצף הפיצויים עדיין ממשיך ושדה [ " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] חייב להיות במצב לא מסומן.";


                    // Unlike the first method, this list starts empty rather than from a list
                    // passed in by the caller.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_AdditionalPartOfError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // The two table-level properties come first: the present-employment table,
                    // then the history table. The tested row's own properties follow.
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].Lt_StatusPostSiumAvoda);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.aNewMezahehMaavid_S_Name);
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.NewMezahehMaavid_TikNikuiimNumInt_Number);
                    // The end flag itself is added last, after the row's status, begin-request and
                    // new-employer fields.
                    Loc_AdditionalPartOfError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_SingleMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);


                    // The error is recorded against the tested employer's
                    // OriginalIndexInListPriorToSorting, under the severance-continuity group
                    // header rather than the begin-continuity header used by the first method.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false,
                        false,
                        true,
                        bH_WiseRetUnits_Validtae_1_TestedMaasik.OriginalIndexInListPriorToSorting,
                        Loc_Suffix,
                        3,
                        20095,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                        0,
                        new T_BH_One_KeletControlBasicDetails(),
                        new T_BH_ListOfOne_KeletControlBasicDetails(),
                        Loc_AdditionalPartOfError,
                        new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                        Loc_LtErrorStringList,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }

            }

        }

    }
}
