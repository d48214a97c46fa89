/*
 * Adds one method to a partial static validation class. The method takes a boolean flag, one
 * additional validation property, two error-wizard lists, a validation-control object and an
 * error-data object, and creates five control-detail objects that exist only during the call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace 
{
    public static partial class BH_CommonUnits_Validate_10 
    {
      /// <summary>
      /// Being static and void, the method keeps no state between calls and returns no value, so a
      /// caller can only see its effects through the objects passed in.
      /// </summary>
      public static void P_BH_Common_Validate_Zkifot_Income_Payment(bool bH_CommonUnits_Validate_10_IsThereCurrentTkufatAvoda,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
        T_BH_ErrorData bH_CommonUnits_Validate_10_ErrorData) 
      {
        // Each of the five locals gets its own new instance, so they share no state with each
        // other or with the parameters.
        T_BH_One_KeletControlBasicDetails v__T1_1 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails v__T2_1 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails v__T3_1 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails v__T4_1 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails v__T5_1 = new T_BH_One_KeletControlBasicDetails();
      }
    }
}
