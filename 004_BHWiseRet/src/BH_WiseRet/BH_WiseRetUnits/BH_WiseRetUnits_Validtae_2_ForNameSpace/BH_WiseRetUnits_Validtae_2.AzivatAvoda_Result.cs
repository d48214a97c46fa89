/*
 * Checks the result part of an event and reports problems into the caller's error data object.
 * First, the results object splits the incoming property path into a path list and control details
 * for three sub-properties, and one action description is built for all messages. The user report
 * instruction is always checked. The search target interest check runs only when the caller's flag
 * is true and the given GUI level is allowed to do it; otherwise it is skipped and no warning is
 * written. That check also receives the existing program, the financial assets and three totals
 * read from the results.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The GUI level comes in as its own argument, and the search target interest gate uses it
        /// rather than UserIdentification. The existing program and the financial assets feed only
        /// the search target interest check, and the boolean flag gates that check. The suffix and
        /// the results control details only feed the action description.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Result
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Validate_2_GuiLevels,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim bH_WiseRetUnits_Validate_2_NehasimFinansiim,
            bool bH_WiseRetUnits_Validate_2_Chk_SearchTargetInterest,
            string bH_WiseRetUnits_Validate_2_Suffix,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult bH_WiseRetUnits_Validate_2_Results,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Results,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Set only inside the flag branch. Only the value True lets the search target interest
            // check run; any other value of this type skips it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool lc_IsSearchTargetInterest;
            //Local Params
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_SearchTargertInterest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var lc_ListOfOne_PropertyLevelInErrorWizard_For_ResultsDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Paired with the UserReportInstructions control details declared below; both go to
            // the report instruction check.
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_UserReportInstructions = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each control-details holder matches the path list with the same suffix. The split
            // call takes both groups in one order: SearchTargertInterest, ResultsDetails,
            // UserReportInstructions.
            var lc_One_KeletControlBasicDetails_For_SearchTargertInterest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            var lc_One_KeletControlBasicDetails_For_ResultsDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            var lc_One_KeletControlBasicDetails_For_UserReportInstructions = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            //////////////////
            //////////////////
            //Now Get the Basic Parameters For Each Validation
            //////////////////
            //////////////////

            bH_WiseRetUnits_Validate_2_Results.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                //
                lc_ListOfOne_PropertyLevelInErrorWizard_For_SearchTargertInterest,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_ResultsDetails,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_UserReportInstructions,
                //
                lc_One_KeletControlBasicDetails_For_SearchTargertInterest,
                lc_One_KeletControlBasicDetails_For_ResultsDetails,
                lc_One_KeletControlBasicDetails_For_UserReportInstructions
            );

            // Uses the same two Hebrew phrases as the finalization check, here placed around the
            // results property name and the suffix.
            var tmpFullActionDescription = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Results.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            /////// Check The User Instruction For Report 
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UserInstructionForReport
            (
                true,
                tmpFullActionDescription,
                //
                bH_WiseRetUnits_Validate_2_Results.UserInstructionForReport,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_UserReportInstructions,
                lc_One_KeletControlBasicDetails_For_UserReportInstructions,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            //  Check The KeyEventButton_SearchTargetInterest Only If bH_WiseRetUnits_Validate_2_Chk_SearchTargetInterest == true And this GuiLevel Can Do this Chk even if result Ready (after Save and Exit Programkayam)
            if (bH_WiseRetUnits_Validate_2_Chk_SearchTargetInterest)
            {
                // Evaluated only when the caller asks for the check, so the GUI level lookup is
                // skipped entirely when the flag is false.
                lc_IsSearchTargetInterest = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelCanDo_SearchTargetInterest(bH_WiseRetUnits_Validate_2_GuiLevels);
                if (lc_IsSearchTargetInterest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                {
                    // The three totals are read through Tazrim, Inheritance and Rezerva on the
                    // results object. If any of those is null, the member access throws before the
                    // check starts.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SearchTargetInterest
                    (
                        tmpFullActionDescription,
                        //
                        bH_WiseRetUnits_Validate_2_ProgramKayam,
                        bH_WiseRetUnits_Validate_2_NehasimFinansiim,
                        bH_WiseRetUnits_Validate_2_Results.Tazrim.NumDb_NPV,
                        bH_WiseRetUnits_Validate_2_Results.Inheritance.NumDb_Total,
                        bH_WiseRetUnits_Validate_2_Results.Rezerva.NumDb_Total,
                        bH_WiseRetUnits_Validate_2_Results.SearchTargetInterest,
                        //
                        lc_ListOfOne_PropertyLevelInErrorWizard_For_SearchTargertInterest,
                        lc_One_KeletControlBasicDetails_For_SearchTargertInterest,
                        //
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
                }
            }
        }
    }
}
