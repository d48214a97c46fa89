/*
 * Two validation routines that append findings to a caller-supplied T_BH_ErrorData and run as
 * staged checks. Before and after each stage they count category 3 errors, and a later stage runs
 * only when the earlier ones added none, so errors collected before the call are kept. The first
 * routine skips cash actions and checks RezervaDemmand and then InheritanceDemmand one at a time.
 * It then wraps both as dated request objects and cross-checks their dates and priorities. The
 * second loads wizard property descriptors by user identification, fills them with the supplied
 * values and runs the event-group validation, then optionally checks the deduction tax figures and
 * the special-zone details.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using static System.Runtime.InteropServices.Marshal;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2;
using static System.Math;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Validtae_5
    {



        /// <summary>
        /// Checks TargetAndConstrain for a non-cash action and reports only through the shared
        /// error data, returning nothing. MinYearDistanceBetweenDemmands, the requested calculation
        /// date and the death date are used only in the final cross-check of the two demands.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_FennoVex(
                   int bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands // 526
                      , DateTime bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate // 521
                      , DateTime bH_WiseRetUnits_Validate_5_DeathDate // 1978

                    , Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validate_5_GimlaotOrCash_Lt_GimlaotOrCashAction // 160
                 , T_BH_WiseRet_WebWiseRet_TargetAndConstrain bH_WiseRetUnits_Validate_5_TargetAndConstrain // 159
                 , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData // 1485
              )
        {




            // For a cash action the method returns at once and leaves the error data exactly as
            // the caller passed it.
            if (bH_WiseRetUnits_Validate_5_GimlaotOrCash_Lt_GimlaotOrCashAction == Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction)
            {
                return;
            }




            // Baseline count of category 3 errors already present from earlier validation.
            // Comparing later counts against it tells each step whether it added errors, without
            // clearing what the caller collected.
            int i1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData);








            int i0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData);

            // The nested ifs form a gate chain: a step runs only while the count still equals the
            // previous snapshot. For example, a baseline of 2 that becomes 3 after the
            // RezervaDemmand check stops both the InheritanceDemmand check and the cross-check.
            if (i0 == i1)
            {
                
                int i2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData);

                if (i2 == i0)
                {

                    // Validates the RezervaDemmand amount and priority on their own. The Hebrew
                    // string is the name used in its error messages and is the same text passed as
                    // the first name to the cross-check below.
                    P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity("רזרבה נטו נדרשת", bH_WiseRetUnits_Validate_5_TargetAndConstrain.RezervaDemmand, ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData);





                    // Recounted after the RezervaDemmand check so the next gate can see whether
                    // that check added category 3 errors.
                    int i3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                           3
                          , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                          );


                    if (i3 == i2)
                    {

                        // Same single-demand check for InheritanceDemmand, reached only after
                        // RezervaDemmand added no category 3 error. Category 3 errors from these
                        // two checks therefore come from at most one of them per call.
                        P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity("ירושה נטו נדרשת", bH_WiseRetUnits_Validate_5_TargetAndConstrain.InheritanceDemmand, ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData);





                        int i4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                               3
                              , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData.ErrorData
                              );







                        // The two demands are compared with each other only once each has passed
                        // its own check.
                        if (i4 == i3)
                        {

                            // Wraps InheritanceDemmand as a request of kind TazrimKetahilButachon.
                            // The Create call fills the object passed to it, so the empty object
                            // must exist before the call.
                            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest ref_InheritanceDemmand_WiseRet_And_TazrimRequest =
                                                          new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest { };
                            P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                            (Tlt_BH_TazrimRequest.TazrimKetahilButachon
                            , bH_WiseRetUnits_Validate_5_TargetAndConstrain.InheritanceDemmand
                            , ref_InheritanceDemmand_WiseRet_And_TazrimRequest);




                            // RezervaDemmand is wrapped with kind RezervaKetahilBemakelet. Which
                            // object carries which kind must stay matched to the names passed in
                            // the call below.
                            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest ref_RezervaDemmand_WiseRet_And_TazrimRequest =
                                                          new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest { };
                            P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
                            (Tlt_BH_TazrimRequest.RezervaKetahilBemakelet
                            , bH_WiseRetUnits_Validate_5_TargetAndConstrain.RezervaDemmand
                            , ref_RezervaDemmand_WiseRet_And_TazrimRequest);



                    // Output slot required by the cross-check signature; it starts as false and
                    // receives the callee's result through ref.
                    Boolean ref_Boolean_IsOutputCompensationValueEven = default(Boolean);
                            // Cross-checks the two demands' dates and priorities against each
                            // other using the minimum year distance, calculation date and death
                            // date. The name strings and the request objects are passed in the
                            // same order, Rezerva first, so that each message names the right
                            // demand. Fresh empty additional-property and control objects are
                            // passed instead of caller state.
                            P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_RezervaDemmand_Vs_InheritanceDemmand
                           (bH_WiseRetUnits_Validate_5_MinYearDistanceBetweenDemmands
                           , bH_WiseRetUnits_Validate_5_NumDt_RequestedDateOfCalculationDate
                           , bH_WiseRetUnits_Validate_5_DeathDate

                           , "רזרבה נטו נדרשת" // S_CompensationName_FirstName
                           , "ירושה נטו נדרשת" // S_CompensationName_SecondName

                           , new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { }
                           , new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { }
                           , ref_RezervaDemmand_WiseRet_And_TazrimRequest
                           , ref_InheritanceDemmand_WiseRet_And_TazrimRequest
                           , new T_BH_ValidationControlPropertis { }
                           , ref_bH_WiseRetUnits_Validate_5_Validate_ErrorData // T_BH_ErrorData ref_T_BH_ErrorData

                           , ref ref_Boolean_IsOutputCompensationValueEven // Boolean ref_Boolean_IsOutputCompensationValueEven
                           );






                        }
















                    }

                }





            }




        }



        /// <summary>
        /// Validates the ManakPrishaMezumanAndKupaMerkazit input together with current-employer and
        /// history data, writing all findings to the shared error data. The event-group validation
        /// always runs. The deduction tax check and the special-zone check each run only if the
        /// stage before them added no category 3 error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual(
                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork // 1990
                                      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate // 1956

                                      , Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_5_MeholelName // 6014
                                      , DateTime bH_WiseRetUnits_Validtae_5_NumDt_StopDate_FromKelet // 1990
                                      , double bH_WiseRetUnits_Validtae_5_EventType_NumDb_DeductionTaxAmount // 6016
                                      , DateTime bH_WiseRetUnits_Validtae_5_EventType_NumDt_DeductionTaxTransfareDate // 6012
                                      , Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType // 6013


                                      , DateTime bH_WiseRetUnits_Validtae_5_NumDt_RequestedDateOfCalculationDate // 521
                                      , DateTime bH_WiseRetUnits_Validtae_5_DeathDate // 1978
                                      , T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef // 27
                                      , T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_5_Maavidim // 7495
                                      , DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_NumDt_StartDate // 1925
                                      , Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_Lt_IsKohotBitahon // 1724
                                      , T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone bH_WiseRetUnits_Validtae_5_CurrentMaasik_SpesialZone // 6946
                                      , T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetUnits_Validtae_5_ManakPrishaMezumanAndKupaMerkazit // 398
                                  , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis // 990
                                  , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData // 1485

                    )
        {



            // Filled by the hierarchy call below, then handed to the event-group validation as the
            // starting property path for its error wizard messages.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_Output_ListOfOnePropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard { };
            // Passed to the event-group validation as its contextual output slot.
            T_BH_One_KeletControlBasicDetails ref_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails { };



            // Receives control details from the hierarchy call; its S_PropertyNameInErrorMessages
            // becomes the name of the prisha date control.
            T_BH_One_KeletControlBasicDetails ref_S_DateOfColetionEndKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails { };

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainRelativePrishaDate
              = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };

            // These four descriptors are created empty and passed to the event-group validation.
            // Three of them are then passed on to the special-zone check, so any value that
            // validation sets reaches that check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_AdditionalPropertyForPrishaEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_Lt_ShowMaasik_MezakehPnsya = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_Lt_IsShvitatPksatMelomadimBeErevTovaAtPuight = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_CurrentMaasik_WorkDaysCalculation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };

            // Shared wizard object handed, with the user identification, to every
            // GetWizardVariables call below.
            T_BH_WiseRet ref_WiseRet = new T_BH_WiseRet { };


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_CurrentMaasik_NumDt_StartDate =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_ManakPrisha_Mezuman_Kupa_Merkazit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            // Loads the wizard descriptor for this input group by user identification. The next
            // step reads element 0 of its RelevantPropertiesFullErrorWizardDetails, so this call
            // must come first and must leave at least one element there.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, ref_WiseRet, ref_ManakPrisha_Mezuman_Kupa_Merkazit);

            // Builds the property-name hierarchy for error messages from that first element. It
            // writes the path into the output list and the control details that are read a few
            // lines below.
            bH_WiseRetUnits_Validtae_5_ManakPrishaMezumanAndKupaMerkazit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                       (ref_ManakPrisha_Mezuman_Kupa_Merkazit.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                       , bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification
                       , ref_Output_ListOfOnePropertyLevelInErrorWizard
                       , ref_S_DateOfColetionEndKeletControlBasicDetails
                       );





            // The main relative prisha date descriptor carries the death date as its value, so
            // later date checks measure against it.
            ref_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainRelativePrishaDate.PropertyValueToBeUsed
                       .NumDt_Value = bH_WiseRetUnits_Validtae_5_DeathDate;

            // AddOne appends a detail entry, and its message name is set from the Hebrew label.
            ref_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainRelativePrishaDate.RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages = "תאריך תום תוחלת החיים";
            // Read only after the hierarchy call has filled the control details; before that call
            // the object is still the empty one created above.
            String S_MainPrishaDateControlName = ref_S_DateOfColetionEndKeletControlBasicDetails.S_PropertyNameInErrorMessages;






            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_IsKohotBitahon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_MezahehMaasik_Lt_IsKohotBitahon(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, ref_WiseRet, ref_IsKohotBitahon);
            // The IsKohotBitahon descriptor is loaded from the wizard and then given the caller's
            // value, so the validation uses the supplied flag.
            ref_IsKohotBitahon.PropertyValueToBeUsed.B_Tlt_Value = bH_WiseRetUnits_Validtae_5_Lt_IsKohotBitahon;

            // Baseline category 3 count taken before the event-group validation; the gate after
            // that call compares i2 against it.
            int i1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   3
                  , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData
                  );



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_ManakimPturim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };


            // ManakimPturim descriptor loaded from the wizard with no value set here. It is passed
            // to the event-group validation as the list of relevant entries.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, ref_WiseRet, ref_ManakimPturim);


            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, ref_WiseRet, ref_CurrentMaasik_NumDt_StartDate);
            // The start date descriptor is loaded from the wizard, then given the current employer
            // start date supplied by the caller.
            ref_CurrentMaasik_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_CurrentMaasik_NumDt_StartDate;


            T_BH_WiseRet_HistoriatMaasikim ref_T_HistoriotMaasik_MeholelHashava =
                      new T_BH_WiseRet_HistoriatMaasikim { };

            // Its B_Tlt_Value is passed by ref into the history build below, which sets this flag.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_HistoriotMaasik_Lt_IsKohotBitahon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };

            // Builds employment history from Maavidim. The second argument receives a Tlt_BH_Bool
            // by ref, and this descriptor then goes to the event-group validation as the history's
            // IsKohotBitahon value.
            ref_T_HistoriotMaasik_MeholelHashava.Craete_T_BH_WiseRet_HistoriatMaasikim_From_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_ForRezefPizuiim
           (bH_WiseRetUnits_Validtae_5_Maavidim
           , ref ref_HistoriotMaasik_Lt_IsKohotBitahon.PropertyValueToBeUsed.B_Tlt_Value
           );





            // Main event-group validation; the leading true and false are flags of the callee.
            // Category 3 errors it adds decide whether the later stages run, and the last four
            // arguments are the descriptors created empty above.
            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent
            (true

            , false

            , S_MainPrishaDateControlName //        , String A_NameOfPrishaDateControl

            , ref_T_HistoriotMaasik_MeholelHashava //        , T_BH_WiseRet_HistoriatMaasikim A_T_BH_WiseRet_HistoriatMaasikim_MeholelHashava

            , ref_HistoriotMaasik_Lt_IsKohotBitahon //        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure A_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsKohotBitahon

            , ref_CurrentMaasik_NumDt_StartDate //        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure A_NumDt_StartDate
            , ref_ManakimPturim //        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure A_ListOfRelevantManakimPturimMezahim

            , bH_WiseRetUnits_Validtae_5_ManakPrishaMezumanAndKupaMerkazit.Details //        , T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Details   A_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Details

            , ref_Output_ListOfOnePropertyLevelInErrorWizard // T_BH_ListOfOne_PropertyLevelInErrorWizard ref_Output_ListOfOnePropertyLevelInErrorWizard

            , ref_T_BH_One_KeletControlBasicDetails // T_BH_One_KeletControlBasicDetails ref_T_ContextualValidationOutput
            , ref_IsKohotBitahon // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_IsKohotBitahon
            , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_CurrentMaasik_StopWork
            , ref_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainRelativePrishaDate // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainRelativePrishaDate
            , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis // T_BH_ValidationControlPropertis ref_T_BH_ValidationControlPropertis
            , ref_bH_WiseRetUnits_Validtae_5_ErrorData // T_BH_ErrorData ref_T_BH_ErrorData

            , ref_AdditionalPropertyForPrishaEvent
            , ref_Lt_ShowMaasik_MezakehPnsya
            , ref_Lt_IsShvitatPksatMelomadimBeErevTovaAtPuight
            , ref_CurrentMaasik_WorkDaysCalculation
            );







            // Count after the event-group validation; equality with i1 means that call added no
            // category 3 error.
            int i2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   3
                  , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData
                  );





            // Gate: the tax and special-zone stages are skipped when i2 exceeds i1, for example 4
            // against a baseline of 3.
            if (i2 == i1)
            {





                // The deduction tax amount and transfer date are checked only for event types
                // where F_BH_WiseRet_Is_EventType_Uses_TaxDexuction returns true. Other types go
                // straight to the next gate.
                if (F_BH_WiseRet_Is_EventType_Uses_TaxDexuction(bH_WiseRetUnits_Validtae_5_Lt_EventType))
                {
                    // Totals the Mezuman part of ManakPrisha from the details with both flags
                    // false. The deduction tax amount is checked against this total.
                    Double D_ManakPrisha = bH_WiseRetUnits_Validtae_5_ManakPrishaMezumanAndKupaMerkazit.Details.CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart
                      (false
                      , false);


                    // Checks the deduction tax amount and transfer date against the stop date, the
                    // total above and the calculation date, with the MeholelName passed alongside.
                    P_BH_WiseRet_Validate_NumDb_DeductionTaxAmount_And_NumDt_DeductionTaxTransfareDate(
                            bH_WiseRetUnits_Validtae_5_MeholelName
                            , bH_WiseRetUnits_Validtae_5_NumDt_StopDate_FromKelet
                            , bH_WiseRetUnits_Validtae_5_EventType_NumDb_DeductionTaxAmount
                            , bH_WiseRetUnits_Validtae_5_EventType_NumDt_DeductionTaxTransfareDate
                            , D_ManakPrisha
                            , bH_WiseRetUnits_Validtae_5_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                              , ref_bH_WiseRetUnits_Validtae_5_ErrorData
                            );


                }



                // Recount for the last gate. When the tax check was skipped nothing is added
                // between the counts, so i3 equals i2 and the special-zone stage can still run.
                int i3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                               3
                              , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData
                              );



                if (i3 == i2)
                {










                    // The special-zone check applies only when the zone's Lt_Show is True; any
                    // other Tlt_BH_Bool value skips it.
                    if (bH_WiseRetUnits_Validtae_5_CurrentMaasik_SpesialZone.Lt_Show == Tlt_BH_Bool.True)
                    {



                        // Checks the special zone against the stop date, the birth date descriptor
                        // and the three descriptors passed through the event-group validation, so
                        // this call must stay after that validation.
                        P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone(
   bH_WiseRetUnits_Validtae_5_NumDt_StopDate_FromKelet // DateTime bH_WiseRetUnits_Validate_7_WiseRet_DateTime_DateOfStopWork
 , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_NumDt_BirthDate
 , ref_Lt_ShowMaasik_MezakehPnsya //  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_Lt_ShowMaasik_MezakehPnsya
 , ref_Lt_IsShvitatPksatMelomadimBeErevTovaAtPuight //  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_Lt_IsShvitatPksatMelomadimBeErevTovaAtPuight
 , ref_CurrentMaasik_WorkDaysCalculation //  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_CurrentMaasik_WorkDaysCalculationByYearAndMonthAndAccordingToWorkSchedule_WorkYearAndMonth
 , bH_WiseRetUnits_Validtae_5_CurrentMaasik_SpesialZone // T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone bH_WiseRetUnits_Validate_7_CurrentMaasik_SpesialZone
      , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis //  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_7_ValidationControlPropertis
              , ref_bH_WiseRetUnits_Validtae_5_ErrorData // T_BH_ErrorData ref_bH_WiseRetUnits_WiseDuration_Validation_ErrorData
                            );





                    }




                }





            }



        }






    }
}
