/*
 * Validates two kinds of one-period records and adds the failures to a shared error object. The
 * first method reads a compact history record. If any of five amounts or counts is positive, or
 * any of three flags is set, it reports one error (code 60003). That error lists every offending
 * field and carries three message lines. The second method reads a current employment-and-employer
 * record. It runs two numeric range checks and then an employer-identifier check through common
 * helpers. All of these helpers share the same lists and the same error data. In both methods the
 * record's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call comes first. It
 * fills the details objects that every later step reads for property names.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Whether an error is raised depends only on the record's five numeric fields and its
        /// three flags. The additional property and Lt_NishomStatusMas are read only to build the
        /// message text, so the caller decides when this rule applies. The error text says that,
        /// since a value was set meaning detailed information exists, all employee-related
        /// selectors and fields must be zeroed or unmarked. Nothing is returned; results go only
        /// into ref_bH_WiseRetUnits_Validtae_1_ErrorData.
        /// </summary>
        public static void P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa_NotSahir(
               int bH_WiseRetUnits_Validtae_1_tkufalIndex
             , string bH_WiseRetUnits_Validtae_1_Suffix
             , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit
             , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
             , T_BH_OneCompactHistoriaTaasukatit bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa
             , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
             , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The sum of the five numeric fields is held as a double, and the int counts are
            // widened on addition. For example, LastSal 1200.5, NumberOfHalat 2 and the other
            // fields 0 give 1202.5. Since that is > 0, the error branch runs even when all three
            // flags are Bool_False.
            double l_BH_TotalAmountInHistoriaTaasukatit;
            // Set only inside the error branch, from the caller's suffix, and passed unchanged to
            // the error helper.
            string l_BH_Suffix;
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_StatusRishuiShelMasheevAlBaalMisra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These per-property level lists start empty and are passed to the getter in a fixed
            // positional order. When editing, match the getter's parameter order and not the order
            // of these declarations.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_LastSal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRezefPizuim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_NominalAmountInRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfMaankimPturim_When_NoRezafim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_NominalAmountOfManakrashi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_NishomStatusMas = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_Update_NumDb_NominalAmountInRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Lt_StatusRishuiShelMasheevAlBaalMisra = new T_BH_One_KeletControlBasicDetails();
            // These details objects are passed to the getter in a different order than they are
            // declared here. Later code reads them after the getter returns, for example the
            // Lt_NishomStatusMas one for its S_PropertyNameInErrorMessages. So the getter call
            // must stay before the error branch.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Lt_IsRezefPizuim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Lt_IsRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Lt_NishomStatusMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Additional = new T_BH_One_KeletControlBasicDetails();
            //
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //
            T_BH_ListOfOneString l_BH_ListOfOneString = new T_BH_ListOfOneString();
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This is the header details object of the reported error. It is not passed to the
            // getter. Its only set field is S_PropertyNameInErrorMessages, which just before the
            // helper call gets the Hebrew text meaning "or in several fields". The header can then
            // refer to several fields at once.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            //
            // ------------------
            //
            bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
              , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
              , l_BH_ListOfOne_PropertyLevelInErrorWizard
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_StatusRishuiShelMasheevAlBaalMisra
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_LastSal
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRezefPizuim

              , l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRezefKizva
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_NominalAmountInRezefKizva
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfHalat
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfMaankimPturim_When_NoRezafim
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_NominalAmountOfManakrashi

              , l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_NishomStatusMas
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_Update_NumDb_NominalAmountInRezefKizva

              , l_BH_One_KeletControlBasicDetails_NumDb_LastSal
              , l_BH_One_KeletControlBasicDetails_Lt_NishomStatusMas
              , l_BH_One_KeletControlBasicDetails_Lt_IsRezefPizuim
              , l_BH_One_KeletControlBasicDetails_Lt_IsRezefKizva
              , l_BH_One_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva

              , l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva
              , l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat
              , l_BH_One_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim
              , l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi
              , l_BH_One_KeletControlBasicDetails_Lt_StatusRishuiShelMasheevAlBaalMisra
              , l_BH_One_KeletControlBasicDetails_Additional);
            //
            //
            l_BH_TotalAmountInHistoriaTaasukatit = bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_LastSal +
                                                   bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountInRezefKizva +
                                                   bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfHalat +
                                                   bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfMaankimPturim_When_NoRezafim +
                                                   bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountOfManakrashi;
            //
            if (!(l_BH_TotalAmountInHistoriaTaasukatit > 0) &&
                bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefPizuim == Tlt_BH_Bool.Bool_False &&
                bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefKizva == Tlt_BH_Bool.Bool_False &&
                bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_Update_NumDb_NominalAmountInRezefKizva == Tlt_BH_Bool.Bool_False) {
                // The error is skipped only when the total is not positive (zero, negative or NaN
                // all fail the > 0 test) and all three flags equal Bool_False. For example, all
                // fields 0 with the flags False reach here and add nothing to the error data.
                ; // save CPU
            }
            else {
                //
                l_BH_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
                //
                // ----- start: Give Details
                //
                l_BH_ListOfOne_KeletControlBasicDetails.Clear();
                //
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_LastSal > 0) {
                    // Each positive field adds its own details object, with the same false first
                    // argument each time. So the error lists only the fields that caused it, in
                    // this order: LastSal, the nominal amount, NumberOfHalat, the exempt count and
                    // the Manakrashi amount. After them come the flag entries.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_NumDb_LastSal);
                }
                //
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountInRezefKizva > 0) {
                    // The nominal amount is checked on its own, so a zero LastSal still lets this
                    // field be listed.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva);
                }
                //
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfHalat > 0) {
                    // NumberOfHalat is an int count. It is compared with > 0 just like the double
                    // amounts.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat);
                }
                //
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfMaankimPturim_When_NoRezafim > 0) {
                    // The exempt count is listed only when positive. A zero count adds nothing
                    // even though the branch was entered.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim);
                }
                //
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountOfManakrashi > 0) {
                    // This is the last numeric field. A record whose only nonzero value is
                    // negative reaches none of these five additions.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi);
                }

                // ---

                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefPizuim == Tlt_BH_Bool.Bool_True) {
                    // This flag needs exactly Bool_True to be listed. The entry test only rules
                    // out Bool_False, so any other value lets the branch run without this entry
                    // being added.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_Lt_IsRezefPizuim);
                }

                // ---

                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefKizva != Tlt_BH_Bool.Bool_False) {
                    // Unlike the pizuim check, this one lists the flag for any value other than
                    // Bool_False. That matches the entry test, so a non-False value here is always
                    // both a cause of the error and an item in it.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_Lt_IsRezefKizva);
                }
                // Also listed for any value other than Bool_False. For example, a record whose
                // numbers are all 0 and whose only non-False flag is this one produces an error
                // that lists only this entry.
                if (bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_Update_NumDb_NominalAmountInRezefKizva != Tlt_BH_Bool.Bool_False) {
                    // After this the details list holds between zero and eight entries. Zero is
                    // possible when only the pizuim flag holds a value that is neither True nor
                    // False.
                    l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, l_BH_One_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva);
                }

                //
                // ---
                //
                l_BH_ListOfOneString.Clear();
                //
                l_BH_ListOfOneString.AddOne().S_Value =
                    "לבורר [" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] " +
                    "נקבע ערך לפיו יש מידע מפורט.";

                //
                l_BH_ListOfOneString.AddOne().S_Value =
                    "לבורר [" +
                    l_BH_One_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages +
                    "] " +
                    "נקבעה חלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas(bH_WiseRetUnits_Validtae_1_DetailedHistoriaTaasukatit_SingleTkufa.Lt_NishomStatusMas) + ">.";
                //
                l_BH_ListOfOneString.AddOne().S_Value =
                            "במצב זה, חובה שכל הבוררים/שדות הרלוונטיים לעבודה כשכיר יהיו מאופסים/לא מסומנים.";
                //
                // ---
                //
                l_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                //
                l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit);
                //
                l_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "או במספר שדות";
                //
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false,
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_1_tkufalIndex,
                        l_BH_Suffix,
                        3,
                        60003,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                        0,
                        l_BH_One_KeletControlBasicDetails,
                        l_BH_ListOfOne_KeletControlBasicDetails,
                        l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        l_BH_ListOfOneString,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }
        //
        public static void P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa_Sahir(
                    int bH_WiseRetUnits_Validtae_1_tkufalIndex
                    , string bH_WiseRetUnits_Validtae_1_Suffix
                    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik
                    , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // This starts as the caller's suffix for both range checks. Before the employer check
            // it is rebuilt with the employer-identifier property name in front.
            string l_BH_Suffix;
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These per-property level lists are passed to the getter. Only the MezaheMaavid list
            // is used again, as the property-level argument of the employer check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_Sal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_MasthbermimMisra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_MezaheMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumDb_Sal = new T_BH_One_KeletControlBasicDetails();
            // These details objects are passed to the getter in a different order than declared
            // (Additional comes before the Halat one). Later steps use the Sal, Halat,
            // MasthbermimMisra and MezaheMaavid objects.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            // This object is added to the full wizard details list after both range checks and
            // before the employer check. It therefore joins the list only for that last helper and
            // not for the earlier ones.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_MasthbermimMisra = new T_BH_One_KeletControlBasicDetails();
            // Its S_PropertyNameInErrorMessages becomes part of the rebuilt suffix, "במסגרת" plus
            // this name plus the original suffix. For example, the suffix "S" and the name "N"
            // give "במסגרת N S". The employer check receives this object and the record's
            // MezahehMaavid value together.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_MezaheMaavid = new T_BH_One_KeletControlBasicDetails();
            // This receives the getter's additional output and is passed in its positional slot.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Additional = new T_BH_One_KeletControlBasicDetails();
            //
            //
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //
            T_BH_ListOfOneString l_BH_ListOfOneString = new T_BH_ListOfOneString();
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            // ----- 
            //
            bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
              , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
              , l_BH_ListOfOne_PropertyLevelInErrorWizard
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumDb_Sal
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_MasthbermimMisra
              , l_BH_ListOfOne_PropertyLevelInErrorWizard_MezaheMaavid
              , l_BH_One_KeletControlBasicDetails_NumDb_Sal
              , l_BH_One_KeletControlBasicDetails_MasthbermimMisra
              , l_BH_One_KeletControlBasicDetails_Additional
              , l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit
              , l_BH_One_KeletControlBasicDetails_MezaheMaavid);
            //
            //
            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik);
            //
            l_BH_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            //
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                true,
                bH_WiseRetUnits_Validtae_1_tkufalIndex,
                "",
                l_BH_Suffix,
                false, false, "",
                false, false, "", "",
                true,
                3,
                60003,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                0,
                bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.NumDb_Sal,
                l_BH_One_KeletControlBasicDetails_NumDb_Sal,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                l_BH_ListOfOne_KeletControlBasicDetails,
                l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                l_BH_ListOfOneString,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );
            //
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                true,
                bH_WiseRetUnits_Validtae_1_tkufalIndex,
                "",
                l_BH_Suffix,
                false, false, "",
                false, false, "", "",
                true,
                3,
                60003,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                0,
                bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit,
                l_BH_One_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                l_BH_ListOfOne_KeletControlBasicDetails,
                l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                l_BH_ListOfOneString,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );
            //
            // ---
            //
            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                            l_BH_One_KeletControlBasicDetails_MasthbermimMisra,
                                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                           );
            //
            // ---
            //
            l_BH_Suffix = "במסגרת " + l_BH_One_KeletControlBasicDetails_MezaheMaavid.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            //
            // ---
            //
            //
            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
                true, false, false,
                true,
                bH_WiseRetUnits_Validtae_1_tkufalIndex,
                "מעסיק",
                l_BH_Suffix,
                l_BH_One_KeletControlBasicDetails_MezaheMaavid,
                bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.MezahehMaavid,
                l_BH_ListOfOne_KeletControlBasicDetails,
                l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                l_BH_ListOfOne_PropertyLevelInErrorWizard_MezaheMaavid,
                l_BH_ListOfOneString,
                BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
        }
    }
}
