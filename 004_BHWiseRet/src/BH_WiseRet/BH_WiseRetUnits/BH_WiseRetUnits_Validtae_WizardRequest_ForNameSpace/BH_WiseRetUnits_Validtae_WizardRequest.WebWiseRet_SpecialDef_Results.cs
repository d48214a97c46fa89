/*
 * Two entry points build a required-item validation entry from the state of a web return wizard,
 * for the special-definition step and the results step. Both methods follow the same three-step
 * order. First they fill a fresh wizard-variable list from the user identification and the return
 * object. Next they ask the return object's WebWiseRet member for twelve property-name hierarchies
 * and twelve control descriptions. Last they pass the wizard list and one chosen control
 * description to the validation item the caller supplied. The two methods differ only in which
 * control slot they use: slot 11 for the special-definition step and slot 12 for the results step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Nothing is returned. The only result is the call made at the end on the caller's
        /// validation-procedure object. Despite its prefix, that parameter is not declared ref. The
        /// caller keeps its own reference, so whatever that call changes inside the object is what
        /// the caller sees. Every list and control object used here is created new inside the
        /// method, so nothing carries over between calls.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_SpecialDef(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            //WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard lbH_WiseRet_LOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //HeirarchyOfProprtiesNamesUntillNow
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The twelve hierarchy lists line up with the twelve control slots below, and each is
            // passed by position. Swapping two of them in the call would give a control the wrong
            // hierarchy. None of them is read again in this method after the lookup, including the
            // one that matches the control used at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //ControlBasicDetails
            T_BH_One_KeletControlBasicDetails Control1BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Like the hierarchies, these twelve control-detail objects start empty and are filled
            // only by position in the WebWiseRet call. In this method only Control11BasicDetails
            // is read afterwards. The other eleven exist because the lookup signature needs all
            // twelve slots.
            T_BH_One_KeletControlBasicDetails Control2BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control3BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control4BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control5BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control6BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control7BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control8BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control9BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control10BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control11BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control12BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This call must come first. It receives the empty wizard-variable list before that
            // same variable is handed to the hierarchy lookup and to the final creation call.
            // Moving it later would mean the following calls see the list as it was before this
            // step.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, lbH_WiseRet_LOne_PropertyLevelInErrorWizard);
            // Arguments go in a fixed order: the wizard list, the user identification, then
            // hierarchies 1 to 12, then controls 1 to 12. If a slot is added or reordered, both
            // methods in this file must change together, or the control index used at the end will
            // point to a different control.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(lbH_WiseRet_LOne_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyOfProprtiesNamesUntillNow1,
                HierarchyOfProprtiesNamesUntillNow2,
                HierarchyOfProprtiesNamesUntillNow3,
                HierarchyOfProprtiesNamesUntillNow4,
                HierarchyOfProprtiesNamesUntillNow5,
                HierarchyOfProprtiesNamesUntillNow6,
                HierarchyOfProprtiesNamesUntillNow7,
                HierarchyOfProprtiesNamesUntillNow8,
                HierarchyOfProprtiesNamesUntillNow9,
                HierarchyOfProprtiesNamesUntillNow10,
                HierarchyOfProprtiesNamesUntillNow11,
                HierarchyOfProprtiesNamesUntillNow12,
                Control1BasicDetails, Control2BasicDetails, Control3BasicDetails, Control4BasicDetails, Control5BasicDetails,
                Control6BasicDetails, Control7BasicDetails, Control8BasicDetails, Control9BasicDetails, Control10BasicDetails,
                Control11BasicDetails, Control12BasicDetails);
            // Builds the required item from the wizard-variable list, not from
            // HierarchyOfProprtiesNamesUntillNow11, together with the eleventh control. Both
            // string arguments are empty here, and the name says no property value is used.
            // Changing 11 to another number changes which control the validation attaches to.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", lbH_WiseRet_LOne_PropertyLevelInErrorWizard, Control11BasicDetails, "");
        }
        /// <summary>
        /// Same as the special-definition method above, step for step. The only difference is that
        /// the final creation call takes the twelfth control slot instead of the eleventh. Keep the
        /// two methods in step when changing the lookup's signature or the order of the setup
        /// calls.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Results(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            //WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard lbH_WiseRet_LOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //HeirarchyOfProprtiesNamesUntillNow
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh, empty per-call hierarchy lists, passed by position as before. None of them is
            // read in this method after the lookup returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //ControlBasicDetails
            T_BH_One_KeletControlBasicDetails Control1BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Fresh, empty per-call control descriptions. Only Control12BasicDetails is used after
            // the lookup.
            T_BH_One_KeletControlBasicDetails Control2BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control3BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control4BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control5BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control6BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control7BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control8BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control9BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control10BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control11BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Control12BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This call again runs before the lookup and the creation, on the same wizard-variable
            // variable, so the later steps see the list as this call leaves it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, lbH_WiseRet_LOne_PropertyLevelInErrorWizard);
            // The argument order is the same as in the special-definition method. Position 12 in
            // the control group is the slot read by the final call below.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(lbH_WiseRet_LOne_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyOfProprtiesNamesUntillNow1,
                HierarchyOfProprtiesNamesUntillNow2,
                HierarchyOfProprtiesNamesUntillNow3,
                HierarchyOfProprtiesNamesUntillNow4,
                HierarchyOfProprtiesNamesUntillNow5,
                HierarchyOfProprtiesNamesUntillNow6,
                HierarchyOfProprtiesNamesUntillNow7,
                HierarchyOfProprtiesNamesUntillNow8,
                HierarchyOfProprtiesNamesUntillNow9,
                HierarchyOfProprtiesNamesUntillNow10,
                HierarchyOfProprtiesNamesUntillNow11,
                HierarchyOfProprtiesNamesUntillNow12,
                Control1BasicDetails, Control2BasicDetails, Control3BasicDetails, Control4BasicDetails, Control5BasicDetails,
                Control6BasicDetails, Control7BasicDetails, Control8BasicDetails, Control9BasicDetails, Control10BasicDetails,
                Control11BasicDetails, Control12BasicDetails);
            // Attaches the twelfth control and the wizard-variable list to the caller's validation
            // item, with both strings empty. Choosing slot 12 here instead of 11 is the only thing
            // that separates the results step from the special-definition step.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", lbH_WiseRet_LOne_PropertyLevelInErrorWizard, Control12BasicDetails, "");
        }
    }
}
