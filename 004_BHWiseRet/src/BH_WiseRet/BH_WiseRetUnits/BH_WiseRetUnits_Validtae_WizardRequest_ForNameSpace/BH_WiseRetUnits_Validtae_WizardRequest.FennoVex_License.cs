/*
 * Runs a fixed three-step chain that ends by calling a builder method on the caller's
 * validation-property object, which receives a property list and one control-detail object
 * gathered through the FennoVex_WiseRet member of the WiseRet argument. The method allocates one
 * shared property list, twenty-two empty property-level lists and twenty-two empty control-detail
 * objects. The shared list goes first to the sibling method
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet of this partial
 * class. It then goes to the hierarchy lookup together with all forty-four fresh objects, and last
 * to the builder on the third parameter. Nothing is returned, so any result is carried by the
 * objects passed in.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// The user identification and WiseRet arguments are only passed along to the calls below.
        /// The third argument has no ref modifier despite its ref_ prefix, so the method cannot
        /// replace the caller's variable.
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// is the only call made on it.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_License(
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem) {

            // The shared list is threaded through all three calls below and is created empty here.
            // Its contents at each later step depend on the steps before it, so reordering the
            // calls changes what each one receives.
            var v_ListOfOne_Property_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twenty-two empty level lists, numbered 01 to 22, are passed by position to the
            // hierarchy call. Their order must match that method's parameter order: all share one
            // type, so the compiler would not catch two that were swapped.
            var v_PropertyLevel_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_PropertyLevel_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twenty-two empty control-detail objects, numbered like the level lists above, are
            // passed after those lists in the same positional way.
            var v_ControlBasicDetails_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var v_ControlBasicDetails_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // The first step gives the sibling method the user identification, the WiseRet object
            // and the fresh shared list. It runs before the hierarchy call, so that call receives
            // the list in whatever state this step leaves it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, v_ListOfOne_Property_);
            // The second step is reached through the FennoVex_WiseRet member of the WiseRet
            // argument. It takes the shared list first, then the user identification, then the
            // twenty-two level lists in order, followed by the twenty-two control-detail objects,
            // forty-six arguments in all.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(v_ListOfOne_Property_, bH_WiseRetUnits_Validtae_WR_UserIdentification, v_PropertyLevel_01, v_PropertyLevel_02, v_PropertyLevel_03, v_PropertyLevel_04, v_PropertyLevel_05, v_PropertyLevel_06, v_PropertyLevel_07, v_PropertyLevel_08, v_PropertyLevel_09, v_PropertyLevel_10, v_PropertyLevel_11, v_PropertyLevel_12, v_PropertyLevel_13, v_PropertyLevel_14, v_PropertyLevel_15, v_PropertyLevel_16, v_PropertyLevel_17, v_PropertyLevel_18, v_PropertyLevel_19, v_PropertyLevel_20, v_PropertyLevel_21, v_PropertyLevel_22, v_ControlBasicDetails_01, v_ControlBasicDetails_02, v_ControlBasicDetails_03, v_ControlBasicDetails_04, v_ControlBasicDetails_05, v_ControlBasicDetails_06, v_ControlBasicDetails_07, v_ControlBasicDetails_08, v_ControlBasicDetails_09, v_ControlBasicDetails_10, v_ControlBasicDetails_11, v_ControlBasicDetails_12, v_ControlBasicDetails_13, v_ControlBasicDetails_14, v_ControlBasicDetails_15, v_ControlBasicDetails_16, v_ControlBasicDetails_17, v_ControlBasicDetails_18, v_ControlBasicDetails_19, v_ControlBasicDetails_20, v_ControlBasicDetails_21, v_ControlBasicDetails_22);
            // Of the forty-four objects handed to the hierarchy call, only
            // v_ControlBasicDetails_03 reaches the builder, alongside the shared list. Changing
            // what the hierarchy method puts in its third control-detail position therefore
            // changes what is built here. Both text arguments are passed as empty strings.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", v_ListOfOne_Property_, v_ControlBasicDetails_03, "");
        }
    }
}
