/*
 * Validates the case where work is left and earlier severance payments not kept under pension
 * continuity are used. It calls staged checks in the Validtae_1 class, then hands off to one of
 * two validators in the Validtae_7 class, chosen by the major option. Every call appends its
 * findings to the same error data. Each stage is gated by counting the errors of category
 * Lt_GeneralInputsErrors in that error data before and after the call. The central option first
 * works out an indexation flag through the Events_2 class and is checked against both the global
 * event and the per-plan event. Every other option except Lt_DoNotTake is checked against the
 * per-plan event, using the per-plan hierarchy and control details.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace

{
    /// <summary>
    /// Holds the top-level validation for this event group. It only sequences calls into the other
    /// validation classes and keeps no state of its own.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_8


    {


        /// <summary>
        /// Validates the case where work is left and earlier severance payments not kept under
        /// pension continuity are used. The stages run in a fixed order: basic option checks, the
        /// check that the event and option agree, the global-decision checks, and then the chosen
        /// option. Each stage runs only if the one before it added no OtherCategory error. The last
        /// stage also requires b_IsOkay and an option other than Lt_DoNotTake. All findings are
        /// appended to the error data passed by reference, and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
    bH_WiseRetUnits_Validtae_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
            
            bool  bH_WiseRetUnits_Validtae_8_IsCurrentPizuiim , 
            
            bool bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda , 
            
            
            string bH_WiseRetUnits_Validtae_8_Suffix ,
            

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate 

            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate , 

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate , 
            
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption  ,
            
            
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,


            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva  ,
            
            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageHon,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKizva,
          

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Validtae_8_ExternalAnonaProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_8_ExternalKizvaProgram_ForKizvaMukeret,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_8_NetunimHishuviim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_8_PersonalDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun,

            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,

            string bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption  ,



            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,




            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva  ,


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest ,
            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,



            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
            
            
            )

        {

    
            // These two counters are reused for every stage. Each before-count must be retaken
            // immediately before its stage so the comparison after it sees only that stage's
            // additions; for example, 2 errors on entry and 3 after a stage means that stage added
            // one and the flow stops.
            int i_OtherCategory_CountBeforeValidation, i_OtherCategory_CountAfterValidation;



            // Only assigned and used in the central-decision branch, where it is computed from the
            // per-plan event data before calling the central validation.
            bool b_IsAtLeastOneOfProgramContainsIndexation;

           // Holds the result of the check that the event matches the chosen option. It is
           // assigned only inside the else branch that follows the first gate, and it is read only
           // deeper inside that same branch, so the compiler sees it as definitely assigned
           // wherever it is read. When it is false, the option-specific validators are skipped,
           // and the call ends with whatever errors the earlier stages appended.
           bool  b_IsOkay;

            // Copy of the suffix parameter. Because it is a separate local variable, assigning a
            // new string to it here would change only what the later calls receive, not the
            // caller's value.
            string t_Suffix;


        // A fresh instance is built for each call and is only filled in once the chosen option is
        // known to be something other than Lt_DoNotTake. Both option validators receive it in that
        // filled state.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // The same suffix is passed unchanged to every stage below.
            t_Suffix = bH_WiseRetUnits_Validtae_8_Suffix;



      



                //--------------------------------------------------------------------------




                // I_08.10;





                i_OtherCategory_CountBeforeValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
(int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);


                //------------------------------------------------------------------------------

                //  I_10.10; 





                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
                .BH_WiseRetUnits_Validtae_1.
                P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Basic_1(

                t_Suffix, 

                bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,

                 bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, 

                 bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption , 
                 
                bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, 
                
                bH_WiseRetUnits_Validtae_8_ValidationControlPropertis ,
                 ref_bH_WiseRetUnits_Validtae_8_ErrorData
                    );




                //---------------------

                // I_11.10;



                i_OtherCategory_CountAfterValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
(int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);






                // Stopping is detected by comparing OtherCategory counts taken before and after a
                // stage, not by a return value, because the Basic_1 call returns nothing and
                // reports only by appending to the shared error data. Errors already present on
                // entry do not stop anything; only ones added by this stage do. The empty branch
                // is the stop: nothing further runs and the method returns.
                if (i_OtherCategory_CountAfterValidation != i_OtherCategory_CountBeforeValidation)
                {


                    // If cannot be done its stopped



                }
                else
                {
                    //-------------------------------
               





                        i_OtherCategory_CountBeforeValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);



                    // The returned flag is kept aside instead of being acted on straight away; the
                    // OtherCategory gate after this call is checked first, and the flag is only
                    // used after the next stage.
                    b_IsOkay = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.
                    F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva


                    (

                    t_Suffix,

                 bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validtae_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,


                    bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,

                    
                    bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                    
                    
                    
                    
                    bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                    
                    
                    bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, 

                    ref_bH_WiseRetUnits_Validtae_8_ErrorData

                    );

                        






                        // This count covers the same category as the before-count,
                        // Lt_GeneralInputsErrors, which the comments refer to as OtherCategory.
                        // Errors in any other category may have been appended by the event check,
                        // but they do not change this number. For example, with 1 error of this
                        // category before the check and 1 after, the two counts match. The flow
                        // then continues into the global-decision checks, even if the check
                        // appended errors of other kinds or returned false.
                        i_OtherCategory_CountAfterValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);







                    // This gate counts only errors added by
                    // F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
                    // since the before-count was retaken just above it. Its result b_IsOkay is
                    // held back and only acted on after the Basic_2 checks below also add no
                    // OtherCategory error, so a false result with no new error still skips the
                    // option checks rather than stopping the earlier stages.
                    if (i_OtherCategory_CountAfterValidation != i_OtherCategory_CountBeforeValidation)
                    {


                        // If cannot be done its stopped



                    }
                    else
                    {
                        //-------------------------------

                        //---------------------------------------







                        i_OtherCategory_CountBeforeValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);




                        //-------------------



                        //  I_12.20;  S_for the mimush Global;





                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.
                            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Basic_2
                            (

                          t_Suffix, 
                          
                          bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption  ,



                        bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,
             
                          bH_WiseRetUnits_Validtae_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva   , 

                          bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption , 

                          bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva   , 

                          
                          bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva  , 

                          bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow ,
                          
                          bH_WiseRetUnits_Validtae_8_ValidationControlPropertis , 
                          
                          ref_bH_WiseRetUnits_Validtae_8_ErrorData


                          );





                    // This is the after-count for the Basic_2 global-decision checks. If it
                    // differs from the before-count, the flow stops here even when b_IsOkay is
                    // true. For example, with 0 errors before and 1 after, the option validators
                    // in Validtae_7 never run. A true b_IsOkay from the earlier check cannot
                    // override a failure in this stage.
                    i_OtherCategory_CountAfterValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);





                        // Reaching this point means none of the three earlier stages added an
                        // OtherCategory error. Errors of other categories are not counted by any
                        // of the gates, so they never stop the flow and the option checks below
                        // can still run alongside them.
                        if (i_OtherCategory_CountAfterValidation != i_OtherCategory_CountBeforeValidation)
                        {


                       

                            // If cannot be done its stopped



                        }
                        else
                        {
                            //-------------------------------





                            if (b_IsOkay)
                            {




                            

                                // I_13.10;


                              if

                              
                                (
                                
                                bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption !=

                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake


                                  )
                                {






                            // Filled from the major-option control details and the hierarchy so
                            // far, with empty strings for the two text arguments. It is prepared
                            // once here, before the split, because both the central and the
                            // per-plan branches take it.
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                             , bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                               bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,
                               "");


                                    // S_12.50;


                                    if 

                                    (

                                    bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ==

                                         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.

                                         Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam
                                             



                                     )


                                    {






                                    // Computed from the per-plan data of the event even though the
                                    // decision is central, so the central validation can take into
                                    // account whether any plan carries indexation.
                                    b_IsAtLeastOneOfProgramContainsIndexation = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                    F_BH_WiseRet_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InAllPrograms(bH_WiseRetUnits_Validtae_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data);




                                              // The central decision applies to all plans. It is
                                              // validated against the global event as well as the
                                              // per-plan event, and uses the global hierarchy and
                                              // control details for error placement.
                                              BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.
                                    P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_CentralDesicionRegardigAllProgramKayam

                            (
                                bH_WiseRetUnits_Validtae_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,

                                b_IsAtLeastOneOfProgramContainsIndexation,

                                  bH_WiseRetUnits_Validtae_8_IsCurrentPizuiim ,


                                  bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,



                                t_Suffix, 
                                bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,

                             bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure,


                             bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate ,


                             bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,

                             bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate ,

                    
                    bH_WiseRetUnits_Validtae_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,
                          
                          bH_WiseRetUnits_Validtae_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,



                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit,
                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageHon,
                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKizva,
                       

                            bH_WiseRetUnits_Validtae_8_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_8_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_8_NetunimHishuviim,
                            bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_8_PersonalDetails,
                            bH_WiseRetUnits_Validtae_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                            bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,



                            
                               bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow ,
                               bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva  ,

                               bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva  ,


                               bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest ,
                               bH_WiseRetUnits_Validtae_8_ValidationControlPropertis , 
                               ref_bH_WiseRetUnits_Validtae_8_ErrorData
                            );


                                        
                                    }
                                    else
                                    {

                                        //----------------------------------



                                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.
                P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_SpecificDesicionForEachProgram
                (

                bH_WiseRetUnits_Validtae_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                bH_WiseRetUnits_Validtae_8_IsCurrentPizuiim,
                
                
                bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,






                t_Suffix, 
                
                bH_WiseRetUnits_Validtae_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                
                
                bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, 


                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure,



                bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                
                


                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate, 
                
                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,


                
                bH_WiseRetUnits_Validtae_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,


                


                                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit,
                                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageHon,
                                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                                            bH_WiseRetUnits_Validtae_8_LimitationForNehesFinancyDedication_UsageKizva,
                                            
                                            
                                            
                                            
                                            bH_WiseRetUnits_Validtae_8_ExternalAnonaProgram,
                                            bH_WiseRetUnits_Validate_8_ExternalKizvaProgram_ForKizvaMukeret,
                                            bH_WiseRetUnits_Validtae_8_NetunimHishuviim,


                                            bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                            bH_WiseRetUnits_Validtae_8_PersonalDetails,
                                            bH_WiseRetUnits_Validtae_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                            bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                            bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun,


                               bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                               bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva  ,
                                 bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest ,
                               
                               bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,

                               ref_bH_WiseRetUnits_Validtae_8_ErrorData
                );



                                    }
                                
                                
                                
                                
                                }





                            }



                        }



                    }



                }







        }




 
       
    }




}
