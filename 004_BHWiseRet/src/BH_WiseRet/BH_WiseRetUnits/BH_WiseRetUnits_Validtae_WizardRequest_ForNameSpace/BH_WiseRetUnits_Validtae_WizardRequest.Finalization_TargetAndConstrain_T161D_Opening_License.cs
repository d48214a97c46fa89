/*
 * Builds, for three parts of a return form, the validation item a wizard needs. Each public method
 * allocates empty hierarchy lists and control-details objects and gives a T161D or FennoVex helper
 * a base hierarchy list. It then calls
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on nested members of the return,
 * handing each call the previous level's list plus fresh holders for the levels below. Each method
 * ends by passing one chosen hierarchy list and one chosen control-details object to the caller's
 * validation item through
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed.
 * Every list and object here is local to one method call, so the methods keep no state of their
 * own between calls. The global using at the top makes its namespace visible to every file in the
 * project, not only this one.
 */
#region libraries
global using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
{
    /// <summary>
    /// Reaches the finalization details of the FennoVex part of the return in three steps. A helper
    /// receives the complete-finalization list and control details, Finalization turns that list
    /// into the Details-level one, and Details then receives the Details list plus fresh holders
    /// for hold, not-hold and license branches and for five path levels. Only the Details list and
    /// the T161D license control details go on to the validation item; the other holders exist
    /// because the Details call takes them as arguments.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Finalization_TargetAndConstrain(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
    {
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow = [];
        
        // Complete-finalization level: handed to the Finalization helper first, then read as the
        // input of Finalization's own hierarchy call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Complete_Finalization_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Complete_Finalization = new()
            ;

        // Details level: an output slot of the Finalization call, the input of the Details call,
        // and the hierarchy finally given to the validation item.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Details_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Details = new()
            ;

        // Holders for the branches below Details: hold and not-hold, each with a T161D license
        // variant, all passed empty to the Details call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_Hold_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Hold = new()
            ;

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_Not_Hold_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Not_Hold = new()
            ;

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Hold_T161D_License_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Hold_T161D_License = new()
            ;
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Not_Hold_T161D_License_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Not_Hold_T161D_License = new()
            ;

        // Passed to the Details call as the second of its five branch control-details arguments,
        // between the hold and not-hold ones; whatever it holds afterwards becomes the control
        // part of the validation item.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_License = new()
            ;

        // Path-level lists one to five and control details for levels one to four; these counts
        // match the Details call's parameters, so adding a level means changing both sides.
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelOne = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelTwo = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelThree = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelFour = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelFive = [];
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelOne = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelTwo = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelThree = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelFour = new()
            ;

        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow);

        // Must run before the Finalization call, which reads the complete-finalization list and
        // control details handed to this helper.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization_Hierarchy_And_KeletControl(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Complete_Finalization_HierarchyUntillNow,  BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Complete_Finalization);

        // Finalization level: takes the complete-finalization list and the user, and is handed the
        // empty Details list and Details control details.
        bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Finalization.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Complete_Finalization_HierarchyUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Details_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Details);
            
        // After the Details list and the user come four branch lists, five path lists, five branch
        // control details (hold, T161D license, not-hold, hold license, not-hold license) and four
        // level control details. Swapping two of these same-typed arguments still compiles, so
        // keep the order in step with the callee.
        bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Finalization.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Details_HierarchyUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_ListOfOne_Hold_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_Not_Hold_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Hold_T161D_License_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Not_Hold_T161D_License_HierarchyUntillNow, PropertiesInPathLevelOne, PropertiesInPathLevelTwo, PropertiesInPathLevelThree, PropertiesInPathLevelFour, PropertiesInPathLevelFive, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Hold, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_License, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Not_Hold, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Hold_T161D_License, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_Not_Hold_T161D_License, OneDetailsForKeletLevelOne, OneDetailsForKeletLevelTwo, OneDetailsForKeletLevelThree, OneDetailsForKeletLevelFour);

        // Hands the result to the caller's item through a method call on it, pairing the Details
        // list with the T161D license control details; both string arguments are left empty.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_ListOfOne_For_Details_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_License, ""); 
    }

    /// <summary>
    /// Builds the validation item for the T161D opening part. The T161D helper is given the base
    /// list, and T161D_WiseRet's hierarchy call then receives it with holders for the opening,
    /// client-id, extra-field and other T161D sections. The base list and the T161D license control
    /// details go to the validation item.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Opening(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
    {
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow = [];
        
        // Holders for the T161D_WiseRet level and the sections beneath it; they are only passed to
        // the hierarchy call and not read afterwards in this method.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_WiseRet_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_T161D_WiseRet = new()
            ;

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DOpening_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DClientsIds1_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DClientsIdsExtraFields_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DSugeySaarAndGilayon1_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DSugeySaarAndSheerKvutsatMasLishkatMesim_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DMeasteSibotOfenLoMenahelim_HierarchyUntillNow = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_License_HierarchyUntillNow = [];

        // Fills the first of the ten control-details slots in the hierarchy call, and is the one
        // used for the validation item in this method.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails = new()
            ;

        // Only two path-level lists but eight level control details, filling out the ten-list,
        // ten-details shape of the hierarchy call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelOne = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelTwo = [];
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelOne = new()
            
;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelTwo = new()
            
;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelThree = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelFour = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelFive = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelsix = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelSeven = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelEight = new()
            ;
        
        // Must run first: the hierarchy call below and the final item both use the base list given
        // to this helper.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow);

        // Same method and argument shape as the call in the License method: two inputs, ten lists
        // and ten control-details objects.
        bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_WiseRet_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DOpening_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DClientsIds1_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DClientsIdsExtraFields_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DSugeySaarAndGilayon1_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DSugeySaarAndSheerKvutsatMasLishkatMesim_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_TR16DMeasteSibotOfenLoMenahelim_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_License_HierarchyUntillNow, PropertiesInPathLevelOne, PropertiesInPathLevelTwo, BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_T161D_WiseRet, OneDetailsForKeletLevelOne, OneDetailsForKeletLevelTwo, OneDetailsForKeletLevelThree, OneDetailsForKeletLevelFour, OneDetailsForKeletLevelFive, OneDetailsForKeletLevelsix, OneDetailsForKeletLevelSeven, OneDetailsForKeletLevelEight);

        // Unlike the finalization method, the item is built from the base list, not from a deeper
        // level list.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails, "");
    }

    /// <summary>
    /// Builds the validation item for the T161D license part, using the same T161D helper and the
    /// same hierarchy call as the Opening method but with different holders in its slots. These are
    /// the license and license-document lists, eight path levels, and license control details in
    /// the second control-details slot.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_License(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
    {
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow = [];

        // License-level holders: the list fills the first list slot of the hierarchy call and the
        // control details the first control-details slot.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_T161D_License_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_T161D_License = new()
            ;

        // License-document holders: the list takes the second list slot, and these control details
        // take the second control-details slot, which is the one read into the validation item
        // here.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_License_Document_HierarchyUntillNow = [];
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails = new()
            ;

        // Eight path levels and eight level control details fill the rest of the ten-list,
        // ten-details shape.
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelOne = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelTwo = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelThree = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelFour = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelFive = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelSix = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelSeven = [];
        T_BH_ListOfOne_PropertyLevelInErrorWizard PropertiesInPathLevelEight = [];
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelOne = new()
            
;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelTwo = new()
            
;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelThree = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelFour = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelFive = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelsix = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelSeven = new()
            ;
        T_BH_One_KeletControlBasicDetails OneDetailsForKeletLevelEight = new()
            ;
        
        // Gives the T161D helper the base list before the hierarchy call and the final item read
        // it.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow);

        // This call and the Opening one share a signature in which all lists and all control
        // details have the same types. Only position tells the callee which holder is which, and
        // the two methods read different control-details slots afterwards.
        bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_ListOfOne_T161D_License_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_ListOfOne_For_T161D_License_Document_HierarchyUntillNow, PropertiesInPathLevelOne, PropertiesInPathLevelTwo, PropertiesInPathLevelThree, PropertiesInPathLevelFour, PropertiesInPathLevelFive, PropertiesInPathLevelSix, PropertiesInPathLevelSeven, PropertiesInPathLevelEight, BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_T161D_License, BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails, OneDetailsForKeletLevelOne, OneDetailsForKeletLevelTwo, OneDetailsForKeletLevelThree, OneDetailsForKeletLevelFour, OneDetailsForKeletLevelFive, OneDetailsForKeletLevelsix, OneDetailsForKeletLevelSeven, OneDetailsForKeletLevelEight);

        // Built from the base list and the second-slot control details; both string arguments stay
        // empty, as in the other two methods.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_ListOfOne_HierarchyUntillNow, BH_WiseRetUnits_Validtae_WR_T161D_License_One_KeletControlBasicDetails, "");
    }
}
