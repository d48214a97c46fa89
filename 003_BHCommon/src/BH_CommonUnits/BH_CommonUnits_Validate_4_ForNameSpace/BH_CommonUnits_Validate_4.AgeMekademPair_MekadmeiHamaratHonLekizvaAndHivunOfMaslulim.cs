/*
 * Validation routines for age/coefficient rows and for the per-track coefficient lists. Each
 * routine scans its input list and returns without touching anything when the data passes. When it
 * finds a violation, it builds Hebrew error lines in a T_BH_ListOfOneString. It then passes those
 * lines, with the caller's list flag, item index, suffix, property hierarchy and validation
 * settings, to BH_CommonUnits_Validate_3, which records one error into the caller's
 * T_BH_ErrorData. The routines share no state, and each owns the lists it creates, so they can be
 * called in any order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Flags a T_BH_ListOfOneAgeMekademPair in which two rows have the same NumDb_HivunAge, or
        /// in which two rows with different ages have the same NumDb_MekademHivun. Every unordered
        /// pair of rows is compared once, so n rows cost n(n-1)/2 comparisons. Matches are
        /// collected first, and at most one error is reported for the whole list, listing every
        /// offending pair. A list of zero or one row is never checked and produces no error.
        /// </summary>
        public static void P_BH_Validate_ListOfOneAgeMekademPair_IdenticalItems(Boolean bH_CommonUnits_Validate_4_IsItemInList,
                                                                                Int32 bH_CommonUnits_Validate_4_ItemIndex,
                                                                                String bH_CommonUnits_Validate_4_Suffix,
                                                                                T_BH_ListOfOneAgeMekademPair bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair,
                                                                                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Despite their names, these two flags hold the tolerance-based equality of the two
            // rows' ages and of their coefficients.
            Boolean b_AreTheNewDatesToBeConsiderEqual;
            Boolean b_AreTheNewNumbersToBeConsiderEqual;

            // Becomes true as soon as any pair lands in either collection. It decides whether an
            // error is reported at all.
            Boolean b_AreSomeIdenticalItems;

            // Each entry holds one offending pair of row indexes as Integer_1 < Integer_2. Age
            // matches and coefficient matches are kept apart so that each can get its own section
            // in the message.
            T_BH_ListOfOnePairOfIntegers T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical = new T_BH_ListOfOnePairOfIntegers();
            T_BH_ListOfOnePairOfIntegers T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical = new T_BH_ListOfOnePairOfIntegers(); ;

            // The message lines, in order: the header sentence, then an optional age section, then
            // an optional coefficient section.
            T_BH_ListOfOneString T_BH_ListOfOneString_FinalErrorText = new T_BH_ListOfOneString();
            // These four objects start empty. The call below fills them, and the two
            // control-detail objects supply the epsilons used in the comparisons.
            T_BH_ListOfOne_PropertyLevelInErrorWizard MyHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard MyHierarchyOfProprtiesLongNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralDbConsts = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BasicMekademHivunByTkufatHivun = new T_BH_One_KeletControlBasicDetails();

            // A fresh instance that is used only to call
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. None of its own data
            // is read afterwards.
            T_BH_OneAgeMekademPair_ForWizard T_BH_OneAgeMekademPair_ForWizard_First = new T_BH_OneAgeMekademPair_ForWizard();

            // Passed empty to BH_CommonUnits_Validate_3. This routine adds nothing to these two
            // lists itself.
            T_BH_ListOfOne_KeletControlBasicDetails myFileNameDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            #region Get To T_BH_ListOfOne_KeletControlBasicDetails

            // Must run before the comparisons. Without it,
            // keletControlBasicDetails_GeneralDbConsts and
            // keletControlBasicDetails_BasicMekademHivunByTkufatHivun would keep their default
            // NumDb_RequiredEpsilonForChkingZeroValues, which would change what counts as equal.
            T_BH_OneAgeMekademPair_ForWizard_First.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                  bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                                                                                                                  MyHierarchyOfProprtiesNamesUntillNow,
                                                                                                                  MyHierarchyOfProprtiesLongNamesUntillNow,
                                                                                                                  keletControlBasicDetails_GeneralDbConsts,
                                                                                                                  keletControlBasicDetails_BasicMekademHivunByTkufatHivun);

            #endregion

            #region Check Identical Items

            Int32 i_ListOfOnePairOfIntegers_Identical,
                  i_Maslul_First,
                  i_Maslul_Second;

            // Pairs exist only from two rows upward. For Count 0 or 1 the method falls straight
            // through to its end and leaves the error data unchanged.
            if (bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair.Count > 1)
            {
                b_AreSomeIdenticalItems = false;

                // The outer index runs to Count-2 and the inner one starts at first+1, so each
                // pair is visited once and no row is compared with itself. For 3 rows the pairs
                // are (0,1), (0,2) and (1,2).
                for (i_Maslul_First = 0; i_Maslul_First <= bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair.Count - 2; i_Maslul_First++)
                {
                    for (i_Maslul_Second = (i_Maslul_First + 1); i_Maslul_Second <= bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair.Count - 1; i_Maslul_Second++)
                    {
                        // Ages are compared with the GeneralDbConsts epsilon rather than with
                        // exact double equality.
                        b_AreTheNewDatesToBeConsiderEqual = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                                                                        bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair[i_Maslul_First].NumDb_HivunAge,
                                                                        bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair[i_Maslul_Second].NumDb_HivunAge,
                                                                        keletControlBasicDetails_GeneralDbConsts.NumDb_RequiredEpsilonForChkingZeroValues);
                        // A matching age records the pair in the age list only. Its coefficients
                        // are then not compared, so one pair never appears in both sections.
                        if (b_AreTheNewDatesToBeConsiderEqual)
                        {
                            b_AreSomeIdenticalItems = true;

                            T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical.AddOne();
                            i_ListOfOnePairOfIntegers_Identical = T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical.Count - 1;
                            T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_1 = i_Maslul_First;
                            T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_2 = i_Maslul_Second;
                        }
                        else
                        {
                            // Reached only when the ages differ. Coefficients use the epsilon from
                            // keletControlBasicDetails_BasicMekademHivunByTkufatHivun. Example:
                            // ages 60, 60, 65 with coefficients 200, 180, 180 give the age pair
                            // (0,1) and the coefficient pair (1,2), while (0,2) differs on both.
                            b_AreTheNewNumbersToBeConsiderEqual = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                                                                        bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair[i_Maslul_First].NumDb_MekademHivun,
                                                                        bH_CommonUnits_Validate_4_ListOfOneAgeMekademPair[i_Maslul_Second].NumDb_MekademHivun,
                                                                        keletControlBasicDetails_BasicMekademHivunByTkufatHivun.NumDb_RequiredEpsilonForChkingZeroValues);
                            if (b_AreTheNewNumbersToBeConsiderEqual)
                            {
                                b_AreSomeIdenticalItems = true;

                                T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical.AddOne();
                                i_ListOfOnePairOfIntegers_Identical = T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical.Count - 1;
                                T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_1 = i_Maslul_First;
                                T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_2 = i_Maslul_Second;
                            }
                        }
                    }
                }

                // Nothing matched, so the method leaves without building text or touching the
                // error data.
                if (!b_AreSomeIdenticalItems) { return; }

                // The header line embeds S_PropertyNameInErrorMessages of the caller-supplied
                // control details, so the message names the property being validated.
                T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "במסגרת הנתונים שנקלטו עבור " +
                                                        bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge.S_PropertyNameInErrorMessages +
                                                        " לא תיתכנה שורות בהן הגיל זהה ולחילופין לגיל שונה המקדם איננו יכול להיות זהה.";
                // A section is added only when it has entries. A section starts with an empty line
                // from AddOne() without a value, which acts as a spacer before its title line.
                if (T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical.Count > 0)
                {
                    T_BH_ListOfOneString_FinalErrorText.AddOne();
                    T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "להלן פרטי השורות בהן הגיל זהה :";

                    for (i_ListOfOnePairOfIntegers_Identical = 0;
                         i_ListOfOnePairOfIntegers_Identical <= T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical.Count - 1;
                         i_ListOfOnePairOfIntegers_Identical++)
                    {
                        // Each pair becomes one bullet line. Both stored indexes are passed to
                        // F_BH_Get_L_BH_NumbersInWords with false as the first argument, and the
                        // words returned are joined into the line.
                        T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = 
                                                                    " - השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,
                                                                                                                                         T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_1) +
                                                                                         " והשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,
                                                                                                                                             T_BH_ListOfOnePairOfIntegers_MaslulimAgeIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_2) +
                                                                                         ".";
                    }
                }

                // Built the same way as the age section, but from the coefficient pairs, which by
                // construction have different ages.
                if (T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical.Count > 0)
                {
                    T_BH_ListOfOneString_FinalErrorText.AddOne();
                    T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "להלן פרטי השורות בהן המקדמים זהים עבור גילאים שונים :";

                    for (i_ListOfOnePairOfIntegers_Identical = 0;
                         i_ListOfOnePairOfIntegers_Identical <= T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical.Count - 1;
                         i_ListOfOnePairOfIntegers_Identical++)
                    {
                        T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value =
                                                                    " - השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,
                                                                                                                                         T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_1) + 
                                                                                         " והשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,
                                                                                                                                         T_BH_ListOfOnePairOfIntegers_MaslulimMekademIdentical[i_ListOfOnePairOfIntegers_Identical].Integer_2) +
                                                                                         ".";
                    }
                }


                #region Create T_BH_ListOfOne_PropertyFullErrorWizardDetails (With One Single Item) And Update ErrorData

                // Hands the collected lines to the shared helper, which writes one error into
                // ref_bH_CommonUnits_Validate_4_ErrorData. The constants 3, 20058 and 0, the two
                // true flags and the group header string are passed through as given.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            bH_CommonUnits_Validate_4_IsItemInList,
                            bH_CommonUnits_Validate_4_ItemIndex,
                            bH_CommonUnits_Validate_4_Suffix,
                            3,
                            20058,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge,
                            myFileNameDetails_List,
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_List,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            T_BH_ListOfOneString_FinalErrorText,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,

                            ref_bH_CommonUnits_Validate_4_ErrorData);

                // Ends the method once the single error has been recorded.
                return;

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Checks that the track list contains at least one track with the required coefficients.
        /// When the first flag is true, a track qualifies only if both
        /// Sorted_BasicMekademHamaratHonLekizvaByPrishaAge and
        /// Sorted_BasicMekademHivunByTkufatHivun are non-empty. When it is false, a non-empty
        /// Sorted_BasicMekademHivunByTkufatHivun is enough. An empty track list never qualifies and
        /// always produces the error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_AtLeastOneMaslulWithMekadmim(Boolean bH_CommonUnits_Validate_4_RequiresBotMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                            Boolean bH_CommonUnits_Validate_4_IsItemInList,
                                                                                                                            Int32 bH_CommonUnits_Validate_4_ItemIndex,
                                                                                                                            String bH_CommonUnits_Validate_4_Suffix,
                                                                                                                            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
                                                                                                                            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_MaslulimData,
                                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                                            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            T_BH_ListOfOneString T_BH_ListOfOneString_FinalErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails myFileNameDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            Int32 i_Maslul;

            Boolean b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun;

            // Starts false, so that finding no qualifying track, including the empty-list case,
            // leads to the error branch.
            b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun = false;

            // The flag chooses both the test applied to each track and, further down, which error
            // sentence is used.
            if (bH_CommonUnits_Validate_4_RequiresBotMekadmeiHamaratHonLekizvaAndHivun)
            {

                // The loop condition also tests the flag, so scanning stops at the first
                // qualifying track instead of visiting the rest.
                for (i_Maslul = 0;
                     i_Maslul <= bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1 && !b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun;
                     i_Maslul++)
                {
                    // Both sorted lists must be non-empty on the same track. A track that has only
                    // one of them does not qualify, even if another track has the other.
                    if ((bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_Maslul].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0) &&
                        (bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_Maslul].Sorted_BasicMekademHivunByTkufatHivun.Count > 0))
                    {
                        b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun = true;
                    }
                }
            }
            else
            {
                for (i_Maslul = 0;
                     i_Maslul <= bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1 && !b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun;
                     i_Maslul++)
                {
                    // In this mode Sorted_BasicMekademHamaratHonLekizvaByPrishaAge is ignored, and
                    // only the second list decides.
                    if (bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_Maslul].Sorted_BasicMekademHivunByTkufatHivun.Count > 0)
                    {
                        b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun = true;
                    }
                }
            }

            // At least one track qualified, so no error is recorded.
            if (b_IsSomeMaslulWithMekadmim_HamaratHonLekizvaAndHivun) { return; }    // All is OK

            // The message is a single line, chosen by the same flag that chose the per-track test,
            // so the text matches the rule that failed.
            T_BH_ListOfOneString_FinalErrorText.Clear();
            if (bH_CommonUnits_Validate_4_RequiresBotMekadmeiHamaratHonLekizvaAndHivun)
            {
                T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "חובה לקיומם של מקדמי המרת הון לקצבה ומקדמי היוון של לפחות מסלול פרישה אחד.";
            }
            else
            {
                T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "חובה לקיומם של מקדמי היוון של לפחות מסלול פרישה אחד.";
            }

            #region Create T_BH_ListOfOne_PropertyFullErrorWizardDetails (With One Single Item) And Update ErrorData

            // Records one error with code 20053 under the combined group header, tied to
            // keletControlBasicDetails_MaslulimData. The remaining arguments are passed through as
            // given.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20053,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_And_MekademHivun_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_MaslulimData,
                        myFileNameDetails_List,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_List,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_ListOfOneString_FinalErrorText,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_4_ErrorData);
            #endregion
        }

        /// <summary>
        /// Rejects the track list if any track has a non-empty
        /// Sorted_BasicMekademHamaratHonLekizvaByPrishaAge, so that only
        /// Sorted_BasicMekademHivunByTkufatHivun may be filled. Every offending track is gathered
        /// first, and then one error lists them all by their S_KizvaOption_String. An empty track
        /// list, or one in which no track has those coefficients, passes without an error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OnlyMekadmeiHivun(Boolean bH_CommonUnits_Validate_4_IsItemInList,
                                                                                                                Int32 bH_CommonUnits_Validate_4_ItemIndex,
                                                                                                                String bH_CommonUnits_Validate_4_Suffix,
                                                                                                                T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
                                                                                                                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_MaslulimData,
                                                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                                T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Collects the S_KizvaOption_String of each track that breaks the rule, in list order,
            // for the bullet lines below.
            T_BH_ListOfOneString T_BH_ListOfOneString_MaslulimWithBotMekadmeiHamaratHonLekizva = new T_BH_ListOfOneString();
            T_BH_ListOfOneString T_BH_ListOfOneString_FinalErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails myFileNameDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            Int32 i_Maslul;

            Boolean b_AreSomeMaslulimWithBotMekadmeiHamaratHonLekizvaAndHivun;

            b_AreSomeMaslulimWithBotMekadmeiHamaratHonLekizvaAndHivun = false;

            // Unlike the previous routine, this loop never stops early, because every offending
            // track must appear in the message.
            for (i_Maslul = 0;
                    i_Maslul <= bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1;
                    i_Maslul++)
            {
                if (bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_Maslul].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0)
                {
                    b_AreSomeMaslulimWithBotMekadmeiHamaratHonLekizvaAndHivun = true;
                    // Duplicate S_KizvaOption_String values are not merged. Each offending track
                    // adds its own line.
                    T_BH_ListOfOneString_MaslulimWithBotMekadmeiHamaratHonLekizva.AddOne().S_Value = bH_CommonUnits_Validate_4_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_Maslul].S_KizvaOption_String;
                }
            }

            // No track had these coefficients, so the error data stays unchanged.
            if (!b_AreSomeMaslulimWithBotMekadmeiHamaratHonLekizvaAndHivun) { return; }    // All is OK

            T_BH_ListOfOneString_FinalErrorText.Clear();
            // Two sentences, then an empty spacer line, then one bullet line per offending track.
            T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "בתוכנית פנסיה תקציבית/וותיקה בהסדר אין להזין מקדמי המרת הון לקצבה.";
            T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = "להלן רשימת המסלולים בהם נקלטו מקדמי המרת הון לקצבה :";
            T_BH_ListOfOneString_FinalErrorText.AddOne();
            
            // The index is reused here to walk the gathered names, not the tracks. For example,
            // two offending tracks give two bullet lines after the spacer.
            for (i_Maslul = 0;
                 i_Maslul <= T_BH_ListOfOneString_MaslulimWithBotMekadmeiHamaratHonLekizva.Count - 1;
                 i_Maslul++)
            {
                T_BH_ListOfOneString_FinalErrorText.AddOne().S_Value = " - " + T_BH_ListOfOneString_MaslulimWithBotMekadmeiHamaratHonLekizva[i_Maslul].S_Value;
            }

            #region Create T_BH_ListOfOne_PropertyFullErrorWizardDetails (With One Single Item) And Update ErrorData

            // Uses the same code 20053 and group header as the at-least-one-track check. The two
            // errors differ only in their text.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20053,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_And_MekademHivun_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_MaslulimData,
                        myFileNameDetails_List,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_List,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_ListOfOneString_FinalErrorText,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_4_ErrorData);

            #endregion

            return;
        }
    }
}
