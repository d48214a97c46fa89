/*
 * Validates the periods of a list of MisraHelkit items, for either Halat or MisraHelkit depending
 * on the flag, against an enclosing TkufatAvoda period. It builds a list of extra error-wizard
 * details, starting from the upper-level list. When the current item is active, the details of its
 * IsActive and start-date properties are added. It prepares a period definition from the IsActive
 * value, the start-date property and the TkufatAvoda start and stop-or-requested dates. It copies
 * each MisraHelkit item's Period into a new list of periods. Everything is then handed to a single
 * Validate_9 call, which records any errors into the shared error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {

        /// <summary>
        /// Produces no return value. Any result appears only as entries added to
        /// ref_bH_CommonUnits_Validate_10_ErrorData by the Validate_9 call at the end.
        /// </summary>
        public static void P_BH_Validate_SortedTkufotHalat_Or_MisraHelkit_WithRespectToTkufatAvoda_InFormatOfMisraHelkit (bool bH_CommonUnits_Validate_10_IsHalat,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_PeriodInCaseOfMisraHelkit,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate,

            bool bH_CommonUnits_Validate_10_IsChkingOnePresentTaasukaAndMaasik,

            bool bH_CommonUnits_Validate_10_IsItemInList_EndTkufatAvodaDetailsForCalculations,
            int bH_CommonUnits_Validate_10_ItemIndex_EndTkufatAvodaDetailsForCalculations,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_TkufatAvoda_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate,
            string bH_CommonUnits_Validate_10_TkufaOfWhatSuffix,

            T_BH_ListOfOneMisraHelkit bH_CommonUnits_Validate_10_TkufutMisraHelkit,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
          )
        {
            // Built by F_BH_Prepare_TkufaDefFor_HalatOrMisraHelkit_PriorToValidation.
            // BH_CommonConst_0.L_BH_DefaultDate is passed for both of its last two date arguments.
            T_BH_TkufaDef bH_CommonUnits_Validate_10_TkufaDef;

            // Holds only the Period of each MisraHelkit item, in the same order, so position i
            // matches item i.
            T_BH_ListOfOneTkufa bH_CommonUnits_Validate_10_ListOfTkufas;

            // The additions below go into this new list object rather than into the upper-level
            // list passed in by the caller.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_Final = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_Final.CopyFrom(bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);


            int bH_CommonUnits_Validate_10_ItemPositionReducedByOne;

            // Only a Lt_True value adds the IsActive and start-date details. With Null or
            // Lt_False, the final list holds only what was copied from the upper level.
            if (bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit.
                 PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
            {
                // Adds the IsActive property's details first, then the start date's details, after
                // the upper-level entries.
                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_Final.AddListToThisList(bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit.
                    RelevantPropertiesFullErrorWizardDetails);

                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_Final.AddListToThisList(bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate.
                    RelevantPropertiesFullErrorWizardDetails);
            }

            // F_BH_Prepare_TkufaDefFor_HalatOrMisraHelkit_PriorToValidation

            bH_CommonUnits_Validate_10_TkufaDef =  BH_CommonUnits_General_1.F_BH_Prepare_TkufaDefFor_HalatOrMisraHelkit_PriorToValidation (bH_CommonUnits_Validate_10_IsHalat,
                    bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit.PropertyValueToBeUsed.B_Tlt_Value,
                    bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate,
                    bH_CommonUnits_Validate_10_IsChkingOnePresentTaasukaAndMaasik,
                    bH_CommonUnits_Validate_10_TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_10_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate)
                ;


            // A new list on each call, so periods from an earlier call are never mixed in.
            bH_CommonUnits_Validate_10_ListOfTkufas = new T_BH_ListOfOneTkufa();

            // Runs from 0 to Count - 1. An empty MisraHelkit list leaves the period list empty,
            // and it is still passed on for validation.
            for (bH_CommonUnits_Validate_10_ItemPositionReducedByOne  = 0 ; 
                 bH_CommonUnits_Validate_10_ItemPositionReducedByOne <= bH_CommonUnits_Validate_10_TkufutMisraHelkit.Count - 1; 
                 bH_CommonUnits_Validate_10_ItemPositionReducedByOne++
                )
            {
                // AddOne appends a new period, which CopyFrom then fills from this item's Period
                // with its first argument false. No other field of the item is carried over.
                bH_CommonUnits_Validate_10_ListOfTkufas.AddOne().
                    CopyFrom(false,
                    bH_CommonUnits_Validate_10_TkufutMisraHelkit[bH_CommonUnits_Validate_10_ItemPositionReducedByOne].Period);

            }

            // Checks the collected sub-periods against the major period using the prepared
            // definition and the final details list. The third argument is fixed to false, and the
            // TkufatAvoda start and stop properties are passed as they are.
            BH_CommonUnits_Validate_9.P_BH_Validate_ListOfSubTkufut_WithRespectToMajorTkufa_Using_P_BH_Validate_TkufaDef(
                bH_CommonUnits_Validate_10_IsHalat,
                bH_CommonUnits_Validate_10_KeletControlBasicDetails_PeriodInCaseOfMisraHelkit,
                false,

                bH_CommonUnits_Validate_10_IsItemInList_EndTkufatAvodaDetailsForCalculations,
                bH_CommonUnits_Validate_10_ItemIndex_EndTkufatAvodaDetailsForCalculations,

                bH_CommonUnits_Validate_10_TkufatAvoda_NumDt_StartDate,
                bH_CommonUnits_Validate_10_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
                bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Data,
                bH_CommonUnits_Validate_10_TkufaOfWhatSuffix,
                bH_CommonUnits_Validate_10_TkufaDef,
                bH_CommonUnits_Validate_10_ListOfTkufas,

                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_Final,

                bH_CommonUnits_Validate_10_ValidationControlPropertis,


                ref_bH_CommonUnits_Validate_10_ErrorData
              );

        }


    }
}
