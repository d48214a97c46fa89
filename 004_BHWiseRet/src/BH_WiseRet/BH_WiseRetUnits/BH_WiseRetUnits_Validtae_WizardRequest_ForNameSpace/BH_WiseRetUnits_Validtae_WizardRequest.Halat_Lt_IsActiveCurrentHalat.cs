/*
 * Builds the property-name path and control details that point a validation wizard at the
 * Halat_Lt_IsActiveCurrentHalat entry, in two variants: one for a Maasik that is an element of a
 * PresentTaasukaAndMaasik list, one for the Maasik reached through FennoVex_WiseRet.CurrentMaasik.
 * Each variant walks down the object graph one call at a time. Every
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call takes the path built so far
 * and fills empty lists and detail objects that were created beforehand. Because one level's
 * output feeds the next, the calls must stay in order and each output object must keep its
 * argument position. Both variants end on SortedHalat and write the final path and control details
 * into the caller's additional-property object, with no property value attached.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System.Collections.Generic;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Covers the list-element case: reads the element's OriginalIndexInListPriorToSorting and
        /// the user identification from the validation control properties, and returns nothing, so
        /// its only result is what the final call writes into the last parameter.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik_SpecificMaasik_Halat_Lt_IsActiveCurrentHalat(
            T_BH_WiseRet_UserDef BH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_0_ValidationControlPropertis,            
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_Halat_Lt_IsActiveCurrentHalat
            )
        {
            // Empty instance passed to the name-building call below, together with the list that
            // call fills.
            T_BH_WiseRet BH_WiseRetUnits_Validtae_7 = new T_BH_WiseRet();
            // Receives the name path down to PresentTaasukaAndMaasik from the first call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds a copy of that path with the element's index appended; the element's own call
            // starts from this list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_16_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty lists for the element's call, which fills them by argument position. The list
            // in the ninth slot (the one named _8) becomes both the starting path for SortedHalat
            // and the path in the final result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_0_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_2_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_6_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty detail objects, matched to the ten detail slots of the element's call by
            // position, not by name.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_6_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Four of the five lists for the SortedHalat call; _13 is created just before that
            // call. The names do not follow slot order, since the call receives them as 11, 12,
            // 13, 14, 10.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_11_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_12_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_14_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_10_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Four of the five detail objects for the SortedHalat call; _12 is created just before
            // it. The one named _11 sits in the second detail slot and is the one passed to the
            // final call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_10_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_13_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_14_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Must run first: it fills list _15 with the path down to PresentTaasukaAndMaasik, and
            // every later path is built on it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_PresentTaasukaAndMaasik(
                BH_WiseRetUnits_Validtae_WR_UserDef, 

                BH_WiseRetUnits_Validtae_7,
                BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard
                );
            // Appends the stored OriginalIndexInListPriorToSorting to that path, so the element is
            // named by that stored value and not by any position computed in this method.
            BH_WiseRetUnits_Validtae_16_PropertiesLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                );
            // Starting from the indexed path, fills the ten lists and ten detail objects for the
            // element's own level. Of these, only the list in the ninth slot is read later.
            BH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_16_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,

                BH_WiseRetUnits_Validtae_0_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_1_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_2_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_3_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_4_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_5_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_6_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_7_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_9_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_0_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails,

                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_5_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_6_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_7_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails,

                BH_WiseRetUnits_Validtae_9_KeletControlBasicDetails
                );
            // Created after the element call, but used only by the SortedHalat call. Its position
            // in that argument list, not its name, decides which slot it fills.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_13_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_12_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Descends from the element into its SortedHalat, starting from the path in list _8.
            // SortedHalat must be non-null here or the member access throws a
            // NullReferenceException.
            BH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.SortedHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,

                BH_WiseRetUnits_Validtae_11_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_12_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_13_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_14_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_10_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_10_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_12_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_13_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_14_KeletControlBasicDetails
                );
            // Writes the outcome into the caller's object: the path from list _8 and the control
            // details from the second detail slot of the SortedHalat call, with empty strings as
            // the first and last arguments. The other method ends with the same call on the same
            // slots, so a change to one should be matched in the other.
            BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_Halat_Lt_IsActiveCurrentHalat.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails,
                ""
                );
        }

        /// <summary>
        /// Covers the case where the Maasik is reached through FennoVex_WiseRet.CurrentMaasik of a
        /// freshly built T_BH_WiseRet, so no list element or index is involved. The first name path
        /// comes from a helper that fills a temporary additional-property object, and the result
        /// again goes only into the last parameter.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_CurrentMaasik_Halat_Lt_IsActiveCurrentHalat(
            T_BH_WiseRet_UserDef BH_WiseRetUnits_Validtae_WR_UserDef,            
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_0_ValidationControlPropertis,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_Halat_Lt_IsActiveCurrentHalat
            )
        {
            // Lists for the Details call below, filled by position. As in the other method, the
            // one in the ninth slot (_8) carries on to SortedHalat and into the result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_0_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_2_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_6_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                        
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            
            // Detail objects matching the ten detail slots of the Details call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_6_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            
            // Four of the five lists for the SortedHalat call; _18 is created just before it. In
            // that call the slots run 16, 17, 18, 19, 20.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_16_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_17_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_19_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_20_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Four of the five detail objects for SortedHalat; _12 is created just before it. The
            // one named _11 goes in the second slot and is the one handed to the final call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_10_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();            
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_13_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_14_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            
            // Temporary holder whose RelevantPropertiesFullErrorWizardDetails the helper below
            // fills; its first entry supplies the starting path.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();                        
            // Receives the path and details for CurrentMaasik itself; that path then becomes the
            // starting point for Details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_15_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // An empty instance is used so that the navigation through
            // FennoVex_WiseRet.CurrentMaasik reaches the right types when the names are built.
            // That chain must not be null after the call below fills it.
            T_BH_WiseRet BH_WiseRetUnits_Validtae_8 = new T_BH_WiseRet();
            // This must run before the calls that follow. They dereference this object's
            // FennoVex_WiseRet.CurrentMaasik, and they read the list of full error details in
            // the temporary property that this call fills.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(
                BH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,

                BH_WiseRetUnits_Validtae_8,
                BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidationOf_ValidationProcedure
                );
            // Uses only the first entry's
            // UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow. ToArray()[0] throws
            // IndexOutOfRangeException on an empty list, so the helper must have added at least
            // one entry. This call takes the user definition's UserIdentification, while the later
            // calls take the one from the validation control properties.
            BH_WiseRetUnits_Validtae_8.FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                (BH_WiseRetUnits_Validtae_0_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails.ToArray())[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,

                BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_15_KeletControlBasicDetails
                );
            // Goes one level down into Details, starting from the CurrentMaasik path in list _15,
            // and fills the ten lists and ten detail objects by slot.
            BH_WiseRetUnits_Validtae_8.FennoVex_WiseRet.CurrentMaasik.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_15_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,

                BH_WiseRetUnits_Validtae_0_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_1_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_2_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_3_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_4_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_5_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_6_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_7_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_9_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_0_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails,

                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_5_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_6_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_7_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails,

                BH_WiseRetUnits_Validtae_9_KeletControlBasicDetails
                );
            // Created late, like its counterparts in the other method. It fills the third list
            // slot and the third detail slot of the SortedHalat call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_18_PropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_12_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Descends into Details.SortedHalat starting from list _8, mirroring the list-element
            // case. Every link in this chain must be non-null after the helper call, or the access
            // throws.
            BH_WiseRetUnits_Validtae_8.FennoVex_WiseRet.CurrentMaasik.Details.SortedHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,

                BH_WiseRetUnits_Validtae_16_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_17_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_18_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_19_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_20_PropertiesLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_10_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_12_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_13_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_14_KeletControlBasicDetails
                );
            // Same final step and same slots as the list-element case: the path from list _8 and
            // the control details from the second detail slot of the SortedHalat call, with empty
            // strings as the first and last arguments.
            BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_Halat_Lt_IsActiveCurrentHalat.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                BH_WiseRetUnits_Validtae_8_PropertiesLevelInErrorWizard,
                BH_WiseRetUnits_Validtae_11_KeletControlBasicDetails,
                ""
                );
        }
    }
}
