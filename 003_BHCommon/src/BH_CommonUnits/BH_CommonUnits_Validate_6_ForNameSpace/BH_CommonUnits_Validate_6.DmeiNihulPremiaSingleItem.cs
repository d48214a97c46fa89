/*
 * Validates one DmeiNihulPremia item and adds any problems to a shared T_BH_ErrorData, all under
 * category 3 and code 20050 with the same group header. First the item's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills control details for the
 * option selector and for each numeric field. Those details give each field's display name in
 * messages, the end field's epsilon, and a maximum the method sets itself. An unset option is
 * reported as undefined. Lt_Kavua checks only the fixed fee; any other option checks the tenure in
 * years and the start fee, and then compares the start fee with the end fee. That comparison runs
 * only if the earlier checks in this call added no category-3 errors, which the method finds by
 * counting that category before and after them.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {

        /// <summary>
        /// IsPensia and the UserIdentification of the validation properties go only to the detail
        /// builder. IsProgramInList, ProgramIndexInList and Suffix go to every error report. The
        /// error data is not a ref parameter despite its name. The helpers add to the ErrorData of
        /// the object it points to, and the count comparison further down relies on seeing those
        /// additions. The method returns nothing; its only output is whatever the helpers record
        /// there.
        /// </summary>
        public static void P_BH_Validate_DmeiNihulPremiaSingleItem(
           Boolean bH_CommonUnits_Validate_6_IsPensia,
           Boolean bH_CommonUnits_Validate_6_IsProgramInList,
           int bH_CommonUnits_Validate_6_ProgramIndexInList,
           string bH_CommonUnits_Validate_6_Suffix,


           T_BH_DmeiNihulPremiaSingleItem bH_CommonUnits_Validate_6_DmeiNihulPremia,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData

           )
        {

            // Number of category-3 errors recorded before this item's field checks. It is the
            // baseline for the comparison further down, so errors already present from other items
            // or programs don't block the start/end check.
            int alreadyPresentCounter;

            // Message prefix naming the selector and its chosen option. Each message list below
            // begins with it, so every error raised here states which option was selected.
            string maslulString;

            // Holds what the equality helper returns. The true branch below uses the message text
            // for two equal values, so true leads to the "move to the fixed option" advice.
            Boolean doTheseNumbersDiffer;

            // One hierarchy list per level (the selector and its four fields), each handed to the
            // detail builder below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesTillIncludingDmeiNihulPremia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesTillIncludingMaslulYoredTkufatYeridaInYears = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesTillIncludingMaslulKavua = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesTillIncludingMaslulYoredAtStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesTillIncludingMaslulYoredAtEnd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the selector and its four numeric fields. The builder call fills
            // them. Later steps read their display names and the end field's epsilon, and the
            // declining branch overwrites the end field's maximum. These are locals, so that
            // change stays inside this call.
            T_BH_One_KeletControlBasicDetails Kele_DmeiNihul = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Kele_MaslulYoredTkufatYeridaInYears = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Kele_MaslulKavua = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Kele_MaslulYoredAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Kele_MaslulYoredAtEnd = new T_BH_One_KeletControlBasicDetails();

            // Scratch lists reused by every report in this method. The message parts are cleared
            // and the related controls reloaded before each report, so parts from one check don't
            // carry into the next.
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetailsListLocal = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString arrErrorMessagesTxtFullParts = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails arrPropertiesInFullErrorWizardLocal = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Must run before any check, because everything below reads names and limits from the
            // Kele objects it fills. Arguments are matched to the builder's parameters by
            // position, so the order of the four field lists and the four field Kele objects must
            // follow its signature.
            bH_CommonUnits_Validate_6_DmeiNihulPremia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                              bH_CommonUnits_Validate_6_IsPensia,


                                                              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                              bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,


                                                              hierarchyOfProprtiesNamesTillIncludingDmeiNihulPremia,
                                                              hierarchyOfProprtiesNamesTillIncludingMaslulKavua,
                                                              hierarchyOfProprtiesNamesTillIncludingMaslulYoredAtStart,
                                                              hierarchyOfProprtiesNamesTillIncludingMaslulYoredAtEnd,
                                                              hierarchyOfProprtiesNamesTillIncludingMaslulYoredTkufatYeridaInYears,

                                                              Kele_DmeiNihul,
                                                              Kele_MaslulKavua,
                                                              Kele_MaslulYoredAtStart,
                                                              Kele_MaslulYoredAtEnd,
                                                              Kele_MaslulYoredTkufatYeridaInYears
                                                          );






            // With no option chosen, none of the numeric fields is checked. Only an
            // undefined-selector error is recorded, attached to the selector's own details, and
            // the method ends.
            if (bH_CommonUnits_Validate_6_DmeiNihulPremia.Lt_Option == Tlt_DmeiNihulPremiaOption.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_6_IsProgramInList,
                    bH_CommonUnits_Validate_6_ProgramIndexInList,
                    3,
                    20050,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,

                    bH_CommonUnits_Validate_6_Suffix,

                    arrErrorMessagesTxtFullParts,

                    Kele_DmeiNihul,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    keletControlBasicDetailsListLocal,
                    arrPropertiesInFullErrorWizardLocal,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_6_ErrorData
                );
            }
            else
            {
                // Taken after the Null case is ruled out and before any field check. A later count
                // equal to this one means none of the checks in this call added a category-3
                // error.
                alreadyPresentCounter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                maslulString = "לבורר [ " + Kele_DmeiNihul.S_PropertyNameInErrorMessages + " ] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_DmeiNihulPremiaOption(bH_CommonUnits_Validate_6_DmeiNihulPremia.Lt_Option) + ">.";


                // The fixed option validates only the fixed fee. The tenure, start and end fields
                // are ignored in this branch.
                if (bH_CommonUnits_Validate_6_DmeiNihulPremia.Lt_Option == Tlt_DmeiNihulPremiaOption.Lt_Kavua)
                {

                    // Reset so this report's message parts are only the option prefix.
                    arrErrorMessagesTxtFullParts.Clear();
                    arrErrorMessagesTxtFullParts.AddOne().S_Value = maslulString;

                    // Lists the selector as the control tied to any error from the check below,
                    // alongside the checked field.
                    keletControlBasicDetailsListLocal.LoadIntoList_1_Item(true, Kele_DmeiNihul);

                    // Range check of the fixed fee against the limits in Kele_MaslulKavua. The
                    // literal flags, empty strings and 0 are the same in every range check in this
                    // method; only the value and its Kele object change.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                       true,
                       bH_CommonUnits_Validate_6_IsProgramInList,
                       bH_CommonUnits_Validate_6_ProgramIndexInList,
                       "",
                       bH_CommonUnits_Validate_6_Suffix,
                       false,
                       false,
                       "",
                       false,
                       false,
                       "",
                       "",
                       true,
                       3,
                       20050,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,
                       0,
                       bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulKavua_DmeiNihul,
                       Kele_MaslulKavua,
                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetailsListLocal,
                       arrPropertiesInFullErrorWizardLocal,
                       arrErrorMessagesTxtFullParts,

                       ref_bH_CommonUnits_Validate_6_ErrorData
                    );
                }
                else
                {

                    // Any option other than Null and Lt_Kavua ends up here and is checked as a
                    // declining fee: tenure first, then the start fee.
                    arrErrorMessagesTxtFullParts.Clear();
                    arrErrorMessagesTxtFullParts.AddOne().S_Value = maslulString;

                    keletControlBasicDetailsListLocal.LoadIntoList_1_Item(true, Kele_DmeiNihul);

                    // Range check of the declining period in years, an integer field, against
                    // Kele_MaslulYoredTkufatYeridaInYears.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                       true,
                       bH_CommonUnits_Validate_6_IsProgramInList,
                       bH_CommonUnits_Validate_6_ProgramIndexInList,
                       "",
                       bH_CommonUnits_Validate_6_Suffix,
                       false,
                       false,
                       "",
                       false,
                       false,
                       "",
                       "",
                       true,
                       3,
                       20050,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,
                       0,
                       bH_CommonUnits_Validate_6_DmeiNihulPremia.Numint_MaslulYoredTkufatYeridaInYears,
                       Kele_MaslulYoredTkufatYeridaInYears,
                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetailsListLocal,
                       arrPropertiesInFullErrorWizardLocal,
                       arrErrorMessagesTxtFullParts,

                       ref_bH_CommonUnits_Validate_6_ErrorData
                    );

                    // Same reset and related-control setup as before the tenure check, so the
                    // start-fee report does not inherit the tenure check's parts.
                    arrErrorMessagesTxtFullParts.Clear();
                    arrErrorMessagesTxtFullParts.AddOne().S_Value = maslulString;

                    keletControlBasicDetailsListLocal.LoadIntoList_1_Item(true, Kele_DmeiNihul);

                    // Range check of the start fee. The end fee is not checked here; it is checked
                    // only inside the comparison below.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                       true,
                       bH_CommonUnits_Validate_6_IsProgramInList,
                       bH_CommonUnits_Validate_6_ProgramIndexInList,
                       "",
                       bH_CommonUnits_Validate_6_Suffix,
                       false,
                       false,
                       "",
                       false,
                       false,
                       "",
                       "",
                       true,
                       3,
                       20050,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,
                       0,
                       bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart,
                       Kele_MaslulYoredAtStart,
                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetailsListLocal,
                       arrPropertiesInFullErrorWizardLocal,
                       arrErrorMessagesTxtFullParts,

                       ref_bH_CommonUnits_Validate_6_ErrorData
                    );

                    // The start and end fees are compared only if the tenure and start checks
                    // added nothing. For example, with a baseline of 2, a bad tenure raises the
                    // count to 3, so this block is skipped and the end fee is never checked in
                    // that call.
                    if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData) == alreadyPresentCounter)
                    {
                        // Compares start and end within the end field's epsilon, so values that
                        // differ by no more than that tolerance take the same branch as exact
                        // equality.
                        doTheseNumbersDiffer = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart, bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd, Kele_MaslulYoredAtEnd.NumDb_RequiredEpsilonForChkingZeroValues);

                        // The messages here cover equal start and end values: they state that end
                        // must be lower than start, and advise switching the selector to the fixed
                        // option and entering the fee in the fixed field.
                        if (doTheseNumbersDiffer)
                        {
                            arrErrorMessagesTxtFullParts.Clear();
                            arrErrorMessagesTxtFullParts.AddOne().S_Value = maslulString;
                            // Second part, shared with the other branch: for a declining fee the
                            // end field must be lower than the start field, with both named by
                            // their display names.
                            arrErrorMessagesTxtFullParts.AddOne().S_Value = "כאשר מדובר בדמי ניהול יורדים, הערך בשדה [" + Kele_MaslulYoredAtEnd.S_PropertyNameInErrorMessages + "] חייב להיות נמוך מהערך בשדה [" + Kele_MaslulYoredAtStart.S_PropertyNameInErrorMessages + "].";
                            arrErrorMessagesTxtFullParts.AddOne().S_Value = "במידה והם שווים, מדובר במסלול קבוע. במקרה זה העבר את בורר [" + Kele_DmeiNihul.S_PropertyNameInErrorMessages + " ] לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_DmeiNihulPremiaOption(Tlt_DmeiNihulPremiaOption.Lt_Kavua) + "> וקבע את דמי הניהול בשדה [" + Kele_MaslulKavua.S_PropertyNameInErrorMessages + "].";

                            // Cleared, then loaded with the start field and the selector as
                            // related controls. The error itself is attached to the end field,
                            // passed separately to the report call.
                            keletControlBasicDetailsListLocal.Clear();
                            keletControlBasicDetailsListLocal.LoadIntoList_2_Item(Kele_MaslulYoredAtStart, Kele_DmeiNihul);

                            // No range check here: the error is built and recorded directly, with
                            // the three message parts, under the same category, code and header as
                            // every other report in this method.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                true,
                                true,

                                bH_CommonUnits_Validate_6_IsProgramInList,
                                bH_CommonUnits_Validate_6_ProgramIndexInList,
                                bH_CommonUnits_Validate_6_Suffix,
                                3,
                                20050,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,
                                0,

                                Kele_MaslulYoredAtEnd,
                                keletControlBasicDetailsListLocal,
                                arrPropertiesInFullErrorWizardLocal,
                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                                arrErrorMessagesTxtFullParts,

                                bH_CommonUnits_Validate_6_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                        }
                        else
                        {
                            // Start and end are not considered equal. Only the end fee's range is
                            // left to check, with a cap added below.
                            arrErrorMessagesTxtFullParts.Clear();
                            arrErrorMessagesTxtFullParts.AddOne().S_Value = maslulString;
                            arrErrorMessagesTxtFullParts.AddOne().S_Value = "כאשר מדובר בדמי ניהול יורדים, הערך בשדה [" + Kele_MaslulYoredAtEnd.S_PropertyNameInErrorMessages + "] חייב להיות נמוך מהערך בשדה [" + Kele_MaslulYoredAtStart.S_PropertyNameInErrorMessages + "].";

                            keletControlBasicDetailsListLocal.Clear();
                            keletControlBasicDetailsListLocal.LoadIntoList_2_Item(Kele_MaslulYoredAtStart, Kele_DmeiNihul);

                            // Sets the end field's maximum to the start value, so the range check
                            // below rejects an end above the start. With a start of 0.5, an end of
                            // 0.7 is over the limit and reported with both message parts, while
                            // 0.3 passes.
                            Kele_MaslulYoredAtEnd.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart;

                            // Validates the end fee against the limits in Kele_MaslulYoredAtEnd,
                            // including the cap just set. Any error is tied to the start field and
                            // the selector loaded above.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                               true,
                               bH_CommonUnits_Validate_6_IsProgramInList,
                               bH_CommonUnits_Validate_6_ProgramIndexInList,
                               "",
                               bH_CommonUnits_Validate_6_Suffix,
                               false,
                               false,
                               "",
                               false,
                               false,
                               "",
                               "",
                               true,
                               3,
                               20050,
                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString,
                               0,
                               bH_CommonUnits_Validate_6_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd,
                               Kele_MaslulYoredAtEnd,
                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                               keletControlBasicDetailsListLocal,
                               arrPropertiesInFullErrorWizardLocal,
                               arrErrorMessagesTxtFullParts,

                               ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                        }
                    }
                }
            }
        }
    }

}
