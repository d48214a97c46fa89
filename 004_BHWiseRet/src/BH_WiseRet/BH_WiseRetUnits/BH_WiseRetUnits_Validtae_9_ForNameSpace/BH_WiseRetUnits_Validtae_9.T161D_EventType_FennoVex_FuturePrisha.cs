/*
 * Adds one method to the partial static validation class for the T161D event type. The method
 * receives birth date, sex, requested calculation date and event type, along with their validation
 * metadata and the shared error data. It creates a set of new local objects and then reads the
 * error data once, keeping the result in a local integer.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_9
    {
        /// <summary>
        /// Birth date and sex each arrive twice: once as a value and once as a validation-metadata
        /// object of the same procedure type. The remaining parameters carry error value, suffix,
        /// event string, property hierarchy, group header and control settings.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_FuturePrisha (
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_Lt_Sex,
            int BH_WiseRetUnits_Validtae_9_ErrorValue,
            string BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
            string BH_WiseRetUnits_Validtae_9_EventString,
            DateTime BH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
            Tlt_BH_Sex BH_WiseRetUnits_Validtae_9_Lt_Sex,
            DateTime BH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_T161D_WiseRet_EventType BH_WiseRetUnits_Validtae_9_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
            T_BH_ListOfOneString_Constant BH_WiseRetUnits_Validtae_9_GroupHeaderString,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_9_ErrorData)
        {
            // Receives the value returned by the error-data call at the end of the method, which
            // is the only value the method computes.
            int I;


            // Creates one control-details object per field, birth date and sex, each built new
            // here rather than taken from the caller.
            T_BH_One_KeletControlBasicDetails BWU_Validate_Local_One_KeletControlBasicDetails_NumDt_BirthDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BWU_Validate_Local_One_KeletControlBasicDetails_Lt_Sex = new T_BH_One_KeletControlBasicDetails();

            // Creates a new birth-date metadata instance, separate from the birth-date parameter
            // of the same type.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BWU_Validate_Local_One_AdditionalPropertyForValidationOf_NumDt_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            // Creates the matching new instance for sex, likewise separate from the sex parameter
            // passed in.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BWU_Validate_Local_One_AdditionalPropertyForValidationOf_Lt_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Builds the algorithm input object here with its parameterless constructor.
            T_BH_WiseRet BWU_Validate_Local_WiseRetAlgoritmInput = new T_BH_WiseRet();

            // Passes the literal 3 and the ErrorData list held by the incoming error-data object
            // to the static SpecificCategory_CountNumberOfErrors, and stores its return value in
            // I.
            I = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
        }
    }
}
