/*
 * Two routines that drive auto-working steps over the shared Kelet event tree at
 * Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No. The first snapshots
 * MimushCurrentPizuiim data and sets a ptor request on PtorRequestEvent_2012. It runs the
 * calculation from that event with the MimushCurrentPizuiim stop flag raised. If the calculation
 * is still available, it rewrites MimushCurrentPizuiim from the snapshot and runs again from that
 * event. The second computes a Kizva amount from the smaller of several monthly candidates and
 * from the limits the AutoWorking_6 and AutoWorking_7 helpers return. It then adds the tax-related
 * bruto amounts to the caller's per-entry output list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_General_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
    {
    internal static partial class BH_WiseRet_Event_AutoWorking_8
        {
        /// <summary>
        /// Runs a two-pass sequence on the A_No node of the Kelet tree. First it keeps a copy of
        /// the current MimushCurrentPizuiim data and sets the ptor request. Then it runs the
        /// calculation from PtorRequestEvent_2012 with the MimushCurrentPizuiim stop flag set. Only
        /// if ref_..._ErrorData.IsCalculationAvailable is still true afterwards does it clear the
        /// flag, rebuild MimushCurrentPizuiim from the kept copy, and run again from that event.
        /// The Kelet and error data objects are changed in place, and the caller sees the results
        /// through them.
        /// </summary>
        public static void
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Actual_ActivatePtor_And_Tax_And_MimushCurrentPizuiim(
                                                                                                                                                                                                                      T_BH_WiseRet_UserDef_Kelet
                                                                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                                                                                                                                                                                                                     Tlt_BH_TadirutTashlumim
                                                                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_8_Lt_Tadirut,
                                                                                                                                                                                                                 T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim
                                                                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_8_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                                                                                                                                                               T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_8_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                                                                                                                                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                                                                                                                                         bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim,
                                                                                                                                      T_BH_WiseRet_Kelet
                                                                                                                                         ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                                                                                                                                     T_BH_ErrorData
                                                                                                                                         ref_bH_WiseRet_Event_AutoWorking_8_ErrorData)
            {
            // A separate holder for the MimushCurrentPizuiim data as it stood on entry. The later
            // AutoWorking_7 call reads from this snapshot, not from the live data it overwrites.
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                P_Aux_Kelet
                    = new T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ();

            // The copy is taken before either calculation run, so it holds the pre-run state.
            // Moving this below the first run would make the snapshot reflect that run's changes.
            P_Aux_Kelet.CopyFrom   (
                          ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                              .Events
                              .AllEventGroupsDetails
                              .PrishaRelated
                              .AzivatAvoda
                              .Shiluv2012
                              .A_No
                              .MimushCurrentPizuiim
                              .aProgramMimushCurrentPizuiim
                              .Data                               );

            // A freshly built, default special-instruction object. The same instance is passed to
            // both calculation runs below, so anything the first run stores in it is visible to
            // the second.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain
                bH_WiseRet_Event_AutoWorking_7_SpecialInstructionForTargetAndConstrain
                    = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain ();

            // Sets the ptor request on PtorRequestEvent_2012 from the sorted UseingHonPatur list.
            // It passes a new, empty date list.
            BH_WiseRet_Event_AutoWorking_3_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_3
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest
                                             (
                                              bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim,
                                              ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012,
                                              new T_BH_ListOfOneDateTime ()
                                             );

            // Raised before the first run, so that run starts at PtorRequestEvent_2012 and sees
            // the MimushCurrentPizuiim flag set.
            ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .Set_Specific_Lt_StopFlag 
                      (
                       Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim 
                      );

            // The first run starts at Lt_PtorRequestEvent_2012 with Lt_Allowed. It writes its
            // outcome into the Kelet tree and the error data.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                     (
                      
                          false,
                      
                          bH_WiseRet_Event_AutoWorking_7_SpecialInstructionForTargetAndConstrain, 
                      
                          Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012, 
                      
                          Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                      
                          bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet, 
                      
                          ref_bH_WiseRet_Event_AutoWorking_8_Kelet, 
                      
                          ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                     );


            // The second stage runs only when the first run left the calculation available.
            // Otherwise the method returns with the stop flag still set and MimushCurrentPizuiim
            // unchanged.
            if ( ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable )
                {
                // The flag must be cleared before the second run, which starts at
                // Lt_MimushCurrentPizuiim itself.
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .Reset_Specific_Lt_StopFlag 
                          (
                           Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim 
                          );


                // Rebuilds the live MimushCurrentPizuiim data from the Tadirut value, the aux
                // request data and the snapshot taken on entry.
                BH_WiseRet_Event_AutoWorking_7_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_7
                    .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim
                                                 (
                                                  bH_WiseRet_Event_AutoWorking_8_Lt_Tadirut,
                                                  bH_WiseRet_Event_AutoWorking_8_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                                                  P_Aux_Kelet,
                                                  ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                                                      .Events
                                                      .AllEventGroupsDetails
                                                      .PrishaRelated
                                                      .AzivatAvoda
                                                      .Shiluv2012
                                                      .A_No
                                                      .MimushCurrentPizuiim
                                                      .aProgramMimushCurrentPizuiim
                                                      .Data
                                                 );

                // The second run starts at Lt_MimushCurrentPizuiim and receives Lt_NotAllowed
                // instead of the first run's Lt_Allowed. It reuses the same special-instruction
                // object.
                BH_WiseRet_Event_AutoWorking_1_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_1
                    .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                         (
                          
                              false,
                          
                              bH_WiseRet_Event_AutoWorking_7_SpecialInstructionForTargetAndConstrain, 
                          
                              Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, 
                          
                              Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                          
                              bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet, 
                          
                              ref_bH_WiseRet_Event_AutoWorking_8_Kelet, 
                          
                              ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                         );
                }
            }

        /// <summary>
        /// Computes a Kizva amount. It works from the requested monthly amount, the amount till the
        /// next tax level, annual income limits and the remaining zvira divided by the mekadem. The
        /// helpers it calls receive the caller's HadPeami, TkufatAvoda, limit and details objects
        /// by reference. The per-entry output list must have at least as many entries as the
        /// HadPeami list, and the HadPeami list must not be empty. The return value is the amount
        /// chosen in the final branch.
        /// </summary>
        public static double
            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_NotUedSince20211222
                             (
                              Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax
                                  bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax,
                              bool
                                  bH_WiseRet_Event_AutoWorking_8_IsOverlapping,
                              DateTime
                                  bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate,
                              DateTime
                                  bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                              double
                                  bH_WiseRet_Event_AutoWorking_8_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                              DateTime
                                  bH_WiseRet_Event_AutoWorking_8_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                              double
                                  bH_WiseRet_Event_AutoWorking_8_FvFactor_From_CalculationDate_To_StartKzivaDate,
                              double
                                  bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
                              double
                                  bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate,
                              double
                                  bH_WiseRet_Event_AutoWorking_8_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,
                              T_BH_SimpleBasic_PrisaDef
                                  bH_WiseRet_Event_AutoWorking_8_CurrentMaasik_PrisaDef_Pizuiim,
                              T_BH_BackwardIncome
                                  bH_WiseRet_Event_AutoWorking_8_BackwardIncome,
                              T_BH_ListOfOneTofes106
                                  bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                              T_BH_AmountDuringTkufa
                                  bH_WiseRet_Event_AutoWorking_8_TotalKizvaNetoDuringTkufa_ToBeUsed,
                              T_BH_WiseRet_DetailsFor_UseItratZvirot
                                  ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot,
                              T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                                  ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                              T_BH_KizvaRequestCreation_AuxData
                                  ref_bH_WiseRet_Event_AutoWorking_8_PartialSolution_KizvaRequest_Creation_AuxData,
                              T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
                                  ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
                              T_BH_ListOf_One_HadPeami_For_AnualIncrease
                                  ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
                              T_BH_ListOfOneDouble
                                  ref_Aux_Monthly_KizvaLimit_From_1_To_4,
                              T_BH_ListOfOneDouble
                                  ref_bH_WiseRet_Event_AutoWorking_8_FinalKizvaLimit_List
                             )
            {
            // Filled through the ref argument of the AutoWorking_6 call. It is the amount compared
            // against the max possible value and returned when that comparison holds.
            double
                Aux_Kizva
                    = 0;

            // The gross list is handed to AutoWorking_6 and, in the shortfall branch, cleared and
            // handed to AutoWorking_7. The value list is rebuilt from the gross list and the
            // HadPeami FV factors. Both lists are read entry by entry in the final loop.
            T_BH_ListOfOneDouble
                Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List
                    = new T_BH_ListOfOneDouble (),
                Aux_Hevdelei_Hahnasa_FvUntilDeathDateValueGross_List
                    = new T_BH_ListOfOneDouble ();

            // A local copy of the caller's HadPeami list, shadowing nothing else. The original,
            // not this copy, goes to AutoWorking_6.
            T_BH_ListOf_One_HadPeami_For_AnualIncrease
                bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami
                    = new T_BH_ListOf_One_HadPeami_For_AnualIncrease ();

            // A local copy of the caller's TkufatAvoda data. Both this copy and the original are
            // passed to AutoWorking_7 later.
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
                bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years
                    = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ();

            // Copied before AutoWorking_6 runs, so the copy keeps the entry state even if that
            // call changes the caller's list.
            bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami.CopyFrom (
                        ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami
                                                                        );

            // Taken at the same point as the HadPeami copy, for the same reason.
            bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom (
                        ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years);

            // Passed by ref into the requested-amount helper, which may set them. Their values are
            // not read again here.
            bool
                Aux_IsPartialDataForPlanning_AllYearsAllHadpeamim
                    = false,
                Aux_IsAllDataForPlanning_AllYearsAllHadpeamim
                    = false;

            double
                Aux_RequestedMonthlyAmount,
                Aux_KizvaGofShelHahnasaVemekademoyet_MeyegiaIshitGlovaLeyomMatanAkizva,
                Aux_MinAmountByMaasik_MeyegiaIshitGlovaLeyomMatanAkizva,
                Aux_MinAmountByMaasikAndNexhtMadrega_MeyegiaIshitGlovaLeyomMatanAkizva,
                Aux_MinAmountBy_Maximum_KizvaTchila_Or_ItratHahnasotLesochen_MeyegiaIshitGlovaLeyomMatanAkizva;

            // Fetches the requested monthly amount using the
            // Lt_Take_Kizva_And_Use_Add_Construct_ForMeyegiaIshit_Anual_3_Real_4_Forecast_Tofes_106
            // method. The caller's partial-solution creation aux data goes in by reference.
            Aux_RequestedMonthlyAmount
                =
            BH_WiseRet_Event_AutoWorking_3_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_3
                .F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird
                                                   (
                                                    bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate,
                                                    Tlt_BH_TaxCalculationMethod.Lt_Take_Kizva_And_Use_Add_Construct_ForMeyegiaIshit_Anual_3_Real_4_Forecast_Tofes_106,
                                                    bH_WiseRet_Event_AutoWorking_8_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                                                    bH_WiseRet_Event_AutoWorking_8_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                    bH_WiseRet_Event_AutoWorking_8_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,
                                                    bH_WiseRet_Event_AutoWorking_8_TotalKizvaNetoDuringTkufa_ToBeUsed,
                                                    bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                                                    ref_bH_WiseRet_Event_AutoWorking_8_PartialSolution_KizvaRequest_Creation_AuxData,
                                                ref Aux_IsPartialDataForPlanning_AllYearsAllHadpeamim,
                                                ref Aux_IsAllDataForPlanning_AllYearsAllHadpeamim
                                                   );

            // First of the four candidates: the requested monthly amount, unchanged.
            Aux_MinAmountByMaasik_MeyegiaIshitGlovaLeyomMatanAkizva
                = Aux_RequestedMonthlyAmount;

            // The year index comes from AllBut_HadPeami_IncomeMeyegiaIshit and is read before the
            // AutoWorking_1 call below. It must be a valid index into that object's
            // AnualIncomeDetails.
            int i = ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                        .AllBut_HadPeami_IncomeMeyegiaIshit
                        .NumInt_MinMonthlyAmountTillNextLevel_YearIndex;

            // Second candidate: the monthly amount till the next tax level for the year at index
            // i.
            Aux_MinAmountByMaasikAndNexhtMadrega_MeyegiaIshitGlovaLeyomMatanAkizva
                = ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                            .AllBut_HadPeami_IncomeMeyegiaIshit
                            .AnualIncomeDetails[i]
                            .NumDb_MonthlyAmountTillNextMadregatMas;

            // Works on the forward 106 income, the per-entry output list, AnualIncomeDetails and
            // TotalIncomeMeyegiaIshit. The reads from TotalIncomeMeyegiaIshit that follow come
            // after this call, so they see what it leaves there.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_NotUedSince20211222
                                                 (
                                                   bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                                                   ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                   ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                                                       .AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails,
                                                   ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                                                       .TotalIncomeMeyegiaIshit
                                                 );

            // Reuses i for a second year index, this time from TotalIncomeMeyegiaIshit. It is used
            // as an index into ActualTotalIncomeMeyegiaIshit_AccordingTo106.
            i = ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                        .TotalIncomeMeyegiaIshit
                        .NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

            // Third candidate: the annual amount till the next level, divided by that year's
            // number of Kizvaot. Example: 48000 / 12 gives 4000 per month.
            Aux_MinAmountBy_Maximum_KizvaTchila_Or_ItratHahnasotLesochen_MeyegiaIshitGlovaLeyomMatanAkizva
                = (ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                      .TotalIncomeMeyegiaIshit
                      .NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit
                   /
                   ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                      .ActualTotalIncomeMeyegiaIshit_AccordingTo106
                      [i]
                      .NumInt_NumberOfKizvaotInThatYear
                  );

            // Fourth candidate: the remaining total zvira at the calculation date divided by the
            // mekadem. Example: 600000 / 200 gives 3000.
            double
                Aux_MinAmountBy_ItratTotalZvira
                    =
                (
                  bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate
                /
                  bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka
                );


            // Combines the four candidates through F_BH_GetMinValue_From_4_Numbers, with false as
            // its first argument. With the examples 5000, 4200, 4000 and 3000, the smallest is
            // 3000. The result is the base amount handed to AutoWorking_6.
            Aux_KizvaGofShelHahnasaVemekademoyet_MeyegiaIshitGlovaLeyomMatanAkizva
                    = 
            BH_CommonUnits_General_0_ForNameSpace
                .BH_CommonUnits_General_0
                .F_BH_GetMinValue_From_4_Numbers
                                  (
                                   false,
                                   Aux_MinAmountByMaasik_MeyegiaIshitGlovaLeyomMatanAkizva,
                                   Aux_MinAmountByMaasikAndNexhtMadrega_MeyegiaIshitGlovaLeyomMatanAkizva,
                                   Aux_MinAmountBy_Maximum_KizvaTchila_Or_ItratHahnasotLesochen_MeyegiaIshitGlovaLeyomMatanAkizva,
                                   Aux_MinAmountBy_ItratTotalZvira
                                  );

            // Computes the max possible amount from the remaining zvira, starting from the
            // combined base amount. The caller's HadPeami list, TkufatAvoda data and both limit
            // lists go in, and so do the two local gross lists. It also sets Aux_Kizva through its
            // ref argument.
            double
                Aux_MaxPossibleKizva_FromItratZvira
                    =
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_6
                .F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_NotUedSince20211222
                                                 (
                                                  true,
                                                  bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax,
                                                  Aux_KizvaGofShelHahnasaVemekademoyet_MeyegiaIshitGlovaLeyomMatanAkizva,
                                                  bH_WiseRet_Event_AutoWorking_8_FvFactor_From_CalculationDate_To_StartKzivaDate,
                                                  bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
                                                  bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate,
                                                  bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                                                  bH_WiseRet_Event_AutoWorking_8_CurrentMaasik_PrisaDef_Pizuiim,
                                                  bH_WiseRet_Event_AutoWorking_8_BackwardIncome,
                                                  bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                                                  ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                                                      .AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails,
                                                  ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
                                                  ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
                                                  ref_Aux_Monthly_KizvaLimit_From_1_To_4,
                                                  ref_bH_WiseRet_Event_AutoWorking_8_FinalKizvaLimit_List,
                                                  Aux_Hevdelei_Hahnasa_FvUntilDeathDateValueGross_List,
                                                  Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List,
                                                  ref Aux_Kizva
                                                 );

            // Set in both branches below. It is the value returned at the end.
            double
                Aux_ResultKizva;

            // The shortfall branch is taken when the comparison helper does not report the max
            // possible value as greater than or equal to Aux_Kizva. The helper receives a
            // tolerance of 0.00999999. For example, a max possible of 2999.50 against an Aux_Kizva
            // of 3000 differs by well over that tolerance.
            if (
                  !
                  BH_CommonUnits_General_2_ForNameSpace
                      .BH_CommonUnits_General_2
                      .F_BH_Does_1st_GreaterThen_2nd_Or_Equal
                                                      (
                                                       Aux_MaxPossibleKizva_FromItratZvira,
                                                       Aux_Kizva,
                                                       
                                                         0.00999999
                                                      )
               )
                {
                // The gross list is emptied so that AutoWorking_7 fills it from scratch. Entries
                // left by AutoWorking_6 are discarded in this branch.
                Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List.Clear ();

                double
                    Aux_PreviousKizvaLimit;

                // The previous limit is the second-to-last entry of the final limit list. It falls
                // back to 0 when the list has one entry or none.
                if (ref_bH_WiseRet_Event_AutoWorking_8_FinalKizvaLimit_List.Count > 1)
                    {
                    // Example: with limits [3500, 3200, 3000], Count is 3, so index 1 gives 3200.
                    Aux_PreviousKizvaLimit
                        = ref_bH_WiseRet_Event_AutoWorking_8_FinalKizvaLimit_List
                                [ref_bH_WiseRet_Event_AutoWorking_8_FinalKizvaLimit_List.Count - 2].NumDb_Value;
                    }
                else
                    {
                    // With a single entry or an empty list, there is no earlier limit to use, so 0
                    // is passed on.
                    Aux_PreviousKizvaLimit
                        = 0;
                    }

                // Computes the result for the shortfall case. It receives the local copies taken
                // on entry alongside the caller's TkufatAvoda and HadPeami objects. The freshly
                // cleared gross list is for it to refill.
                Aux_ResultKizva
                    =
                BH_WiseRet_Event_AutoWorking_7_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_7
                    .F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222
                                                     (
                                                      bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax,
                                                      bH_WiseRet_Event_AutoWorking_8_IsOverlapping,
                                                      bH_WiseRet_Event_AutoWorking_8_FvFactor_From_CalculationDate_To_StartKzivaDate,
                                                      Aux_PreviousKizvaLimit,
                                                      Aux_MaxPossibleKizva_FromItratZvira,
                                                      bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
                                                      bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate,
                                                      bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                                                      bH_WiseRet_Event_AutoWorking_8_CurrentMaasik_PrisaDef_Pizuiim,
                                                      bH_WiseRet_Event_AutoWorking_8_BackwardIncome,
                                                      bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                                                      ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot
                                                          .AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails,
                                                      bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
                                                      bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
                                                      ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
                                                      ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
                                                      Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List
                                                     );

                // The value list is rebuilt here so that it matches the gross list AutoWorking_7
                // just produced.
                Aux_Hevdelei_Hahnasa_FvUntilDeathDateValueGross_List.Clear ();

                // One value entry is added per HadPeami entry. The gross list must therefore hold
                // at least that many entries after AutoWorking_7 returns.
                for (int Aux_Index = 0; 
                     Aux_Index <= ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami.Count - 1; 
                     Aux_Index++)
                    {
                    // Each value entry is the gross entry times the FV factor from the first
                    // Details element of the matching HadPeami entry. Example: 10000 × 1.05 gives
                    // 10500.
                    Aux_Hevdelei_Hahnasa_FvUntilDeathDateValueGross_List.AddOne ().NumDb_Value
                        = 
                    (
                     Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List[Aux_Index].NumDb_Value
                   *
                     ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[Aux_Index]
                         .Details[0]
                         .NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse
                    );
                    }
                }
            else
                {
                // Here the max possible covers Aux_Kizva, so that amount is returned as is. The
                // two lists stay as AutoWorking_6 left them.
                Aux_ResultKizva
                    = Aux_Kizva;
                }

            // The index of the last iteration recorded in the first HadPeami entry's all-years
            // details. That first entry must hold at least one iteration for this to be a valid
            // index.
            int
                Aux_LastIterationIndex
                    = ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[0]
                          .DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears
                          .AllIterationDetails
                          .Count - 1;

            // Runs once per HadPeami entry and adds to the output entry at the same position. The
            // value and gross lists must each have at least that many entries.
            for (int Aux_Index = 0; 
                 Aux_Index <= ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami.Count - 1; 
                 Aux_Index++)
                {
                // Every output entry receives the same relative patur part, taken from the first
                // HadPeami entry's last iteration. Each also receives its own value and gross
                // amounts at that index.
                ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Aux_Index]
                    .BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.AddAmount
                      (
                       ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[0]
                          .DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears
                             .AllIterationDetails
                             [Aux_LastIterationIndex]
                             .NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                       Aux_Hevdelei_Hahnasa_FvUntilDeathDateValueGross_List[Aux_Index].NumDb_Value,
                       Aux_Hevdelei_Hahnasa_FvUntilDeathDateGross_List[Aux_Index].NumDb_Value
                      );
                }

            // Returns either the shortfall-branch amount from AutoWorking_7 or the Aux_Kizva set
            // by AutoWorking_6.
            return Aux_ResultKizva;
            }
        }
    }
