/*
 * Collects where validation errors sit in the return wizard. Each method creates fresh path lists
 * and control-detail objects, seeds a base path through a hierarchy helper, and then passes the
 * lists and details to a fill call. That call is on the Present part of a caller's T_BH_WiseRet,
 * or on one T_BH_WiseRet_OnePresentTaasukaAndMaasik item. Two of the T_BH_WiseRet methods end by
 * building one additional-validation entry from the base path and one chosen detail object. The
 * item method tags the path with the item's pre-sort index and makes one append per true flag into
 * the caller's list. In every method the seed call comes first, because it and the fill call share
 * the same base path list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_2ndRequest
        /// <summary>
        /// Works from the Present part of the caller's T_BH_WiseRet and hands the caller's
        /// ProgramKayam path list to the fill call. It returns nothing, and every other list and
        /// detail object it touches is local and goes out of scope on return. The user
        /// identification is read from the user definition and passed to both calls.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_2ndRequest
            (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam)
        {
            // Six separate empty path lists. The first is the base path that both calls below
            // receive. The other five are slots for the Present call. No ForMF list is declared
            // here, unlike in the two methods that follow.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seven empty control-detail objects. ForMF is passed only to the seed call, and the
            // other six only to the Present call, in the order they are declared.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForDate = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_11_15 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForMF = new T_BH_One_KeletControlBasicDetails();
            // Seeds the base path from the user identification and the T_BH_WiseRet, together with
            // the ForMF details. It must run before the Present call, because that call receives
            // the same base list and works with whatever this call leaves in it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present
                (
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    bH_WiseRetUnits_Validtae_ForMF,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard
                );
            // Argument order matters here. The caller's ProgramKayam list is the sixth argument,
            // the place where the next two methods pass their Yegia_Week_Jan1 list. The
            // Yegia_Week_Jan1 and Yegia_11_15 lists therefore each sit one place later than in
            // those methods, and no ForMF list is passed. The six detail objects follow in the
            // same order as in the other methods.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational,
                    ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus,
                    bH_WiseRetUnits_Validtae_ForDate,
                    bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_ForYegia_11_15
                );
        }
        #endregion
        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_CurrentYearIncome
        /// <summary>
        /// Builds one additional-validation entry in the caller's RequiredItem object, using the
        /// same seed-then-fill steps as the method above. The differences are a ForMF path list in
        /// the last list slot and a final step that creates the entry. It matches the
        /// KizvaMeshulemet_Zikna method below in every step except which detail object feeds that
        /// entry, so a change to the shared steps belongs in both.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_CurrentYearIncome
            (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Seven separate empty path lists: the base path, then one list per list slot of the
            // Present call, ending with ForMF.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seven empty control-detail objects. ForMF goes only to the seed call. The other six
            // go to the Present call, and one of them, Yegia_Week_Jan1, is later read again for
            // the entry.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForDate = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_11_15 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForMF = new T_BH_One_KeletControlBasicDetails();
            // Seeds the base path first, because the Present call and the final entry both receive
            // this same list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present
                (
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    bH_WiseRetUnits_Validtae_ForMF,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard
                );
            // The lists follow the base path and user identification in this order: Status,
            // FromDt, ViemPtorKMaasikDateOfRational, Yegia_Week_Jan1, Yegia_11_15, ForMF. The six
            // detail objects follow in the matching order. The RequiredItem parameter is not
            // passed here, so this method hands its result to the caller only through the call
            // below.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus,
                    bH_WiseRetUnits_Validtae_ForDate,
                    bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_ForYegia_11_15
                );
            // Creates the entry from the base path list and the Yegia_Week_Jan1 detail object,
            // which the Present call received just before. The first and last arguments are empty
            // strings. Swapping in another detail object changes which control the entry points
            // at.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    "");
        }
        #endregion
        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_KizvaMeshulemet_Zikna
        /// <summary>
        /// Same seed-then-fill steps as the method above, with identical locals and argument order.
        /// Only the last step differs: the entry in the caller's RequiredItem object is built from
        /// the Yegia_11_15 detail object instead of Yegia_Week_Jan1.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_KizvaMeshulemet_Zikna
            (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForDate = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_11_15 = new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForMF = new T_BH_One_KeletControlBasicDetails();
            // Seeds the base path before the Present call and the entry, which both receive the
            // same list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present
                (
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    bH_WiseRetUnits_Validtae_ForMF,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard
                );
            // Same list and detail order as in the method above. Only the Yegia_11_15 detail
            // object produced here is read again afterwards.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus,
                    bH_WiseRetUnits_Validtae_ForDate,
                    bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_ForYegia_11_15
                );
            // Creates the entry from the base path and the Yegia_11_15 detail object, with empty
            // strings as the first and last arguments.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_ForYegia_11_15,
                    "");
        }
        #endregion
        #region P_BH_WiseRet_GetListOfOne_PropertyFullErrorWizardDetailsFRom_OnePresentTaasukaAndMaasik
        /// <summary>
        /// Adds error-wizard entries for one T_BH_WiseRet_OnePresentTaasukaAndMaasik item to the
        /// caller's list. It builds a base path, copies it with the item's pre-sort index appended,
        /// and lets the item fill its detail objects. It then makes one append call per true flag,
        /// each pairing one detail object with the indexed path. The flags are independent, and the
        /// names of the flags and the detail objects do not match, so follow the pairing in the
        /// checks at the end. With all flags false the method makes no append call, and the
        /// caller's list is never passed to the earlier calls.
        /// </summary>
        public static void P_BH_WiseRet_GetListOfOne_PropertyFullErrorWizardDetailsFRom_OnePresentTaasukaAndMaasik
            (bool bH_WiseRetUnits_Validtae_0_Lt_NishomStatusMas,
            bool bH_WiseRetUnits_Validtae_0_NumDt_StartDate,
            bool bH_WiseRetUnits_Validtae_0_KirvaShlitaBaalut,
            bool bH_WiseRetUnits_Validtae_0_PirteiMaavid,
            bool bH_WiseRetUnits_Validtae_0_LastSal,
            bool bH_WiseRetUnits_Validtae_0_SortedMisraHelkit,
            bool bH_WiseRetUnits_Validtae_0_SortedHalat,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_0_ValidationControlPropertis,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails)
        {
            // A new T_BH_WiseRet is created here with its parameterless constructor rather than
            // taken from a caller. The seed call therefore works from that fresh instance plus the
            // user definition.
            T_BH_WiseRet
                bH_WiseRetUnits_Validtae_WR_WiseRet =
                    new T_BH_WiseRet();
            // Thirteen empty path lists. The one without the WR prefix is the base path, used only
            // by the seed and copy steps. The WR list becomes the indexed path that every append
            // at the end uses. Status, FromDt and ViemPtorKMaasikDateOfRational each get a whole
            // list and an _EachKevaMeshenet list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus_EachKevaMeshenet =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt_EachKevaMeshenet =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational_EachKevaMeshenet =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard_ForMF = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard_ForMF_ForMF = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eleven empty control-detail objects. The flag checks at the end choose among seven
            // of them: ForList, ForStatus_EachKevaMeshenet,
            // ForViemPtorKMaasikDateOfRational_EachKevaMeshenet, Yegia_Week_Jan1, Yegia_11_15,
            // ForStatus and ForDate.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_ForList =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus_EachKevaMeshenet =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForDate_EachKevaMeshenet =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational_EachKevaMeshenet =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1 =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForYegia_11_15 =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForMF =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForDate =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational =
                    new T_BH_One_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validtae_ForMF_ForMF =
                    new T_BH_One_KeletControlBasicDetails();
            // Seeds the base path from the whole user definition and the fresh T_BH_WiseRet,
            // unlike the earlier methods, which pass only the user identification. It must come
            // before the copy step, which reads this list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_PresentTaasukaAndMaasik
                (bH_WiseRetUnits_Validtae_WR_UserDef,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard);
            // Copies the base path into the WR list and appends the item's
            // OriginalIndexInListPriorToSorting. The path therefore locates the item by where it
            // stood before sorting. For example, an item now sorted first but stored with an
            // original index of 4 is addressed as 4, not 0.
            bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting);
            // The item receives the indexed path and fills its slots. Here the user identification
            // comes from ValidationControlPropertis, not from the user definition that the seed
            // call used. The list arguments come in whole and _EachKevaMeshenet pairs, followed by
            // the Yegia and ForMF lists and then ten detail objects.
            bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForStatus_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_FromDt_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForViemPtorKMaasikDateOfRational_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForMF,
                    bH_WiseRetUnits_Validtae_ListOfOne_PropertyLevelInErrorWizard_ForMF,
                    bH_WiseRetUnits_Validtae_ForList,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_ForDate_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_ForMF,
                    bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus,
                    bH_WiseRetUnits_Validtae_ForDate,
                    bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational);
            // Each flag check makes one append call with the same indexed WR path and a different
            // detail object, in the fixed order shown. For example, if only NumDt_StartDate and
            // LastSal are true, the calls pass ForStatus_EachKevaMeshenet and then ForYegia_11_15.
            // This first flag pairs with the ForList detail object.
            if (bH_WiseRetUnits_Validtae_0_Lt_NishomStatusMas)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_ForList,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // NumDt_StartDate pairs with the ForStatus_EachKevaMeshenet detail object, not with
            // either date object.
            if (bH_WiseRetUnits_Validtae_0_NumDt_StartDate)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // KirvaShlitaBaalut pairs with the ViemPtorKMaasikDateOfRational_EachKevaMeshenet
            // detail object.
            if (bH_WiseRetUnits_Validtae_0_KirvaShlitaBaalut)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_ForViemPtorKMaasikDateOfRational_EachKevaMeshenet,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // PirteiMaavid pairs with the Yegia_Week_Jan1 detail object.
            if (bH_WiseRetUnits_Validtae_0_PirteiMaavid)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_ForYegia_Week_Jan1,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // LastSal pairs with the Yegia_11_15 detail object.
            if (bH_WiseRetUnits_Validtae_0_LastSal)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_ForYegia_11_15,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // SortedMisraHelkit pairs with the whole-item Status detail object, as opposed to its
            // _EachKevaMeshenet counterpart.
            if (bH_WiseRetUnits_Validtae_0_SortedMisraHelkit)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_One_KeletControlBasicDetails_ForStatus,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
            // SortedHalat pairs with the whole-item ForDate detail object. This is the last check,
            // so with all seven flags true the method makes seven append calls in the order the
            // checks appear.
            if (bH_WiseRetUnits_Validtae_0_SortedHalat)
            {
                ref_bH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                    (bH_WiseRetUnits_Validtae_ForDate,
                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            }
        }
        #endregion
    }
}
