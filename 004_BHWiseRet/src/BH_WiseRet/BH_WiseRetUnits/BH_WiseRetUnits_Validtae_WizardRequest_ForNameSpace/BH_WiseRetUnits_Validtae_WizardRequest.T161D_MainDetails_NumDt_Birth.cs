/*
 * Builds the validation descriptor for the birth-date field of a wizard request's main details. It
 * first runs the main-details validation into a local descriptor. It then takes the property-name
 * hierarchy from that descriptor's first error-wizard entry and passes it, with fifteen error
 * lists and fifteen control-detail objects, to a hierarchy lookup on a main-details object.
 * Finally it fills the caller's descriptor from that hierarchy and the first control-detail
 * object. Each step reads what the one before it produced, so the order cannot change.
 */
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing; the result is written into the third argument by calling a creation
        /// method on it. The wise-ret request argument is used only by the main-details validation
        /// in Step 1. The user identification goes to both Step 1 and the hierarchy lookup.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails_NumDt_Birth(
            T_BH_UserIdentification                                bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet                                           bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth
            )
        {
            //Step 0A:      Declaring the used local variables
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_x_WR_Control_BasicDetailsOfThisUnit = new T_BH_One_KeletControlBasicDetails();
            // The x object and objects 02 to 15 make fifteen control-detail slots in all. They are
            // passed in this fixed order to the hierarchy call below, and only the x slot is read
            // again afterwards, as the source for the final descriptor.
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_02_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_03_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_04_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_05_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_06_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_07_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_08_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_09_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_10_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_11_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_12_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_13_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_14_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails p_BH_WiseRetUnits_Validtae_15_ControlBasicDetailsOfThisUnit    = new T_BH_One_KeletControlBasicDetails();

            // Fifteen lists, numbered 01 to 15, sit in the hierarchy call just before the fifteen
            // control slots, in the same numeric order. None of them is read again after that
            // call, so reordering them only matters to the called method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_01_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_02_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_03_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_04_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_05_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_06_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_07_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_08_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_09_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_10_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_11_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_12_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_13_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_14_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard p_BH_WiseRetUnits_Validtae_15_List_PropertiesInErrorUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Step 0B:      Declaring the used local structures
            T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet_10001                                             = new T_BH_WiseRet();
            // Local descriptor that Step 1 fills in. Its RelevantPropertiesFullErrorWizardDetails
            // is read twice below, so Step 1 must leave at least one entry there for this method
            // to finish.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidation   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //Step 1:       Validating the main details
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidation
            );

            // The hierarchy comes from element 0 of RelevantPropertiesFullErrorWizardDetails after
            // an explicit cast to List. If the collection is not a List at run time, the cast
            // throws InvalidCastException; if it is empty, the index throws
            // ArgumentOutOfRangeException. Argument order is fixed: the hierarchy, the user
            // identification, the fifteen lists from 01 to 15, then the fifteen control slots
            // starting with x.
            BH_WiseRetUnits_Validtae_WR_WiseRet_10001.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ((List<T_BH_One_PropertyFullErrorWizardDetails>)BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                p_BH_WiseRetUnits_Validtae_01_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_02_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_03_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_04_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_05_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_06_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_07_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_08_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_09_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_10_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_11_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_12_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_13_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_14_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_15_List_PropertiesInErrorUntillNow,
                p_BH_WiseRetUnits_Validtae_x_WR_Control_BasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_02_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_03_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_04_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_05_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_06_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_07_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_08_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_09_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_10_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_11_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_12_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_13_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_14_ControlBasicDetailsOfThisUnit,
                p_BH_WiseRetUnits_Validtae_15_ControlBasicDetailsOfThisUnit
            );

            // Fills the caller's descriptor from the same element-0 hierarchy used above and from
            // the x control slot, with empty strings in the first and fourth positions. The cast
            // and index are repeated, so the same exceptions apply here. This runs after the
            // hierarchy call that received the x slot, so any values that call stored in x are in
            // place when it is read.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                ((List<T_BH_One_PropertyFullErrorWizardDetails>)BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                p_BH_WiseRetUnits_Validtae_x_WR_Control_BasicDetailsOfThisUnit,
                ""
            );
        }
    }
}
