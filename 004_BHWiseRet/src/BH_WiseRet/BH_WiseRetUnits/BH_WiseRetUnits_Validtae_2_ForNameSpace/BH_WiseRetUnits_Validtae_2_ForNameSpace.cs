/*
 * Validates the Mezuman part of a T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent in two
 * variants. The NotBeginer variant is steered by the event's Lt_IsActiveManakMezuman flag, and the
 * Beginer variant never reads that flag. Neither method returns a value; results are reported
 * through the T_BH_ErrorData passed in, which every call made here receives, so findings from
 * successive steps collect in one place in call order. In NotBeginer the flag selects one of three
 * paths: a forced error, the component checks followed by a conditional "should be" check, or a
 * "should not be" check. The KohotHabitahon check then runs on every path. Beginer runs the
 * component checks and then the KohotHabitahon check with fixed flag inputs.
 */
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
 using PELNOTRO_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
 using BH_WiseRetClassesAndTypes_4=global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
 using T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent=BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent;
 using BH_CommonClassesAndTypes_BasicError_1=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
 using T_BH_One_KeletControlBasicDetails=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
 using T_BH_ListOfOne_PropertyLevelInErrorWizard=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
 using BH_CommonClassesAndTypes_LT=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
 using BH_CommonClassesAndTypes_BasicError_4=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
 using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
 using BH_CommonClassesAndTypes_BasicError_0=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
 using T_BH_GeneralPropertyValue=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue;
 using BH_CommonClassesAndTypes_Basic_1=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
 using T_BH_ListOfOneString=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
 using BH_CommonClassesAndTypes_BasicError_3=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
 using T_BH_ListOfOne_PropertyFullErrorWizardDetails=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
 using BH_CommonClassesAndTypes_BasicError_2=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
 using T_BH_ListOfOne_KeletControlBasicDetails=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
 using BH_CommonClassesAndTypes_1=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
 using T_BH_ValidationControlPropertis=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
 using BH_CommonClassesAndTypes_4=global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
 using T_BH_ErrorData=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
 using Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force;
 using BH_CommonUnits_Validate_3=global::BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
 using BH_WiseRetConst_ErrorCodes_1=global::BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
 using BH_WiseRetUnits_Validtae_1=global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
 internal static partial class BH_WiseRetUnits_Validtae_2
 {
// üstAzivatAvoda Start  üstPrishaRelated Start üstValidteFunctions-- P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_NotBeginer

  public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_NotBeginer
  (
  bool BH_WiseRetUnits_Validate_2_Show_Lt_IsActive ,
  global::System.String BH_WiseRetUnits_Validate_2_SuffixToUse ,
  T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33 ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data ,
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource ,
  T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis ,
  T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
  )
    {
     // Used only in the True branch. They hold the number of errors counted under category 3 in
     // the error data before and after the component checks. The later "should be" check can then
     // tell whether those checks reported anything.
     int int_TempCountNumberofErrors1, int_TempCountNumberofErrors2;



     T_BH_GeneralPropertyValue BH_WiseRetUnits_Validate_2_ComperisonValue_KohotMitkadmim = new T_BH_GeneralPropertyValue ();
     // Starts empty and gets an item only when the caller asks for the active flag to be shown.
     // The same list then goes to whichever runs, the forced-error call or the component checks.
     // When the show flag is false, both receive an empty list.
     T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
     // An empty list of comments, passed only to the forced-error call in the No branch.
     T_BH_ListOfOneString BH_WiseRetUnits_Validate_2_ComperisonValue_KohotMitkadmim_Comments = new T_BH_ListOfOneString();
     // Also empty and passed only to the forced-error call. It is created on every call, even when
     // the No branch is not taken.
     T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNowTemp2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();





     // Only the caller's show flag decides this. The event's own flag is not read here, so the
     // details are loaded whatever value the event's flag holds.
     if ( BH_WiseRetUnits_Validate_2_Show_Lt_IsActive )
      {
       // Loads the active-flag control details with true as the first argument. This is the only
       // place in this method where the list gets content.
       BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails.LoadIntoList_1_Item (true, BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman);
      }

     // Three-way split on the flag. No (the part switched off) raises a forced error, True runs
     // the full checks, and any other value, such as the answer no (False), runs the "should not
     // be" check in the final else.
     if ( BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman == PELNOTRO_Bool.No )
      {
        // When the part is switched off, a BH_Force entry is added using the group header string
        // from BH_WiseRetConst_ErrorCodes_1, the suffix, and the fixed arguments false, 0, 3 and
        // 60015. Neither the component checks nor the "should be" check runs in this branch, but
        // the KohotHabitahon check after the chain still does.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
        (
        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_Force,
        false,
        0,
        3,
        60015,
        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
        BH_WiseRetUnits_Validate_2_SuffixToUse,
        BH_WiseRetUnits_Validate_2_ComperisonValue_KohotMitkadmim_Comments,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman,
        BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
        BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails,
        BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNowTemp2,
        BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validate_2_ErrorData
        );
      }
     else if ( BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman == PELNOTRO_Bool.True )
      {

        // Takes a count of the errors under category 3 before the component checks run, for
        // example 2. The comparison after the component call depends on this count being taken
        // first.
        int_TempCountNumberofErrors1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

        // Runs the per-field component checks on the event, with the list built above and each
        // field's kelet details. Anything it reports lands in the same error data that the second
        // count measures.
        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Component
        (
        BH_WiseRetUnits_Validate_2_SuffixToUse,
        BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
        BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails,
        BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
        BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validate_2_ErrorData
        );
        
        // The flag is read again after the component call rather than relying on the outer test.
        // Only when it still reads True is the second count taken and the follow-up check
        // considered.
        if ( BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman == PELNOTRO_Bool.True )
         {

          // A second count for the same category 3, taken after the component checks have written
          // to the error data.
          int_TempCountNumberofErrors2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);


          // Equal counts mean the component checks added no category-3 errors, so the "should be"
          // check runs only after a clean component result. For example, 2 before and 2 after runs
          // it, while 2 before and 3 after skips it, so fields that already failed are not checked
          // again here.
          if ( int_TempCountNumberofErrors2 == int_TempCountNumberofErrors1 )
           {

            // Receives both the HashlamatHovVetekPizuiim option and source properties, both
            // ManakPizuimmLeshiurin properties, and every field's kelet details, including those
            // of the active flag itself.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_AnyKindOfMaanakWhenShouldBe
            (
            BH_WiseRetUnits_Validate_2_SuffixToUse,
            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource,
            BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent,
            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
            BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet,
            BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33,
            BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen,
            BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive,
            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data,
            BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validate_2_ErrorData
            );
           }

         }
       }
      else
       {
        // Reached for any flag value other than No and True. Unlike the "should be" check, it gets
        // the HashlamatHovVetekPizuiim option but not its source, and no error counts gate it.
        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_AnyKindOfMaanakWhenShould_Not_Be
        (
        BH_WiseRetUnits_Validate_2_SuffixToUse,
        BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
        BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent,
        BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33,
        BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen,
        BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
        BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive,
        BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data,
        BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validate_2_ErrorData
        );
       }
      // Runs after every branch of the flag chain, the forced-error branch included. It receives
      // true, the event's own NumDb_ManakKohotHabitahon and Lt_IsActiveManakMezuman values, and
      // the caller's active-flag kelet details. The Beginer method replaces these with a fixed
      // false flag and blank details.
      BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_KohotHabitahon
      (
      true,
      BH_WiseRetUnits_Validate_2_SuffixToUse,
      BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
      BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon,
      BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman,
      BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezuman,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
      BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
      ref_bH_WiseRetUnits_Validate_2_ErrorData
      );
    }


// 🡱ValidteFunctions   🡱PrishaRelated   🡱AzivatAvoda End

// üstAzivatAvoda Start  üstPrishaRelated Start üstValidteFunctions-- P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Beginer
  public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Beginer
  (
  global::System.String BH_WiseRetUnits_Validate_2_SuffixToUse ,
  T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33 ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen ,
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha ,
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow ,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon ,
  T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis ,
  T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
  )
  {
     // Created empty and never filled, so the component checks here always get an empty list. The
     // NotBeginer path, by contrast, may load the active-flag details into its list.
     T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
     // A new default details object, used as the active-flag control details in the KohotHabitahon
     // call below, because this method takes no such details as a parameter.
     T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezumanFalse= new T_BH_One_KeletControlBasicDetails() ;


      // Runs the same component checks as the NotBeginer True branch, but with no flag test and no
      // error counts before or after. No "should be" or "should not be" check follows. Its errors
      // go straight into the shared error data ahead of the KohotHabitahon check.
      BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Component
      (
      BH_WiseRetUnits_Validate_2_SuffixToUse,
      BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakRagil,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakHistaglut,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
      BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_PrishaMukdemet,
      BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_Hashlamat_2_33,
      BH_WiseRetUnits_Validtae_2_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HefresheiTelnofen,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
      BH_WiseRetUnits_Validate_2_LI_KeletControlBasicDetails,
      BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
      BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
      ref_bH_WiseRetUnits_Validate_2_ErrorData
      );
        


      // The insurance check receives false and a fixed PELNOTRO_Bool.False instead of the event's own
      // flag. As a result, the event's Lt_IsActiveManakMezuman value never affects this check for
      // a beginner.
      BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_KohotHabitahon
      (
      false,
      BH_WiseRetUnits_Validate_2_SuffixToUse,
      BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
      BH_WiseRetUnits_Validate_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon,
      PELNOTRO_Bool.False,
      BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsActiveManakMezumanFalse,
      BH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
      BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
      ref_bH_WiseRetUnits_Validate_2_ErrorData
      );
  }


}
}
