/*
 * Builds one validation item for the RezefPizuiim level under B_No in Shiluv2011 by collecting
 * property-name hierarchies and control details one level at a time. A helper first records the
 * hierarchy known so far into an error-details list, using the NushatShiluv option, the
 * PtorOnKizva-or-PtorOnManak choice, the user identification and the WiseRet object. That list
 * seeds the B_No getter, which takes sixteen hierarchy lists and sixteen control-detail objects.
 * The fourth of those lists then seeds the RezefPizuiim getter, which takes seven lists and seven
 * objects of its own. The caller's item is built last from that fourth list and the first
 * RezefPizuiim control details, so the three calls must run in this order.
 */
using System.Collections.Generic;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

 
        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification

        /// <summary>
        /// Returns nothing: the result is whatever the closing
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// call sets on the object passed as the last parameter. The NushatShiluv option and the
        /// PtorOnKizva-or-PtorOnManak choice are only forwarded to the Step10 helper. The user
        /// identification goes to the helper and to both getters. The WiseRet object goes to the
        /// helper and is also the root from which the B_No and RezefPizuiim getters are reached.
        /// The error-details list filled in Step10 is the first argument of the B_No getter, so the
        /// helper must run before that getter.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim_Lt_IsRezefPizuiimChoosen
         (
                Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
         )
        {
            //Local
            var lBH_ErrorDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //B_No
            var lBH_HierarchyOfProprtiesNamesUntillNow_ForValidationBeforeProcessing = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second positional slot of the B_No getter. Every list and control-detail object in
            // this block starts empty and is passed by position. Two locals of the same type can
            // therefore be swapped without a compile error while wiring the wrong levels, so the
            // declaration names and the argument order must be kept in step.
            var lBH_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth slot of the B_No getter and the link between the two getters. After the B_No
            // call it is the starting hierarchy of the RezefPizuiim getter, and it is the
            // hierarchy given to the closing item creation. Moving it to another slot would change
            // what both later calls receive.
            var lBH_HierarchyOfProprtiesNamesUntillNow_For_RezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The numeric suffixes match argument positions in the B_No call. Slot 1 is
            // ForValidationBeforeProcessing, slot 2 is the plain list, slot 3 is _03 and slot 4 is
            // For_RezefPizuiim. Slots 05 through 16 then follow, which makes sixteen hierarchy
            // lists in all.
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_B_No_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for B_No, numbered 01 to 16. In the getter's argument list they come
            // after all sixteen hierarchy lists, so control detail 01 is the seventeenth argument
            // after the error-details list.
            var lBH_KeletControlBasicDetails_B_No_01 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_02 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_03 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_04 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_05 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_06 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_07 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_08 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_09 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_10 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_11 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_12 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_13 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_14 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_15 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_B_No_16 = new T_BH_One_KeletControlBasicDetails();
            //RezefPizuiim
            var lBH_HierarchyOfProprtiesNamesUntillNow_ForValidationBeforeProcessing_For_RezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The RezefPizuiim getter receives its arguments in this order: the For_RezefPizuiim
            // list produced by the B_No call, then the before-processing list declared just above,
            // then these lists numbered 02 to 07. That makes seven lists besides the seed, and
            // they are followed by seven control-detail objects in the same numbering.
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First control-detail slot of the RezefPizuiim getter. It is the only RezefPizuiim
            // object handed to the closing item creation, where it is paired with the
            // For_RezefPizuiim hierarchy from the B_No call. It must therefore be filled by the
            // RezefPizuiim getter before that creation runs.
            var lBH_KeletControlBasicDetails_For_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_RezefPizuiim_02 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_RezefPizuiim_03 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_RezefPizuiim_04 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_RezefPizuiim_05 = new T_BH_One_KeletControlBasicDetails();
            var lBH_KeletControlBasicDetails_RezefPizuiim_06 = new T_BH_One_KeletControlBasicDetails();
            // Last of the seven RezefPizuiim control details. After this block come the three
            // calls. The closing call passes an empty string before and after the hierarchy and
            // the control details. It passes no property value, as its name also states, so the
            // item carries only the hierarchy and the control details gathered above.
            var lBH_KeletControlBasicDetails_RezefPizuiim_07 = new T_BH_One_KeletControlBasicDetails();



            //**Step10
            //**Insert Last Known (Hierarchy of Prorties) To Our Errors Hirarche(Find the Details of the Last Known Property-Value From The Source To be Used For Validation of Upcomming Property) 
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
            (
            bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            lBH_ErrorDetails
            );



            //**Step20
            //**Get Hierarchy And Control Details Of B_No

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            lBH_ErrorDetails,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            lBH_HierarchyOfProprtiesNamesUntillNow_ForValidationBeforeProcessing,
            lBH_HierarchyOfProprtiesNamesUntillNow,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_03,
            lBH_HierarchyOfProprtiesNamesUntillNow_For_RezefPizuiim,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_05,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_06,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_07,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_08,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_09,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_10,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_11,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_12,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_13,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_14,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_15,
            lBH_HierarchyOfProprtiesNamesUntillNow_B_No_16,
            lBH_KeletControlBasicDetails_B_No_01,
            lBH_KeletControlBasicDetails_B_No_02,
            lBH_KeletControlBasicDetails_B_No_03,
            lBH_KeletControlBasicDetails_B_No_04,
            lBH_KeletControlBasicDetails_B_No_05,
            lBH_KeletControlBasicDetails_B_No_06,
            lBH_KeletControlBasicDetails_B_No_07,
            lBH_KeletControlBasicDetails_B_No_08,
            lBH_KeletControlBasicDetails_B_No_09,
            lBH_KeletControlBasicDetails_B_No_10,
            lBH_KeletControlBasicDetails_B_No_11,
            lBH_KeletControlBasicDetails_B_No_12,
            lBH_KeletControlBasicDetails_B_No_13,
            lBH_KeletControlBasicDetails_B_No_14,
            lBH_KeletControlBasicDetails_B_No_15,
            lBH_KeletControlBasicDetails_B_No_16
            );





            //**Part2_RezefPizuiim
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.RezefPizuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
    lBH_HierarchyOfProprtiesNamesUntillNow_For_RezefPizuiim,
    bH_WiseRetUnits_Validtae_WR_UserIdentification,
    lBH_HierarchyOfProprtiesNamesUntillNow_ForValidationBeforeProcessing_For_RezefPizuiim,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_02,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_03,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_04,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_05,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_06,
    lBH_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim_07,
    lBH_KeletControlBasicDetails_For_RezefPizuiim,
    lBH_KeletControlBasicDetails_RezefPizuiim_02,
    lBH_KeletControlBasicDetails_RezefPizuiim_03,
    lBH_KeletControlBasicDetails_RezefPizuiim_04,
    lBH_KeletControlBasicDetails_RezefPizuiim_05,
    lBH_KeletControlBasicDetails_RezefPizuiim_06,
    lBH_KeletControlBasicDetails_RezefPizuiim_07
                );



            //**Step30
            //**Insert What Is Should To Be Sent To The Dictionary Tasks_MaaechadInputNeedToBe_Validation
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                lBH_HierarchyOfProprtiesNamesUntillNow_For_RezefPizuiim,
                lBH_KeletControlBasicDetails_For_RezefPizuiim,
                ""
                );
        }

        #endregion




    }


}
