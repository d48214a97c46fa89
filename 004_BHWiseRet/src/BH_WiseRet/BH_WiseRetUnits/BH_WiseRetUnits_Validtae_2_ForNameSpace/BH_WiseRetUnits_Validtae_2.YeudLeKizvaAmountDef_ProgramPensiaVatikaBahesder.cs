/*
 * Gates one validation check so that it runs only for one kind of program and only at one
 * validation stage, then hands all of its inputs to a method on BH_WiseRetUnits_Validtae_1 that
 * does the actual checking. Control goes through two tests in a fixed order: first the program
 * flag, then the stage read from the validation control properties. When both pass, every argument
 * is forwarded unchanged and in the same order, and any errors are recorded by the callee through
 * the error data object it receives. This file holds no state. The class is partial, so other
 * files add its remaining members.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 ;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

internal static partial class BH_WiseRetUnits_Validtae_2
{

/// <summary>
/// Of all its parameters, this method reads only the program flag and the ValidationStage of the
/// validation control properties; every other argument is passed straight through to the
/// post-calculation method. The call is positional, so a parameter added or reordered here must be
/// changed in the same position in the callee's signature. Several neighbouring parameters share a
/// type: the two "required" booleans, the two option strings, the three additional-property objects
/// and the four Kelet control details. Swapping any of them would still compile but would send
/// values to the wrong checks. For any stage other than Validation_PostCalculation_4, this method
/// leaves the error data untouched.
/// </summary>
public static void  P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_ProgramPensiaVatikaBahesder(

                                                                                                   bool bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder,

                                                                                                   bool bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired,


                                                                                                   bool bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired,

                                                                                                   string bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,


                                                                                                   bool bH_WiseRetUnits_Validate_2_IsItemInList,

                                                                                                   int bH_WiseRetUnits_Validate_2_ItemIndex,


                                                                                                   string bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,


                                                                                                   string bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString,




                                                                                                   T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent,

                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                         bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                         bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,

                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                         bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,



                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                                                                                                   T_BH_One_KeletControlBasicDetails
                                                                                                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,

                                                                                                   T_BH_One_KeletControlBasicDetails
                                                                                                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,

                                                                                                   T_BH_One_KeletControlBasicDetails
                                                                                                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,

                                                                                                   T_BH_One_KeletControlBasicDetails
                                                                                                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,


                                                                                                   T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption,





                                                                                                   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                                                                                                   T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData

                                                                                                  )
{
// The program flag is tested before the stage so that the stage is never read when the flag is
// false. For example, a false flag together with stage Validation_PostCalculation_4 still returns
// here, and no validation runs. Because of this order, the validation control properties are only
// dereferenced for programs that pass this test.
if(
                  (
                   !bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder
                  )
              )
       {
     // Returning here adds nothing to the error data, so to the caller a skipped program looks
     // exactly like one that passed validation.
     return ;
  }

// Only this one stage value triggers any work. With the flag true and any other member of
// Tlt_BH_ValidationStage, the condition is false and the method reaches its end with no effect. If
// T_BH_ValidationControlPropertis is a reference type and the argument is null, reading
// ValidationStage here throws a NullReferenceException. A new stage that should also run this
// check has to be added to this condition, since nothing else in the method looks at the stage.
if(
                  (
                   (
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis . ValidationStage

                                   ==

                        Tlt_BH_ValidationStage . Validation_PostCalculation_4

                   )
                  )
              )
       {
     // Every argument is handed on unchanged, and nothing is checked here. The error data object
     // is given to the callee under the same name it arrived with, so any errors it records reach
     // whatever this method's caller passed in. The callee's name is this method's name with
     // _Validation_PostCalculation added. The two "required" flags, the suffix, the item-in-list
     // flag and the item index, and the two final option strings are all passed through untouched.
     // This method never reads them, so their meaning and allowed ranges are set by the callee
     // alone.
     BH_WiseRetUnits_Validtae_1.
             P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_ProgramPensiaVatikaBahesder_Validation_PostCalculation(

                                                                                                                    bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired,


                                                                                                                    bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired,

                                                                                                                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,


                                                                                                                    bH_WiseRetUnits_Validate_2_IsItemInList,

                                                                                                                    bH_WiseRetUnits_Validate_2_ItemIndex,


                                                                                                                    bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,


                                                                                                                    bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString,




                                                                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent,

                                                                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

                                                                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,

                                                                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,


                                                                                                                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,

                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,

                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,

                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,


                                                                                                                    bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption,





                                                                                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                                                                                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData

                                                                                                                      ) ;
 }
}
}

}
