/*
 * Builds, for two variants of one wizard validation step, a required-item entry that pairs a list
 * of property names with the basic details of one control. Each method creates an empty hierarchy
 * list, sixteen empty error-level lists and sixteen empty control-detail objects. It has a helper
 * fill the hierarchy under a fixed option value, then hands everything to the B_No node reached
 * through Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011. Finally it writes the
 * hierarchy and one chosen control-detail object into the caller's validation-item object. The two
 * methods differ only in the option passed (Lt_Til2012 or Lt_From2012) and the slot chosen (02_02
 * or 02_03), and nothing is returned.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        /// <summary>
        /// Fills the caller's validation item for the Lt_Til2012 variant, using control-detail slot
        /// 02_02. The first three arguments go unchanged to the two calls below. The fourth
        /// argument is only written to, in the last step, so the result reaches the caller through
        /// that object rather than through a return value. Every list and detail object is created
        /// fresh on each call, so separate calls, and the two methods, never share them.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatKizva2011(
             Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
          T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Starts empty. The helper call below fills it with the property names leading to this
            // item, and the same instance is then read twice, by the B_No call and by the final
            // Create call. All three steps must therefore receive this one object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen error-level lists follow, named by group and slot: groups 01 to 04 have
            // three slots each and group 05 has four (3+3+3+3+4 = 16). The B_No call takes them by
            // position. Because they all share one type, swapping two names in that argument list
            // would still compile and would silently mix up slots.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_04_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen control-detail objects in the same 01_01 to 05_04 layout as the lists above.
            // Only slot 02_02 is read after the B_No call. The other fifteen are still needed
            // because that call takes all sixteen by position.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_04_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Passes the fixed option Lt_Til2012 to the helper, together with the exemption
            // choice, the user identification and the root object. This call must run before the
            // B_No call, because the hierarchy list it fills is handed on from there.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow
                );

            // Walks the object graph from the root down to B_No. If the root or any node on this
            // path is null, a NullReferenceException is thrown before the caller's object is
            // touched. The call takes 34 arguments in a fixed order: the hierarchy, the user
            // identification, the sixteen lists in slot order, then the sixteen detail objects in
            // the same order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_01_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_01_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_01_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_02_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_02_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_02_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_03_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_03_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_03_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_04_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_04_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_04_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_05_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_03_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_04_L_PropertyLevelInError,


                bH_WiseRetUnits_Validtae_WR_01_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_01_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_01_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_02_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_02_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_02_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_03_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_03_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_03_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_04_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_04_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_04_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_05_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_03_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_04_K_KeletControlBasicDetails);

            // Combines slot 02_02's control details with the hierarchy into the caller's object,
            // with both string arguments passed as empty strings. The detail objects were freshly
            // constructed, and the B_No call is the only step between construction and this line.
            // Any content 02_02 holds here therefore comes from that call, and moving this line
            // above it would pass the object as constructed.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_02_02_K_KeletControlBasicDetails,
                "");

        }

        /// <summary>
        /// Runs the same steps as the method above, but passes Lt_From2012 to the hierarchy helper
        /// and reads slot 02_03 instead of 02_02. It still walks to the B_No node under Shiluv2011,
        /// the same node the other variant uses. For the same exemption choice and root object, the
        /// first method records (Lt_Til2012 hierarchy, 02_02 details) and this one records
        /// (Lt_From2012 hierarchy, 02_03 details).
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimKizva2012(
     Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
          T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Has its own empty hierarchy, separate from the one in the Lt_Til2012 method. The
            // helper fills it under Lt_From2012 before the two later reads.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Uses the same 3-3-3-3-4 slot layout as the method above. The argument order in the
            // B_No call must match these names exactly, since the lists share one type and are
            // taken by position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_01_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_02_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_03_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_04_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_01_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_02_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_03_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_05_04_L_PropertyLevelInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // As in the first method, only one of these objects is read afterwards, here slot
            // 02_03. All sixteen are still created because the B_No call requires each of them.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_01_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_02_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_03_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_04_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_01_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_02_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_03_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_05_04_K_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Passes Lt_From2012 instead of Lt_Til2012. This is one of only two differences from
            // the first method. It must come before the B_No call, which receives the list this
            // call fills.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow
                );

            // Makes the same 34-argument call as in the first method, in identical order. Keeping
            // that order the same means a slot name such as 02_03 refers to the same position in
            // both variants.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_01_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_01_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_01_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_02_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_02_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_02_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_03_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_03_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_03_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_04_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_04_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_04_03_L_PropertyLevelInError,

                bH_WiseRetUnits_Validtae_WR_05_01_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_02_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_03_L_PropertyLevelInError,
                bH_WiseRetUnits_Validtae_WR_05_04_L_PropertyLevelInError,


                bH_WiseRetUnits_Validtae_WR_01_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_01_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_01_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_02_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_02_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_02_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_03_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_03_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_03_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_04_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_04_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_04_03_K_KeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_WR_05_01_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_02_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_03_K_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_05_04_K_KeletControlBasicDetails
                );

            // Writes the 02_03 details and the Lt_From2012 hierarchy into the caller's object.
            // This is the only place the method writes to that object, so if this step were
            // removed the caller would get the object back exactly as it was passed in.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_WR_L_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_02_03_K_KeletControlBasicDetails,
                "");

        }
        #endregion
    }
}
