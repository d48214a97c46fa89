/*
 * Holds steps of the auto-working target-and-constraint flow, all keyed on the caller's shared
 * Kelet, request and auxiliary objects. Pensia-minimum auxiliary data is prepared from a present
 * KizvaMeshulemet. A requested kizva is finalized by moving Odef (surplus) amounts between fields
 * in a fixed order and then deciding success. A requested HadPeami is produced from one
 * ProgramKayamUsingTagmulimKizva entry: the entry is set to maximum, run through the event fill,
 * capped to the request, and its KizvaMegulemet requirement is scaled down to match. A small
 * wrapper computes the HadPeami usage date.
 */
using System;
using System.Runtime.CompilerServices;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Fills the pensia-minimum part of the auxiliary object in place; the already-paid figures
        /// are touched only when the present kizva is active, so for an inactive kizva they keep
        /// whatever values they held before the call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_From_Present_KizvaMeshulemet
        (

              DateTime                                                                         bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            , DateTime                                                                         bH_WiseRet_Event_AutoWorking_4_BirthDate

            , T_BH_NetunimHishuviim_Kelet                                                      bH_WiseRet_Event_AutoWorking_4_Def_NetunimHishuviim

            , T_BH_KizvaMeshulemet                                                             bH_WiseRet_Event_AutoWorking_4_Present_KizvaMeshulemet_Zikna

            , T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum                  ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum



        )
        {


            // Runs before the activity check, so the pensia minimum is refreshed from the
            // calculation date alone, even when no active KizvaMeshulemet exists.
            ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue
               =
            BH_WiseRetUnits_Kizva9a_1
               .F_BH_WiseRet_CalculateAnd_PensiatMinimum
            (

                 bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            );




            // Only Tlt_BH_Bool.True enters the branch; any other value of Lt_IsActive skips both
            // already-paid calculations.
            if
            (

                  (
                       bH_WiseRet_Event_AutoWorking_4_Present_KizvaMeshulemet_Zikna.Lt_IsActive
                         ==
                       Tlt_BH_Bool.True
                  )

            )
            {




                // Receives the auxiliary object's KizvaAllreadyPayed, which the call at the next
                // step then reads, so these two calls must keep this order.
                BH_WiseRetUnits_Kizva9a_3
                   .P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet
                (

                      bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                    , bH_WiseRet_Event_AutoWorking_4_BirthDate

                    , bH_WiseRet_Event_AutoWorking_4_Def_NetunimHishuviim

                    , bH_WiseRet_Event_AutoWorking_4_Present_KizvaMeshulemet_Zikna

                    , ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.KizvaAllreadyPayed

                );




                // Reduces the already-paid data to one bruto figure at the calculation date, fixed
                // to the KizvaShiputzim type and the KizvaShotefet side with the boolean set to
                // true; it is the amount that counts toward the pensia minimum at that date.
                ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate
                   =
                BH_WiseRetUnits_Kizva9a_2
                   .F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed
                (

                      Tlt_BH_KizvaMeshulemetType.KizvaShiputzim

                    , Tlt_BH_KizvaShotefetOrMegulemet.KizvaShotefet

                    , true

                    , bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                    , ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.KizvaAllreadyPayed

                );



            }



        }




        /// <summary>
        /// Finalizes one kizva request by updating the request's AuxForKizva Odef fields in a fixed
        /// sequence, then writes the success flag through the ref bool. Each step reads fields
        /// written by the step before, so reordering them changes the totals passed on to the next
        /// request.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization
        (

            bool                                                                      bH_WiseRet_Event_AutoWorking_4_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue

            , double                                                                    bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedMonthlyAmountNeto

            , double                                                                    bH_WiseRet_Event_AutoWorking_4_ItartKizvaBrutoToReachPensiatMinimum

            , T_BH_ListOfOneTofes106                                                    bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106

            , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar                     bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar

            , T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum           ref_bH_WiseRet_Event_AutoWorking_4_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum

            , T_BH_ListOfOneYearAmount_Or_PercentPair                                   ref_bH_WiseRet_Event_AutoWorking_4_Itrat_ExistingKizvaNeto_Monthly_AtStart

            , T_BH_WiseRet_One_KizvaRequest                                             ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest

            , T_BH_AmountDuringTkufa                                                    ref_bH_WiseRet_Event_AutoWorking_4_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow

            , ref bool                                                                  ref_bH_WiseRet_Event_AutoWorking_4_ProduceRequestedKizvaIsSuccess

        )
        {


            // Takes the request's total Odef during the tkufa as the neto produced by fixed
            // sources that existed before the calculation, and does so before any of the later
            // steps change the AuxForKizva totals.
            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
                =
             ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa;





            // Hands the remaining existing neto at start and the request to AutoWorking_0 before
            // the Odef bookkeeping below runs.
            BH_WiseRet_Event_AutoWorking_0
               .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_Itrat_ExistingKizvaNeto_Monthly_AtStart
            (

                 ref_bH_WiseRet_Event_AutoWorking_4_Itrat_ExistingKizvaNeto_Monthly_AtStart

                , ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest

            );





            // Counts the whole Odef left over from earlier requests as used to create this kizva,
            // with no partial use; for example, an earlier Odef of 200 gives a used amount of 200.
            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva
               =
            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest
            ;





            // Total used Odef is the part used from existing neto before the calculation date plus
            // the part taken from earlier requests; for example, 300 plus 200 gives 500. It must
            // follow the previous assignment, which sets the second addend.
            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa
               =
            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate

            +

            ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva

            ;




            // Runs after the used totals above are set, so the tkufa total it updates includes the
            // Odef carried from earlier requests.
            BH_WiseRet_Event_AutoWorking_0
               .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest
                  (

                      ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva

                  );





            // Passes the request's requested neto amount together with the updated AuxForKizva, so
            // the running Odef handed on to the next request reflects this request's finalized
            // figures.
            BH_WiseRet_Event_AutoWorking_0
               .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow
                  (

                        ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto

                      , ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.ResultForTozarRequest.AuxForKizva

                      , ref_bH_WiseRet_Event_AutoWorking_4_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow

                  );



            // Success is decided last, from the available zvirot type, the remaining requested
            // monthly neto and its negative-value flag, the bruto still needed to reach the pensia
            // minimum, and the request's own flag that bruto must reach that minimum.
            ref_bH_WiseRet_Event_AutoWorking_4_ProduceRequestedKizvaIsSuccess
                =
            BH_WiseRet_Event_AutoWorking_3
               .F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_ProduceRequestedKizvaIsSuccess
            (

                  bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar

                  , bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedMonthlyAmountNeto

                  , bH_WiseRet_Event_AutoWorking_4_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue

                  , bH_WiseRet_Event_AutoWorking_4_ItartKizvaBrutoToReachPensiatMinimum

                  , ref_bH_WiseRet_Event_AutoWorking_4_KizvaRequest.B_IsBrutoMustReachPensiatMinimum

            );



        }





        /// <summary>
        /// Produces a requested HadPeami from the ProgramKayamUsingTagmulimKizva entry at
        /// progIndex. The entry's date is set first, and its amount and hivun definitions are set
        /// to maximum. The event fill then runs, and the resulting maximum hivun is read. That
        /// result is capped to the requested amount and returned through the ref double. The
        /// KizvaMegulemet requirement is then scaled by the same share before the entry's tax-order
        /// details and description are set.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken
        (

              int                                                                                                          bH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand

            , DateTime                                                                                                     bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa

            , DateTime                                                                                                     bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate

            , DateTime                                                                                                     bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            , T_BH_PersonalDetails                                                                                         bH_WiseRet_Event_AutoWorking_4_PersonalDetails

            , Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                                                                bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar


            , Tlt_BH_Bool                                                                                                  bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit

            , int                                                                                                          progIndex

            , T_BH_WiseRet_UserDef_Kelet                                                                                   bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet

            , string                                                                                                       bH_WiseRet_Event_AutoWorking_4_S_Description

            , Tlt_BH_TazrimRequest                                                                                         bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest



            , double                                                                                                     bH_WiseRet_Event_AutoWorking_4_Request_HadPeami


            , DateTime                                                                                                     bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami

            , bool                                                                                                         bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                                                 bH_WiseRet_Event_AutoWorking_4_AuxData

            , T_BH_WiseRet_Kelet                                                                                           ref_bH_WiseRet_Event_AutoWorking_4_Kelet

            , T_BH_ErrorData                                                                                               ref_bH_WiseRet_Event_AutoWorking_4_ErrorData


            , ref double                                                                                                 ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtHivunDate
            , ref DateTime                                                                                                 ref_bH_WiseRet_Event_AutoWorking_4_Request_Date_Actual

        )
        {



            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_4_FormIdentification
               =
            new T_BH_FormIdentification();



            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_4_ListOfOneString
               =
            new T_BH_ListOfOneString();



            // Passed to the fill call below as its details argument for putting final dates and
            // actual properties on the AzivatAvoda events.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               =
            new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();




            // Passed as the first argument of the fill call below; it is created fresh for every
            // call of this method.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
               =
            new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();






            // Writes the program entry's KizvaMimushDate from the original request and the
            // pre-calculated HadPeami date, also passing the maximum request date for sources
            // without a specific inheritance use and the death date. The literal arguments 0, 7
            // and 2 are the same ones the usage-date wrapper at the end of the class passes.
            BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_Set_KizvaMimushDate_Or_HadPeamiMimushDate_ForCreatinHadPeami_AccordingTo_Lt_OriginalRequest
            (


                      true

                    , bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

                    , bH_WiseRet_Event_AutoWorking_4_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance

                    , bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

                    , bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami

                    , bH_WiseRet_Event_AutoWorking_4_AuxData.PersonalDetails.NumDt_DeathDate

                    , 0

                    , 7

                    , 2

                    , ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                            .Events
                             .AllEventGroupsDetails
                              .PrishaRelated
                               .AzivatAvoda
                                .Shiluv2012
                                 .A_No
                                  .UsingTagmulimKizva2012
                                   .ProgramKayamUsingTagmulimKizva
                                    .Data[progIndex].KizvaMimushDate

            );




            // Sets the amount definition to its maximum for the given zvirot type before the fill,
            // so that the fill measures the largest HadPeami available; it is replaced by a scaled
            // required amount after the cap below.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                    .Events
                     .AllEventGroupsDetails
                      .PrishaRelated
                       .AzivatAvoda
                        .Shiluv2012
                         .A_No
                          .UsingTagmulimKizva2012
                           .ProgramKayamUsingTagmulimKizva
                            .Data[progIndex].AmountDef
                                .Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
            (

                  bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit

                , bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar

            );




            // The hivun definition is also set to maximum, taking only the zvirot type; unlike the
            // amount definition, it does not take the pensia vatika flag.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                    .Events
                     .AllEventGroupsDetails
                      .PrishaRelated
                       .AzivatAvoda
                        .Shiluv2012
                         .A_No
                          .UsingTagmulimKizva2012
                           .ProgramKayamUsingTagmulimKizva
                            .Data[progIndex].HivunDef
                                .Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                (

                      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar

                );







            // Runs the UsingTagmulimKizva fill for the AzivatAvoda event on the shared Kelet with
            // fixed options such as no invoked calculation and the from-2012 shiluv option; its
            // outcome is read afterwards through ErrorData.IsCalculationAvailable and the entry's
            // PostEventCalculatedData.
            BH_WiseRet_MainEvents_Execute
               .P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                  (
                        bH_WiseRet_Event_AutoWorking_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                      , false // bH_WiseRet_Event_AutoWorking_4_B_InvokeCalculationWhenErrDataGood

                      , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null // bH_WiseRet_Event_AutoWorking_4_TmmMeholelWiseRet_EventType_FromTozeret


                      , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null // bH_WiseRet_Event_AutoWorking_4_MainRequiredCalculationTarget

                      , Tlt_General_Allowed_NotAllowed.NotAllowed // bH_WiseRet_Event_AutoWorking_4_Tlt_WpFactorOrNot_TmmMeholel

                      , false // bH_WiseRet_Event_AutoWorking_4_B_IsCall_AutoWorking_SetBMatsibWithError_GetByMeholel_MeholelWiseRetEvent_AndBeforePrishaEvents


                      , bH_WiseRet_Event_AutoWorking_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda // bH_WiseRet_Event_AutoWorking_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                      , Tlt_BH_Bool.False // bH_WiseRet_Event_AutoWorking_4_Lt_IsUseMeholelForFutureIteratorData

                      , false // bH_WiseRet_Event_AutoWorking_4_B_IsCreateThisEvent

                      , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser // bH_WiseRet_Event_AutoWorking_4_Lt_InitiationOfValidation

                      , ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                            .Events
                             .AllEventGroupsDetails
                              .PrishaRelated
                               .AzivatAvoda
                                .Instruction
                                 .SourcesUsageInstructions
                                  .A_No
                                   .UsingTagmulimKizva2012
                                    .Lt_GuiSourceCall // bH_WiseRet_Event_AutoWorking_4_GuiSourceCall

                      , true // bH_WiseRet_Event_AutoWorking_4_B_ClearPrint


                      , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012 // bH_WiseRet_Event_AutoWorking_4_Lt_NushatShiluv

                      , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa // bH_WiseRet_Event_AutoWorking_4_Lt_PtorOnKizva_Or_PtorOnManak



                      , bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet

                      , ref_bH_WiseRet_Event_AutoWorking_4_Kelet

                      , ref_bH_WiseRet_Event_AutoWorking_4_ErrorData

                      , bH_WiseRet_Event_AutoWorking_4_FormIdentification
                );




            // When the calculation is not available, the caller's Request_Date_Actual keeps its
            // incoming value and no date check is made, yet the amount steps below still run.
            if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
            {


                // Reports back the KizvaMimushDate that the fill left on the entry, which may
                // differ from the date set before the fill.
                ref_bH_WiseRet_Event_AutoWorking_4_Request_Date_Actual
                    =
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                   .Events
                    .AllEventGroupsDetails
                     .PrishaRelated
                      .AzivatAvoda
                       .Shiluv2012
                        .A_No
                         .UsingTagmulimKizva2012
                          .ProgramKayamUsingTagmulimKizva
                           .Data[progIndex].KizvaMimushDate
                              .NumDt_Date
                ;




                // Passes the actual date and the pre-calculated HadPeami date to AutoWorking_1 for
                // its comparison of the two.
                BH_WiseRet_Event_AutoWorking_1
                    .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                       (

                             ref_bH_WiseRet_Event_AutoWorking_4_Request_Date_Actual

                           , bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami

                       );




            }








            // Keeps the uncapped total hivun in a local, since the ratio below needs the maximum
            // as its divisor after the ref value has been capped.
            double ActualHadPeamiProduce_Bruto_AtHivunDate


                =
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                    .Events
                     .AllEventGroupsDetails
                      .PrishaRelated
                       .AzivatAvoda
                        .Shiluv2012
                         .A_No
                          .UsingTagmulimKizva2012
                           .ProgramKayamUsingTagmulimKizva
                            .Data[progIndex].PostEventCalculatedData.CalculateTotalHivunAmount();




            // Caps the reported HadPeami at the request; for example, a maximum of 100,000 with a
            // request of 150,000 reports 100,000, and with a request of 30,000 it reports 30,000.
            ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtHivunDate
               =
            Math.Min

            (

                  ActualHadPeamiProduce_Bruto_AtHivunDate

                , bH_WiseRet_Event_AutoWorking_4_Request_HadPeami

            );







            // The total KizvaMegulemet at maximum, read from the same post-event data as the hivun
            // total, is the base that the ratio below scales.
            double TotalKizvaAmounPaiedToHolderOfPensiyaVatikDateOfHivun


                =
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                    .Events
                     .AllEventGroupsDetails
                      .PrishaRelated
                       .AzivatAvoda
                        .Shiluv2012
                         .A_No
                          .UsingTagmulimKizva2012
                           .ProgramKayamUsingTagmulimKizva
                            .Data[progIndex].PostEventCalculatedData.CalculateTotalKizvaMegulemet();




            // Scales the capitalized annuity by the share of the lump sum actually taken. Example:
            // if the maximum available lump sum is 100,000, the request is 40,000, and the
            // capitalized annuity at maximum is 2,000, the ratio is 0.4 and the required amount
            // becomes 800. If the request is at least the maximum, the ratio is 1 and the amount
            // stays the same. The divisor is the uncapped maximum; a zero maximum is treated as a
            // request at least the maximum, so the ratio is 1.
            double CalculatedKizvaMegulemetRequiredAmount_WhenBiggerThanActualHadPeamiProduce
               =
            TotalKizvaAmounPaiedToHolderOfPensiyaVatikDateOfHivun

             *

             (   ActualHadPeamiProduce_Bruto_AtHivunDate == 0 ? 1 : ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtHivunDate


                  /

                 ActualHadPeamiProduce_Bruto_AtHivunDate
             );





            // Replaces the maximum amount definition with the scaled KizvaMegulemet requirement,
            // using the same pensia vatika flag and zvirot type as the maximum setting above.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               .Events
                .AllEventGroupsDetails
                 .PrishaRelated
                  .AzivatAvoda
                   .Shiluv2012
                    .A_No
                     .UsingTagmulimKizva2012
                      .ProgramKayamUsingTagmulimKizva
                       .Data[progIndex].AmountDef
                           .Set_To_RequiredAmount_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_From2000
            (

                  bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit

                , CalculatedKizvaMegulemetRequiredAmount_WhenBiggerThanActualHadPeamiProduce

                , bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar

            );






            // Records on the hivun definition the tax-order details for the HadPeami as the pair 1
            // and the index of the source that creates the demand.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               .Events
                .AllEventGroupsDetails
                 .PrishaRelated
                  .AzivatAvoda
                   .Shiluv2012
                    .A_No
                     .UsingTagmulimKizva2012
                      .ProgramKayamUsingTagmulimKizva
                       .Data[progIndex].HivunDef
                        .TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues
            (

                  1

                , bH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand
            );






            // Appends a fixed text with the source index and the demand description to the
            // existing general description; the append is not idempotent, so repeated calls for
            // the same progIndex keep lengthening it.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               .Events
                .AllEventGroupsDetails
                 .PrishaRelated
                  .AzivatAvoda
                   .Shiluv2012
                    .A_No
                     .UsingTagmulimKizva2012
                      .ProgramKayamUsingTagmulimKizva
                       .Data[progIndex].ProgramGeneralDetails
                        .S_GeneralDescription
                           =
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet
                 .Events
                  .AllEventGroupsDetails
                   .PrishaRelated
                    .AzivatAvoda
                     .Shiluv2012
                      .A_No
                       .UsingTagmulimKizva2012
                        .ProgramKayamUsingTagmulimKizva
                         .Data[progIndex].ProgramGeneralDetails
                             .S_GeneralDescription
                                +
              " - מקור " + bH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand.ToString()
              + " במניין המקורות במענה לדרישת  " + bH_WiseRet_Event_AutoWorking_4_S_Description;



        }




        /// <summary>
        /// Thin wrapper that forwards all its inputs to the AutoWorking_3 date arrangement, adding
        /// the fixed literals 0, 7 and 2 (the same ones used when the HadPeami date is set above),
        /// and returns that result unchanged; the ref date option is passed through for the callee
        /// to use.
        /// </summary>
        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_CalculatedUsageDate
        (

              Tlt_BH_WiseRet_PropertyEventNameForErrorWizard               bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource

            , Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar

            , bool                                                         bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

            , DateTime                                                     bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource

            , DateTime                                                     bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa

            , DateTime                                                     bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate

            , DateTime                                                     bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            , T_BH_PersonalDetails                                         bH_WiseRet_Event_AutoWorking_4_PersonalDetails


            , Tlt_BH_TazrimRequest                                         bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

            , DateTime                                                     bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

            , T_BH_DateOption_Kelet                                        ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate_ForHadPeami
        )
        {





            DateTime bH_WiseRet_Event_AutoWorking_4_ProduceRequestedHadPeami_CalculatedUsageDate

                =
            BH_WiseRet_Event_AutoWorking_3
               .F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Arrange_HadPeamiMimushDate
                  (
                        bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource

                      , bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar

                      , bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

                      , bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource

                      , bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa

                      , bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate

                      , bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                      , bH_WiseRet_Event_AutoWorking_4_PersonalDetails


                      , bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

                      , bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

                      , 0

                      , 7

                      , 2

                      , ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate_ForHadPeami

                                );

            // The value comes straight from AutoWorking_3 with no further adjustment here.
            return bH_WiseRet_Event_AutoWorking_4_ProduceRequestedHadPeami_CalculatedUsageDate;




        }


    }
}
