/*
 * Three static validators check that demand records have consistent dates and priorities, and that
 * the target-and-constraint inputs are filled in. The records are FutureHadPeami lists,
 * SpecificPurpose_HadPeami entries, the rezerva demand and the inheritance demand. None of the
 * methods returns a value; each writes any problem into the T_BH_ErrorData object the caller
 * passes in, and later steps read that same object. The first and last methods step through their
 * checks one at a time and stop when the GeneralInputsErrors count in that object rises above its
 * value on entry, so a later check never runs on input an earlier one already rejected. The middle
 * method instead chains eight pairwise checks through a ref flag and skips the rest once a callee
 * sets it. Each rezerva check receives the requested calculation date and each inheritance check
 * receives the death date.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_5
    { // Class: BH_WiseRetUnits_Validtae_5
        /// <summary>
        /// Validates a FutureHadPeami list in three stages: first the list on its own, then the
        /// list against the rezerva demand, then the list against the inheritance demand. For the
        /// two comparisons the list is first turned into name/date/priority records that carry the
        /// request type. Each stage runs only if no GeneralInputsErrors have been added since
        /// entry. For example, with 2 such errors on entry and 3 after the list check, the rezerva
        /// and inheritance checks are both skipped. Errors of other categories added by a callee do
        /// not stop the later stages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_HadPeami_Or_SpecificPurpose_IncludePriorities_Actual_DatesAndPriorities_BetweenAllDemmands
           ( // Param
             bool bH_WiseRetUnits_Validtae_5_AllwoPaymentsPriorToYeziahLegimlaot
           , Tlt_BH_TazrimRequest bH_WiseRetUnits_Validtae_5_TazrimRequest
           , string bH_WiseRetUnits_Validtae_5_TazrimRequest_TestedItemsSubjects
           , int bH_WiseRetUnits_Validtae_5_MinYearDistanceBetweenDemmands
           , DateTime bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate
           , DateTime bH_WiseRetUnits_Validate_5_DeathDate
           , T_BH_FutureHadPeami bH_WiseRetUnits_Validate_5_Sorted_FutureHadPeami
           , T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validate_5_RezervaDemmand
           , T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validate_5_InheritanceDemmand
           , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData
           )
        { // Method
            // The count is taken on entry and every gate compares against it, so errors already
            // present before this call never block the checks.
            int Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start;// Save numbers of errors tostart with (new method:P_BH_Validate_WebWiseRet_TargetAndConstrain_Actual)
            // Recomputed after each stage. A value equal to the start count means that stage added
            // no GeneralInputsErrors.
            int Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After;// Save numbers of errors tostart with (new method:P_BH_Validate_WebWiseRet_TargetAndConstrain_Actual)

            // Filled by Validtae_1 from the rezerva amount-and-priority input just before the
            // rezerva check. It is tagged Lt_DirishatRezervaNetoBamauvak so the callee can tell it
            // apart from the list records.
            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest Loc_Rezerva = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();// Clc rezerva demand in NameAndDateAndPriotity format
            // Filled only if the rezerva stage passed, tagged Lt_InheritanceDemand. If an earlier
            // stage fails it stays as constructed and is never passed on.
            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest Loc_Inheritance = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();// Clc inheritance demand in NameAndDateAndPriotity format

            // Each FutureHadPeami entry combined with the request type. This one list is compared
            // with both the rezerva and the inheritance records, so it must be filled before
            // either comparison runs.
            T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest Loc_bH_WiseRetUnits_Validtae_5_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest
                                                                = new T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();// Clc list reqested for calculation

            // Constructed with its defaults and handed unchanged to both comparisons. No setting
            // is altered anywhere in this method.
            T_BH_ValidationControlPropertis Loc_bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                                = new T_BH_ValidationControlPropertis();// Default Optional settings

            // Newly constructed, with no field set here. It is passed in the same argument
            // position to both the rezerva and the inheritance call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Rezerva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Paired with the object above. Both callees receive both objects, so neither needs
            // its own instance.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Inheritance = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #region % Declar & Save number of errors before all validations
            // % Save errors count

            Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start
                  = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                      ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                      , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData
                      );

            #endregion




            #region % Sorted list from tazrim demmands

            // Builds the record list from the request type and the FutureHadPeami input. This
            // method does no sorting of its own and relies on the order the caller passes in.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami
              (bH_WiseRetUnits_Validtae_5_TazrimRequest
              , bH_WiseRetUnits_Validate_5_Sorted_FutureHadPeami
              , Loc_bH_WiseRetUnits_Validtae_5_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest
              );

            #endregion

          

            // Checks the FutureHadPeami entries among themselves using the minimum year distance
            // and the tested-items description. It works on the input object itself, not on the
            // record list built above, and writes any errors straight into the shared error data.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Prepare_And_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
               (bH_WiseRetUnits_Validtae_5_MinYearDistanceBetweenDemmands
               , bH_WiseRetUnits_Validtae_5_TazrimRequest_TestedItemsSubjects
               , bH_WiseRetUnits_Validtae_5_TazrimRequest
               , bH_WiseRetUnits_Validate_5_Sorted_FutureHadPeami
               , ref_bH_WiseRetUnits_Validate_5_ErrorData
               );





            // The condition is constant, so this block always runs. It only groups the
            // count-and-gate steps that follow.
            if (true)
            { // 'Iframe'


                #region % Save errors counts after 1st verification

                // Counts again to find whether the list check added any GeneralInputsErrors.
                Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                                , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData
                                );


                #endregion


                // Runs the rezerva stage only when the count is unchanged. For example, start 0
                // and after 0 proceeds; start 0 and after 1 skips both remaining stages.
                if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
                {  // % VALIDATE IF ADDITIONAL VERIFICATION NEEDED


                    #region % Prepare additional date for verification process

                    // Converts the rezerva amount-and-priority input into a record of the same
                    // type as the list elements, so the callee can compare them directly.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                       (Tlt_BH_TazrimRequest.Lt_DirishatRezervaNetoBamauvak
                       , bH_WiseRetUnits_Validate_5_RezervaDemmand
                       , Loc_Rezerva
                       );
                    #endregion


                    #region % VERIFY REZERVA

                    // Cleared before the call and passed by ref so the callee can set it. Gating
                    // in this method is done by error counts, not by this flag.
                    bool Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound = false;

                    // Compares each list record with the rezerva record. The requested calculation
                    // date is the rezerva's reference date, and the fixed Hebrew label names the
                    // rezerva in any message.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_RezervaDemmand
                      (bH_WiseRetUnits_Validtae_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                      , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get reserva date verification
                      , bH_WiseRetUnits_Validtae_5_TazrimRequest_TestedItemsSubjects// Get Describe tested items from tail of drisha call
                      , "רזרבה נטו נדרשת"// Get reserva describe label
                      , Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Rezerva// Special proc don't used
                      , Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Inheritance// Special proc don't used
                      , Loc_bH_WiseRetUnits_Validtae_5_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest// Get tazrim requested
                      , Loc_Rezerva// Get clcrezerva
                      , Loc_bH_WiseRetUnits_Validtae_5_ValidationControlPropertis// Get settings
                      , ref_bH_WiseRetUnits_Validate_5_ErrorData
                      , ref Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound
                      );

                    #endregion



                    // Also a constant condition that is always entered. It scopes the second
                    // count-and-gate step.
                    if (true)
                    {  // '<< Frame >>


                        #region % Save errors count

                        // % Save errors count

                        Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                                   = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                       ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                                       , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData
                                       );


                        #endregion


                        // Reached only if neither the list check nor the rezerva comparison added
                        // GeneralInputsErrors. Both earlier stages must be clean before
                        // inheritance is examined.
                        if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
                        {  // '<< Iframe >> VALIDATE IF ADDITIONAL VERIFICATION NEEDED


                            #region % Prepare additional date for verification process

                            // Converts the inheritance amount-and-priority input into a record
                            // tagged Lt_InheritanceDemand, in the same form as the rezerva record
                            // above.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                               (Tlt_BH_TazrimRequest.Lt_InheritanceDemand
                               , bH_WiseRetUnits_Validate_5_InheritanceDemmand
                               , Loc_Inheritance
                               );
                            #endregion


                            #region % VERIFY INHERITANCE

                            // Reset because the rezerva call may have left it set. The inheritance
                            // call then starts from false.
                            Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound = false;

                            // Mirrors the rezerva comparison, but against the inheritance record.
                            // The death date replaces the requested calculation date as the
                            // reference date.
                            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_InheritanceDemmand
                                  (bH_WiseRetUnits_Validtae_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                                  , bH_WiseRetUnits_Validate_5_DeathDate// Get inheritance date verification
                                  , bH_WiseRetUnits_Validtae_5_TazrimRequest_TestedItemsSubjects// Get Describe tested items from tail of drisha call
                                  , "ירושה נטו נדרשת"// Get inheritance describe label
                                  , Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Rezerva// Special proc don't used
                                  , Loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Inheritance// Special proc don't used
                                  , Loc_bH_WiseRetUnits_Validtae_5_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest// Get tazrim requested
                                  , Loc_Inheritance// Get cleminheritance
                                  , Loc_bH_WiseRetUnits_Validtae_5_ValidationControlPropertis// Get settings
                                  , ref_bH_WiseRetUnits_Validate_5_ErrorData
                                  , ref Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound
                                  );
                            #endregion

                        } // '<< Iframe >> VALIDATE IF ADDITIONAL VERIFICATION NEEDED

                    } // '<< Frame >>




                }  // % VALIDATE IF ADDITIONAL VERIFICATION NEEDED


            } // 'Iframe
        }



        /// <summary>
        /// Runs up to eight date-and-priority checks over the four parts of the all-kind input, in
        /// a fixed order. First each list is checked alone, then the two lists against each other,
        /// then SpecificPurpose_HadPeami and after it FutureHadPeami against rezerva and against
        /// inheritance, and finally rezerva against inheritance. Unlike the other two methods it
        /// never counts errors. Each step runs only while the local flag is false, every callee
        /// receives that flag by ref, and once one sets it every later step is skipped. The four
        /// name strings label the parts in error messages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands
           ( // Par
             int bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands
           , DateTime bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate
           , DateTime bH_WiseRetUnits_Validate_5_DeathDate
           , string bH_WiseRetUnits_Validate_5_TazrimDemands_FutureHadPeami_S_PropertyNameInErrorMessages
           , string bH_WiseRetUnits_Validate_5_TargetAndConstrain_SpecificPurpose_S_PropertyNameInErrorMessages
           , string bH_WiseRetUnits_Validate_5_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages
           , string bH_WiseRetUnits_Validate_5_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand
           , T_BH_WiseRet_FutureHadPeami_AllKind bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind
           , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_5_ValidationControlPropertis
           , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData
           )
        { // Method


            // Starts false, so the first check always runs. From then on it carries the last
            // callee's result to the next gate.
            var Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound = false;

            #region % Validate List Elements


            #region % Sorted list from tazrim demmands
            // Always true on entry, since the flag was just set false. It is written as a gate to
            // match the steps below.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {

                // Validates the FutureHadPeami list among its own elements with its own property
                // name, additional property object and the shared settings.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
                    (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                    , bH_WiseRetUnits_Validate_5_TazrimDemands_FutureHadPeami_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                    , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.FutureHadPeami// Get //Get all drisha demmands without sheerit /בקשות
                    , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami// Get //Special proc don't used
                    , bH_WiseRetUnits_Validate_5_ValidationControlPropertis// Get settings
                    , ref_bH_WiseRetUnits_Validate_5_ErrorData
                    , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                    );

            } // << Frame >>



            #endregion


            #region % Sorted list from paymensts commitements

            // Skipped if the FutureHadPeami check set the flag.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {

                // The same single-list routine as above, applied to SpecificPurpose_HadPeami with
                // that list's name and additional property object.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
                    (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands
                    , bH_WiseRetUnits_Validate_5_TargetAndConstrain_SpecificPurpose_S_PropertyNameInErrorMessages
                    , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.SpecificPurpose_HadPeami/* The Sorted list from paymensts commitements */
                    , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose/* Don't use Aidtional for this proc */
                    , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validate_5_ErrorData
                    , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                    );
            }// << Frame >>



            #endregion


            #region % List Vs. List

            // Reached only if both single-list checks left the flag false.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {

                // Cross-checks the FutureHadPeami and SpecificPurpose_HadPeami lists against each
                // other. Both names and both additional property objects are passed so an error
                // can refer to either side.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2Lists_OfElements
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_TazrimDemands_FutureHadPeami_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_SpecificPurpose_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.FutureHadPeami// Get //Get all drisha demmands without sheerit /בקשות
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.SpecificPurpose_HadPeami// Get The Sorted list from paymensts commitements
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami// Special proc don't used
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis// Get settings
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            } // << Frame >>



            // Pairs SpecificPurpose_HadPeami with the rezerva demand.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {
                // The same Validtae_4 routine the first method uses for its rezerva stage. Here it
                // receives the all-kind members directly instead of records built by Validtae_1,
                // and the requested calculation date as the rezerva's date.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_RezervaDemmand
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get reserva date verification
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_SpecificPurpose_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages// Get reserva describe label
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose// Don't use Aidtional for this proc
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.SpecificPurpose_HadPeami
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.RezervaDemmand
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            }// << Frame >>



            // Pairs SpecificPurpose_HadPeami with the inheritance demand.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {

                // The SpecificPurpose name and additional property fill the list side, and the
                // inheritance ones fill the single side. The death date is the inheritance's
                // reference date.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_InheritanceDemmand
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_DeathDate// Get inheritance date verification
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_SpecificPurpose_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages// Get inheritance describe label
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose// Don't use Aidtional for this proc
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.SpecificPurpose_HadPeami
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.InheritanceDemmand
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            }// << Frame >>



            // After both SpecificPurpose pairings, the FutureHadPeami list is compared with the
            // rezerva demand.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {
                // The same rezerva routine as above, with FutureHadPeami's name and additional
                // property object on the list side.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_RezervaDemmand
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get reserva date verification
                   , bH_WiseRetUnits_Validate_5_TazrimDemands_FutureHadPeami_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages// Get reserva describe label
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami// Special proc don't used
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.FutureHadPeami// Get //Get all drisha demmands without sheerit /בקשות
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.RezervaDemmand
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            }// << Frame >>



            // Pairs FutureHadPeami with the inheritance demand.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {
                // Uses the death date, as every inheritance check in this file does.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_InheritanceDemmand
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_DeathDate// Get inheritance date verification
                   , bH_WiseRetUnits_Validate_5_TazrimDemands_FutureHadPeami_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages// Get inheritance describe label
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami// Special proc don't used
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.FutureHadPeami// Get //Get all drisha demmands without sheerit /בקשות
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.InheritanceDemmand
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            }// << Frame >>



            // Last step, reached only if all seven earlier checks left the flag false. Only the
            // two single demands remain to compare.
            if (!Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound)
            {

                // Receives both dates, the requested calculation date for rezerva and the death
                // date for inheritance, plus both labels so either side can be named in an error.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_RezervaDemmand_Vs_InheritanceDemmand
                   (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                   , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get reserva date verification
                   , bH_WiseRetUnits_Validate_5_DeathDate// Get inheritance date verification
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages// Get Describe tested items from tail of drisha call
                   , bH_WiseRetUnits_Validate_5_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages// Get inheritance describe label
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand// Special proc don't used
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.RezervaDemmand// Get rezerva demmand
                   , bH_WiseRetUnits_Validate_5_FutureHadPeami_AllKind.InheritanceDemmand
                   , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validate_5_ErrorData
                   , ref Loc_bH_WiseRetUnits_Validate_5_ValidationCompleteAndErrorNotFound
                   );
            }// << Frame >>

            #endregion

            #endregion

        }



        /// <summary>
        /// Checks the target-and-constraint inputs in order: target selection, basic monthly
        /// amount, rezerva demand, inheritance demand, and finally rezerva against inheritance. A
        /// cash action returns at once without running any check. Every later step runs only if the
        /// GeneralInputsErrors count still equals its value on entry, so the first step that adds
        /// such an error ends the sequence. For example, Lt_Target 0 adds one error, the count
        /// rises by 1, and nothing else is checked.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_WiseRet
                 (int bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands
                 , DateTime bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate
                 , DateTime bH_WiseRetUnits_Validate_5_DeathDate
                 , Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validate_5_GimlaotOrCash_Lt_GimlaotOrCashAction
                 , T_BH_WiseRet_WebWiseRet_TargetAndConstrain bH_WiseRetUnits_Validate_5_TargetAndConstrain
                 , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                 )
        { // Method

            // Baseline taken after the cash-action exit, so it is never computed when no
            // validation will run.
            int Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start;// Save numbers of errors tostart with (new method:P_BH_Validate_WebWiseRet_TargetAndConstrain_Actual)
            // Refreshed after each step and compared with the start count to decide whether the
            // next step runs.
            int Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After;// Save numbers of errors tostart with (new method:P_BH_Validate_WebWiseRet_TargetAndConstrain_Actual)


            // A cash action leaves the error data untouched. Only other actions reach the
            // validations.
            if (Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction == bH_WiseRetUnits_Validate_5_GimlaotOrCash_Lt_GimlaotOrCashAction)
            {
                // (( There are no [Exceptions] ))


                ////===========================================
                ////   Exit with Nothing       //
                ////===========================================

                return;
            }




            #region % Declar & Save number of errors before all validations
            // % Save errors count

            Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start
                  = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                  ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                  , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                  );




            #endregion




            #region % Validate Lt target



            // Zero means no target option was chosen. That alone is reported, and it blocks every
            // later check in this method.
            if (bH_WiseRetUnits_Validate_5_TargetAndConstrain.Lt_Target == 0)
            {  // '<< Iframe >> Validate Unselected: Lt target requey not selected


                #region =  < VALIDATION >

                // Request not selected
                var loc_ListOfString = new T_BH_ListOfOneString();
                // Empties the new list so it holds exactly the two message lines added next.
                loc_ListOfString.Clear();
                // First message line: the target selector on the goals-and-demands tab holds an
                // invalid value because none of the options is marked.
                loc_ListOfString.AddOne().S_Value = "לבורר [מטרה] בלשונית [7. מטרה ודרישות] נקלט ערך לא חוקי. שים לב שאף אחת מאפשרויות לא מסומנות.";
                // Second message line: the calculation cannot proceed and the user should ask for
                // help.
                loc_ListOfString.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";

                // Records one error made of a header text, the GeneralInputsErrors category, a
                // fixed numeric code, the WiseRet general-error group header, a zero argument and
                // the two lines. It goes into the same error data whose count gates the steps
                // below.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                ("בעיה באיזי ריטייר"
                , (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                , 60055
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString
                , 0
                , loc_ListOfString
                , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                );


                #endregion = < Validation > : Demmands  formats


            }  // '<< Frame >> Validate Unselected: Lt target requey not selected



            #region % Declar & Save number of errors before all validations
            // % Save errors count

            Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                  = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                  ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                  , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                  );




            #endregion




            #endregion Validate Lt target: Basic monthly



            // Continues only if the target step added no GeneralInputsErrors.
            if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
            {  // '<< Iframe >> Validate Unselected: Lt target requey not selected


                #region % Validate Basic monthly
                // Validates the basic monthly amount, passing the requested calculation date as
                // context. Any problem lands in the shared error data.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_NumDb_BasicMonhly
                    (bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get request date to validate
                    , bH_WiseRetUnits_Validate_5_TargetAndConstrain.NumDb_BasicMonhly// Get  Basic monthly
                    , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                    );

                #endregion =  < VALIDATION >




                #region % Declar & Save number of errors before all validations
                // % Save errors count

                Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                      = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                      ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                      , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                      );




                #endregion




                // The basic monthly amount must pass before either demand is examined.
                if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
                {  // '<< Iframe >> Validate Unselected: Basic monthly



                    #region =  < VALIDATION > : REZERVA NEED

                    // Checks the rezerva amount-and-priority input on its own, under its Hebrew
                    // label for messages.
                    BH_WiseRetUnits_Validtae_1.P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity
                        ("רזרבה נטו נדרשת"// Get self munual
                        , bH_WiseRetUnits_Validate_5_TargetAndConstrain.RezervaDemmand// Get request date to validate
                        , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                        );

                    #endregion =  < VALIDATION >



                    #region % Declar & Save number of errors before all validations
                    // % Save errors count

                    Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                          = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                          ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                          , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                          );

                    #endregion

                    // Inheritance is checked only after rezerva has passed.
                    if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
                    {  // '<< Iframe >> Validate Unselected: Rezerva need

                    #region =  < VALIDATION > : INHERITANCE NEED

                    // The same single-demand check, applied to inheritance with its own label.
                    BH_WiseRetUnits_Validtae_1.P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity
                        ("ירושה נטו נדרשת"// Get self munual
                        , bH_WiseRetUnits_Validate_5_TargetAndConstrain.InheritanceDemmand// Get request date to validate
                        , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                        );

                    #endregion =  < VALIDATION >



                    #region % Declar & Save number of errors before all validations
                    // % Save errors count

                    Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After
                          = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                          ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                          , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                          );




                    #endregion

                    // The two demands are compared with each other only when each is valid on its
                    // own.
                    if (Loc_bH_WiseRetUnits_Validate_5_ErrorCount_After == Loc_bH_WiseRetUnits_Validate_5_ErrorCount_Start)
                    {  // '<< Iframe >> Validate Unselected: Basic monthly


                        #region =  < VALIDATION > : Clc total of the two



                        #region % Prepare additional date for verification process


                        // The inheritance input turned into a record tagged Lt_InheritanceDemand,
                        // the form the pairwise routine expects.
                        var loc_InheritanceSORIginalAmountAndPriotity
                           = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();
                        // Built from the same InheritanceDemmand member that was just validated on
                        // its own.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                           (Tlt_BH_TazrimRequest.Lt_InheritanceDemand
                           , bH_WiseRetUnits_Validate_5_TargetAndConstrain.InheritanceDemmand
                           , loc_InheritanceSORIginalAmountAndPriotity
                           );


                        // The rezerva input turned into a record tagged
                        // Lt_DirishatRezervaNetoBamauvak.
                        var loc_RezervaOriginalAmountAndPriotity
                                     = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();
                        // Built from the same RezervaDemmand member that was just validated on its
                        // own.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                           (Tlt_BH_TazrimRequest.Lt_DirishatRezervaNetoBamauvak
                           , bH_WiseRetUnits_Validate_5_TargetAndConstrain.RezervaDemmand
                           , loc_RezervaOriginalAmountAndPriotity
                           );
                        #endregion

                        // Starts false for the callee, which receives it by ref and may set it.
                        bool Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound = false;
                        // New additional property objects for the rezerva and inheritance sides,
                        // with no field set here.
                        var loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Rezerva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                        var loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Inheritance = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        // Default control settings created locally, because this method receives
                        // none from its caller.
                        var loc_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

                        // Compares the two records using the requested calculation date for
                        // rezerva and the death date for inheritance. This is the same routine the
                        // middle method runs as its last step.
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_RezervaDemmand_Vs_InheritanceDemmand
                               (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands// Get gap year amount between paymensts min1
                               , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate// Get reserva date verification
                               , bH_WiseRetUnits_Validate_5_DeathDate// Get inheritance date verification
                               , "רזרבה נטו נדרשת"// Get reserva munual
                               , "ירושה נטו נדרשת"// Get inheritance munual
                               , loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Rezerva
                               , loc_bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_Inheritance
                               , loc_RezervaOriginalAmountAndPriotity
                               , loc_InheritanceSORIginalAmountAndPriotity
                               , loc_ValidationControlPropertis
                               , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData
                               , ref Loc_bH_WiseRetUnits_Validtae_5_ValidationCompleteAndErrorNotFound
                               );



                        #endregion =  < VALIDATION >

                    }// << Iframe >> Validate Unselected: Basic monthly
                    }// << Iframe >> Validate Unselected: Rezerva need
                }// << Iframe >> Validate Unselected: Basic monthly



            }// << Iframe >> Validate Unselected: Basic monthly
        }


    }// Class: BH_WiseRetUnits_Validtae_5
}
