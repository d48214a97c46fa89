/*
 * Spreads per-source tax reduction amounts onto the used entries whose derived income type matches
 * a target, then checks that nothing is left over. It also finalizes a requested tozar: helpers
 * supply the component amount, neto and monthly figures and the zvira flag, and the bruto HadPeami
 * amount is then set by one of two update helpers chosen by request type. Finally, it classifies
 * whether a prior-program list holds a given source and whether that entry shows the relevant
 * usage flag. The methods share no fields: every value travels through parameters, with results
 * written back through ref arguments and return values. The reduction list is consumed in place,
 * so a second pass over the same list finds zeros wherever an amount was already used.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Walks the used entries and handles each one whose income type equals the HadPeami
        /// reduced-tax type picked by the prisa direction. For each, it locates the entry's
        /// tax-payment source, adds the dated neto part of that source's reduction to the entry's
        /// NumDb_NetoHadPeami, adds the growth above the reduction to the ref extra-neto total, and
        /// zeroes the reduction. The extra-neto ref is only ever added to, so its starting value
        /// comes from the caller. If any reduction remains after the loop, the program is stopped.
        /// </summary>
        public static void
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_Pizuiim
                (bool bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami
               , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest
               , Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection
               , T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment
               , T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction
               , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
               , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_4_Current_HadPeamiRequest
               , ref double ref_bH_WiseRet_Event_AutoWorking_4_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment)
        {
            bool B_SomeTsk ;

            Tlt_BH_IncomeExactType  TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_HadPeami
                                  , TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_Anona ;
            double NumDb_SumOfUsedSources_TaxReduction_ReadOnly ;
            // IndOfCurrentPizuiim changes meaning within one entry's step: first it holds a source
            // index read from the entry's details, then the mapped position in the sources list
            // that the later steps use.
            int IndOfUsedZvirotToMakeTozar, IndOfCurrentPizuiim ;
            T_BH_ListOfOneString T_BH_ListOfOneStringtmp;

            // Any direction other than Lt_Prissa selects the refund type, not only its opposite;
            // only Lt_Prissa selects the collect type. This target stays fixed for the whole loop.
            B_SomeTsk = (bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_Prissa) ;
            if (B_SomeTsk == true)
                TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_HadPeami = Tlt_BH_IncomeExactType.Lt_HadPeami_ReducedTaxToRefund ;
            else
                TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_HadPeami = Tlt_BH_IncomeExactType.Lt_HadPeami_ReducedTaxToCollect ;

            // The bound Count - 1 visits every entry once. With an empty list the loop does
            // nothing, and the leftover check below sees the full reduction total.
            for (IndOfUsedZvirotToMakeTozar = 0 ;
                 IndOfUsedZvirotToMakeTozar <= ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar.Count - 1 ;
                 IndOfUsedZvirotToMakeTozar++)
            {
                // Derives each entry's income type from the request flags and prisa direction
                // shared by all entries. The entry's own tozar type and its RezefKizva and
                // TagmulimKizva details also feed in, so the result can differ from entry to
                // entry.
                TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_Anona = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami(bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_4_TazrimRequest, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva, bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection) ;
                // The comparison uses the single type fixed before the loop, so one call handles
                // only refund entries or only collect entries, never both. Entries of any other
                // type are skipped entirely and reach neither the neto update nor the zeroing
                // below.
                B_SomeTsk = (TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_Anona == TempLt_BH_IncomeExactType_AccordingTo_RequestProperties_HadPeami) ;
                if (B_SomeTsk == true)
                {
                    // The starting source index is read from the HadPeami details when creating a
                    // HadPeami and from the Anona details otherwise. Both detail objects carry a
                    // field of the same name.
                    if (bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami == true)
                        IndOfCurrentPizuiim = ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand ;
                    else
                        IndOfCurrentPizuiim = ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand ;

                    // The helper maps that index, together with the entry's tkufat avoda, mezaheh,
                    // program and kupa identifiers, to a position in the sources list. The result
                    // then indexes both the sources list and the reduction list, so the two lists
                    // must line up by position.
                    IndOfCurrentPizuiim = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Get_SourcesTaxPayment_Index_AccordingTo_Lt_MoneySpecificSource_ProgramGeneralDetails_MezahehKupaMerkazit(IndOfCurrentPizuiim, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda , ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.Lt_MoneySpecificSource, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.ProgramGeneralDetails, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.MezahehKupaMerkazit, bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment) ;
                    // Entries flagged Lt_MayBe get no neto and no extra-neto credit. Their
                    // reduction is still zeroed below, so that amount leaves the leftover total
                    // without being added anywhere.
                    B_SomeTsk = (ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim != Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe) ;
                    if (B_SomeTsk == true)
                    {
                        // Computed from the source's payment date, the entry's actual date of use,
                        // the program's net interest for Pizuiim and the current reduction amount.
                        // The field is overwritten, not summed. For example, if the helper returns
                        // 1050 for a reduction of 1000, the field becomes 1050.
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = BH_CommonUnits_Pizuiim_6.F_BH_Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate(bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment[IndOfCurrentPizuiim].Aux_NumDt_TashlumDate, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].NumDt_ActualDateOfUse, ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction[IndOfCurrentPizuiim].NumDb_Amount) ;
                        // Unlike the field set above, NumDb_NetoHadPeami accumulates, keeping
                        // whatever neto the entry already carried. Continuing the example, a prior
                        // 4000 becomes 5050. This must follow the step above, which produces the
                        // part being added.
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami = ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami + ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;

                        // Adds only the difference between the dated part and the raw reduction:
                        // with 1050 and 1000, the extra total grows by 50. This must run before
                        // the zeroing below; afterwards the subtraction would take 0 and credit
                        // the full 1050.
                        ref_bH_WiseRet_Event_AutoWorking_4_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment = ref_bH_WiseRet_Event_AutoWorking_4_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment + (ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[IndOfUsedZvirotToMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur - ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction[IndOfCurrentPizuiim].NumDb_Amount);
                    }
                    // Consumes the reduction so it cannot be credited twice. A later entry mapped
                    // to the same source finds 0 here, and the neto helper then receives 0 as its
                    // amount, so that entry gains nothing.
                    ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction[IndOfCurrentPizuiim].NumDb_Amount = 0;
                }
            }

            // Every matched reduction was zeroed in the loop, so what this total still holds sits
            // at positions that no processed entry reached.
            NumDb_SumOfUsedSources_TaxReduction_ReadOnly = ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction.CalculateTotalAmount();
            // The leftover is passed to the helper together with the tolerance 0.00999999. A true
            // answer from the helper triggers the stop below; a false answer lets the method
            // return normally.
            B_SomeTsk = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_SumOfUsedSources_TaxReduction_ReadOnly, 0.00999999);
            if (B_SomeTsk == true)
            {
                // A new string list is created and passed straight to the stop procedure, with
                // nothing added to it beforehand.
                T_BH_ListOfOneStringtmp = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneStringtmp);
            }
        }

        /// <summary>
        /// Finalizes one requested tozar. A helper derives the tozar component amount and receives
        /// the caller's HadPeami neto, Anona neto and three monthly figures by reference. A second
        /// helper supplies the zvira flag. The bruto HadPeami amount used at the calculation date
        /// is then set from one of two helpers, chosen by whether the request is
        /// Lt_RequestToTazrim. All ref doubles and the bool are outputs the caller reads after the
        /// call.
        /// </summary>
        public static void
            P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization
                                (DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
                                , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers_Lt_MasterSource
                                , bool bH_WiseRet_Event_AutoWorking_4_IsCurrentPizuiim
                                , double bH_WiseRet_Event_AutoWorking_4_FinalTozarAmount
                                , bool bH_WiseRet_Event_AutoWorking_4_IsPensia
                                , Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_4_Lt_NehesFinancy_Type
                                , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_TozarType
                                , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest
                                , string bH_WiseRet_Event_AutoWorking_4_BasicDetails_S_Description
                                , DateTime bH_WiseRet_Event_AutoWorking_4_Request_Date
                                , T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_4_AnonaDetails
                                , T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed
                                , double bH_WiseRet_Event_AutoWorking_4_NumDb_NetInterest
                                , T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim
                                , T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment
                                , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers
                                , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_4_SubOption_Kelet_Post_UsagAddition
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mezaka
                                , ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mukeret
                                , ref bool ref_bH_WiseRet_Event_AutoWorking_4_B_IsZvira
                                )
        {
            // NumDb_TozarComponentAmount starts at 0 because C# requires a definitely assigned
            // value before passing by ref. Only the non-Anona branch below reads it afterwards.
            double    NumDb_TozarComponentAmount = 0
                    , NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
            // The start position is handed by reference to the zvira search helper, which receives
            // the value 99999999.
            int       IndStartSearchFrom = 99999999 ;

            // Must run first, since it produces NumDb_TozarComponentAmount for the non-Anona
            // branch. It works from the final amount, pension flag, dedication type, description,
            // request date, Anona details and the usages list. The five caller refs for neto and
            // monthly figures are passed straight through, so whatever it stores reaches the
            // caller.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_BrutoHadPeamiAmountRequiredToCreateTozar_And_TozarComponentAmount_AccordingToDedication_And_FinalTozarAmount(bH_WiseRet_Event_AutoWorking_4_FinalTozarAmount
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_IsPensia
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_TozarType
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_BasicDetails_S_Description
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_Request_Date
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_AnonaDetails
                                                                                                                                                                   , bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed
                                                                                                                                                                   , ref NumDb_TozarComponentAmount
                                                                                                                                                                   , ref ref_bH_WiseRet_Event_AutoWorking_4_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly
                                                                                                                                                                   , ref ref_bH_WiseRet_Event_AutoWorking_4_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly
                                                                                                                                                                   , ref ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b
                                                                                                                                                                   , ref ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mezaka
                                                                                                                                                                   , ref ref_bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mukeret
                                                                                                                                                                   ) ;

            // The zvira flag comes from the nehes financy type and the same usages list,
            // independently of which branch runs below.
            ref_bH_WiseRet_Event_AutoWorking_4_B_IsZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(bH_WiseRet_Event_AutoWorking_4_Lt_NehesFinancy_Type
                                                                                                                                                                                                                             , bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed
                                                                                                                                                                                                                             , ref IndStartSearchFrom
                                                                                                                                                                                                                             ) ;

            // A Lt_RequestToTazrim request takes the Anona update, which is given Lt_False and
            // never sees the component amount. Every other request value takes the general update.
            if (bH_WiseRet_Event_AutoWorking_4_TazrimRequest == Tlt_BH_TazrimRequest.Lt_RequestToTazrim)
            {
                // Set to 0.0 so the local is definitely assigned before being passed by ref. The
                // ref output itself comes from the helper's return value, not from this local.
                NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = 0.0;
                ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_For_Anona(Tlt_BH_Bool.Lt_False
                                                                                                                                                                                                                                                                                                 , bH_WiseRet_Event_AutoWorking_4_BasicDetails_S_Description
                                                                                                                                                                                                                                                                                                 , bH_WiseRet_Event_AutoWorking_4_Request_Date
                                                                                                                                                                                                                                                                                                 , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers
                                                                                                                                                                                                                                                                                                 , bH_WiseRet_Event_AutoWorking_4_SubOption_Kelet_Post_UsagAddition
                                                                                                                                                                                                                                                                                                 , ref NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                                                                                                                                                                                                                                                                                                 ) ;
            }
            else
            {
                // Uses the component amount computed above, the pizuiim flag, the calculation and
                // request dates and the net interest. It also takes the identifiers' nehes type,
                // tkufat avoda, source, program and mezaheh fields, the computed data, and the
                // current-pizuiim tax-payment sources.
                ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_For_OtherTHen_Anona(bH_WiseRet_Event_AutoWorking_4_IsCurrentPizuiim
                                                                                                                                                                                                                                                                                                         , NumDb_TozarComponentAmount
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_NehesFinancy_Type
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_Request_Date
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_NumDb_NetInterest
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_MoneySpecificSource
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.ProgramGeneralDetails
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.MezahehKupaMerkazit
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim
                                                                                                                                                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment
                                                                                                                                                                                                                                                                                                         ) ;
            }
        }

        /// <summary>
        /// Classifies a new program against the prior-program list with one of four results: list
        /// empty, program absent, present without the matching usage flag, or present with it. The
        /// ref index is written only when the program is found and then holds its position; on the
        /// two early returns it keeps the caller's value. The Null default is never returned, since
        /// every path assigns another value first.
        /// </summary>
        public static Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options 
            F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_IdentifyState___NotUseSince20220608
                (Tlt_BH_MoneySpecificSource  bH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource
                , T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails_Kelet
                , T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit
                , T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_PriorCalculationPrograms
                , ref int ref_bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgIndexInPriorCalculationProgramList
                )
        {
            Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Null;

            bool B_SomeTask;
            int IndStartSearchFrom;

            // An empty list is answered before any search, so the search never runs on zero
            // entries.
            B_SomeTask = (bH_WiseRet_Event_AutoWorking_4_PriorCalculationPrograms.Count == 0);
            if (B_SomeTask == true)
            {
                RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Lt_NoProgramYet;
                return RetVal;

            }

            // The start position is passed by reference to the search. After a true answer, the
            // code reads it as the found entry's position and uses it to index the list.
            IndStartSearchFrom = 99999999;
            B_SomeTask = BH_WiseRet_Event_AutoWorking_4_0.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Including_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608(bH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource
                                                                                                                                                                                                                             , bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails_Kelet
                                                                                                                                                                                                                             , bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit
                                                                                                                                                                                                                             , bH_WiseRet_Event_AutoWorking_4_PriorCalculationPrograms
                                                                                                                                                                                                                             , ref IndStartSearchFrom
                                                                                                                                                                                                                             );
            // When the program is not found, the ref index is left untouched.
            if (B_SomeTask == false)
            {
                RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Lt_ThereArePrograms_ButNotTheNewProgram;
                return RetVal;
            }
            // Only this path publishes the found position to the caller, before the flag checks
            // that refine the result.
            ref_bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgIndexInPriorCalculationProgramList = IndStartSearchFrom;

            // The default for a found program. It is upgraded below only when the entry's flag for
            // this kind of source equals 1.
            RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Lt_ThereArePrograms_IncludeTheNewProgram_ButNotThisKindOfMoneySpecificSource;

            // Lt_MoneySpecificHadPeamiKizva consults the Kizva usage flag; any other source kind
            // consults the KupaLoMeshalemetLekizva flag.
            B_SomeTask = (bH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_MoneySpecificHadPeamiKizva);
            if (B_SomeTask == true)
            {
                // Only the exact value 1 upgrades the result; any other value, including 0, keeps
                // the default set above.
                B_SomeTask = (bH_WiseRet_Event_AutoWorking_4_PriorCalculationPrograms[IndStartSearchFrom].Aux_Lt_ShowUsageKizva == 1);
                if (B_SomeTask == true)
                    RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource;
            }
            else
            {
                // Same rule as the Kizva branch, applied to the other flag: exactly 1 upgrades,
                // anything else keeps the default.
                B_SomeTask = (bH_WiseRet_Event_AutoWorking_4_PriorCalculationPrograms[IndStartSearchFrom].Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1);
                if (B_SomeTask == true)
                    RetVal = Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options.Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource;
            }

            // Reached only after a successful search, so the value is one of the two found
            // results.
            return RetVal;
        }
    }
}
