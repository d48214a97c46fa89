/*
 * Provides two entry points for the target-interest search on a retirement calculation object. The
 * first reports a failure of the automatic calculation. It builds empty error-detail containers,
 * gives the control detail a fixed property label, and passes them to a shared validation routine
 * together with a fixed group header, the caller's final error string list and the caller's error
 * data. The second fills the present-state ProgramKayam and NehasimFinansiim sections of the
 * calculation object with interest values. It does so only when the object's GUI level is allowed
 * to run the target-interest search; otherwise both of its steps are skipped.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_1_ForNameSpace
{
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// Static and holds no fields, so each call works only on the objects passed in and nothing
    /// carries over between calls.
    /// </summary>
    internal static class BH_WiseRetUnits_SearchTargetInterest_1
    {

        /// <summary>
        /// P-BH_WiseRet_Actual_SearchTargetInterest_Automatic_MakeCalculation_Error
        /// </summary>
        /// <returns>void</returns>
        public static void
        P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_MakeCalculation_Error(
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_WiseRetUnits_SearchTargetInterest_1_FinalErrorStringList
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_WiseRet_MainUnit_ErrorData
        )
        {
            // A fresh control-detail object and list are created on every call. Only the detail
            // object gets a value below, its property name; the list is passed on empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_1_BasicError_ControlData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails BH_CommonClassesAndTypes_1_BasicError_ControList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // These wizard-detail lists and the validation-properties object below also start
            // empty on each call. They are handed straight to the shared routine without being
            // filled here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
            local_T_BH_ListOfOne_PropertyFullErrorWizardDetails_StepPropertyDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            local_T_BH_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            local_BH_CommonClassesAndTypes_1_T_BH_ValidationControlPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

 
                         // Sets a fixed Hebrew label as the property name used in error messages.
                         // This is the only field set before the call.
                         BH_CommonClassesAndTypes_1_BasicError_ControlData.S_PropertyNameInErrorMessages = "הגדרת תשואת מטרה";

                        // The literal flags, numbers and the empty string are the same on every
                        // call, and so is the group header taken from the error-code constants.
                        // The only per-call inputs are the final error string list and the error
                        // data object, which are passed last.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (

                            false
                            , false
                            , false
                            , 0
                            , ""
                            , 2
                            , 60046
           , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString



                        ,0
                            , BH_CommonClassesAndTypes_1_BasicError_ControlData
                            , BH_CommonClassesAndTypes_1_BasicError_ControList
                            , local_T_BH_ListOfOne_PropertyFullErrorWizardDetails_StepPropertyDetails
            , local_T_BH_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelDetails
            ,BH_WiseRetUnits_SearchTargetInterest_1_FinalErrorStringList
            , local_BH_CommonClassesAndTypes_1_T_BH_ValidationControlPropertis
            ,  ref_BH_WiseRet_MainUnit_ErrorData

                        );

        }
        /// <summary>
        /// P-BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim
        /// </summary>
        /// <returns>void</returns>
        public static void
         P_BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim(
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_SearchTargetInterest_1_NushatShiluvOption
        ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_SearchTargetInterest_1_PtorOnKizva_Or_PtorOnManak
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_SearchTargetInterest_1_WiseRet_Kelet
        )
        {
            // Starts as an empty result container. The event group's sub-option lookup fills it,
            // and the copy step then reads from it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet FB_BH_ProgramKayam_And_NehasimFinansiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_Tlt_TransformedGuiLevelCanDo;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_Tlt_GuiLevel;
            // The stored GUI level on the object's definition is converted to the GUI-level type
            // first, because the permission check below takes that type.
            bH_Tlt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_BH_WiseRetUnits_SearchTargetInterest_1_WiseRet_Kelet.Def.Lt_GuiLevel);
            bH_Tlt_TransformedGuiLevelCanDo = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelCanDo_SearchTargetInterest(bH_Tlt_GuiLevel);
            // Only an explicit True lets the work run. Any other value skips both the lookup and
            // the copy, so this method makes no change to the calculation object.
            if (bH_Tlt_TransformedGuiLevelCanDo == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
            {
                // Looks up interest results for the given combination option and exemption choice.
                // It must run before the copy below, because that step reads what this call puts
                // into the container.
                ref_BH_WiseRetUnits_SearchTargetInterest_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(
                    BH_WiseRetUnits_SearchTargetInterest_1_NushatShiluvOption
                    , BH_WiseRetUnits_SearchTargetInterest_1_PtorOnKizva_Or_PtorOnManak
                    , FB_BH_ProgramKayam_And_NehasimFinansiim);

                // Copies the container's values into both Present.ProgramKayam and
                // Present.NehasimFinansiim of the same calculation object.
                BH_WiseRetUnits_SearchTargetInterest_0.P_BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_PutValuesIntoProgramKayam_And_NehasimFinansiim(
                     FB_BH_ProgramKayam_And_NehasimFinansiim
                    , ref_BH_WiseRetUnits_SearchTargetInterest_1_WiseRet_Kelet.Present.ProgramKayam
                    , ref_BH_WiseRetUnits_SearchTargetInterest_1_WiseRet_Kelet.Present.NehasimFinansiim);
            }
            
        }
    }
}
