/*
 * Static helpers for the auto-working target-and-constraint flow: they spread a remaining tax
 * reduction over tax-payment sources, compute a net interest amount on Pizuiim balances, and
 * update HadPeami requests after usage. Two greedy routines consume a ref remainder source by
 * source with Math.Min, so callers see both the per-source changes and the smaller remainder. One
 * visits sources in list order; the other visits them in an order sorted on
 * NumDb_NetInterest_Pizuiim. The other methods map enum cases to arguments for
 * BH_WiseRet_Event_AutoWorking_3, or chain two lookups in BH_WiseRetUnits_3 with a fallback, and
 * unhandled enum values go to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so every method works only through its parameters and the objects they
    /// reference; call order matters only through those shared objects.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_4_0
    {
        /// <summary>
        /// Walks Sources in list order and applies the remaining tax reduction to each one until
        /// the remainder fails the threshold check or the list ends. For each visited source, the
        /// used part is taken off both the remainder and the preliminary HadPeami tax request and
        /// added to the source's accumulated reduction, and the final amount is then rebuilt.
        /// Example: remainder 100, two sources with basic and final amounts of 60 and 80 and no
        /// prior reduction. The first uses 60 (final 0, remainder 40), the second uses 40 (final
        /// 40, remainder 0), and the loop stops.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_NonMezuman_Sources(
            ref double ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra,
            T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources,
            ref double ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_PreliminaryTaxPaymentHadPeamiRequest)
        {
            double NumDb_TaxReduction,
                NumDb_UsedForTaxAdd;
            bool IsCalculationAvailable;
            // One scratch identifiers object is created once and refilled from each source's
            // Zvira_GeneralIdentifiers on every pass, so during a pass it holds the values of the
            // source being processed.
            var AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Mimush = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();

            // This guard is needed because the do-while body runs before its condition is tested,
            // so Sources[0] would be read on an empty list; with this guard, an empty list leaves
            // every ref value unchanged.
            if (ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources.Count > 0)
            {
                int SourceIndex = 0;

                // Starts true so the first pass runs. After that, the loop continues only while it
                // is true, so the value handed to the string update is true in every pass that
                // runs.
                IsCalculationAvailable = true;

                do
                {
                    // Capped by both the remainder and the source's current final amount, so
                    // neither side gives up more than it holds in this step.
                    NumDb_UsedForTaxAdd = Math.Min(ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra, ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_ZviraAmount_FinalAmountUsedToPayTax);

                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_PreliminaryTaxPaymentHadPeamiRequest -= NumDb_UsedForTaxAdd;

                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_PaymentReductionAmountAfterApplyHonPatur += NumDb_UsedForTaxAdd;

                    // Recomputed from the basic amount rather than decremented, so it reflects the
                    // whole reduction accumulated on the source, including amounts from earlier
                    // calls. It equals the old final minus the used part only when the old final
                    // was already basic minus the old reduction.
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_ZviraAmount_FinalAmountUsedToPayTax = ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_ZviraAmount_BasicAmountUsedToPayTax -
                            ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_PaymentReductionAmountAfterApplyHonPatur;

                    // Refills the scratch object before the string call that reads it; until this
                    // call runs, the object still holds the previous source's identifiers.
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet_Into_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers(
                        ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].Zvira_GeneralIdentifiers,
                        AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Mimush
                        );

                    // Rebuilds S_ZviraString from the final amount just recomputed and the
                    // source's bruto basic amount, so it must come after that recomputation.
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].S_ZviraString = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_S_ZviraString(
                        IsCalculationAvailable,
                        "",
                        ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].NumDb_ZviraAmount_FinalAmountUsedToPayTax,
                        ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources[SourceIndex].Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto,
                        AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Mimush
                        );

                    // The string call does not receive the remainder, so this subtraction may
                    // follow it. It must still come before the threshold check below, which reads
                    // the new value.
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra -= NumDb_UsedForTaxAdd;

                    // Re-evaluates the remainder with a threshold of 0.0099. Apart from reaching
                    // the end of the list, this result is the only thing that ends the loop.
                    IsCalculationAvailable = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra, 0.0099);

                    SourceIndex++;

                } while (IsCalculationAvailable && (SourceIndex <= (ref_bH_WiseRet_Event_AutoWorking_4_0_0_Sources.Count - 1)));

            }
        }

        /// <summary>
        /// Picks the error-wizard event name and the Mislaka code for the given Zvira type, then
        /// asks BH_WiseRet_Event_AutoWorking_3 to arrange the usage and compute the additional net
        /// amount at the usage date. Only when ErrorData still reports calculation available does
        /// it record the used Zvirot, first on the tax-paying HadPeami request and then on the
        /// current request. The net amount is returned whether or not those updates ran, so callers
        /// must read ErrorData themselves.
        /// </summary>
        public static double F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto_SingleUsage(
            double bH_WiseRet_Event_AutoWorking_4_0_0_0_TaxReduction,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_0_0_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_0_0_0_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_ErrorData,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_HadPeamiRequest_For_AmountToPayTheTax,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Current_HadPeamiRequest)
        {
            double Temp_Neto_by_Formula;
            Tlt_Mislaka_KOD_SUG_ITRA Mislaka_KOD_SUG_ITRA;
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;
            // Starts empty and is passed to both update calls. The first call receives it as its
            // last argument, and the same instance then feeds the current-request update, so the
            // two calls must keep their order.
            var AvailableZvirotTypeToMakeTozar = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();
            var ListOfOneString = new T_BH_ListOfOneString();

            // Zero is the code left in place for the UsingTagmulimHon, MimushKerenHishtalmut and
            // MimushNehasimFinansiim cases, which set only the event name.
            Mislaka_KOD_SUG_ITRA = 0;
            switch (bH_WiseRet_Event_AutoWorking_4_0_0_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
            {
                // The Till2008 and From2008 variants of Hon share one event name and one code; the
                // same holds for the Kizva pair below.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent;
                    Mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_HonODmeitZoti;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent;
                    Mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KizvaODmeitZoti;
                    break;
                // KupaLoMeshalemetLekizva has only a From2008 case in this switch; any other
                // variant of it reaches the default branch.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent;
                    Mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizvaODmeitZoti;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim;
                    break;
                // Any other Zvira type goes to the stop routine with an empty string list. If that
                // call returns, the event name stays Null, the code stays zero, and the method
                // carries on with those values.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                    break;
            }
            // Only the current request's BasicDetails are passed here, not the tax-paying request.
            // The ErrorData passed in carries the IsCalculationAvailable flag that the next step
            // tests.
            Temp_Neto_by_Formula = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                PropertyEventNameForErrorWizard,
                Mislaka_KOD_SUG_ITRA,
                bH_WiseRet_Event_AutoWorking_4_0_0_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                bH_WiseRet_Event_AutoWorking_4_0_0_0_TaxReduction,
                bH_WiseRet_Event_AutoWorking_4_0_0_0_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Current_HadPeamiRequest.BasicDetails,
                ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_ErrorData);

            if (ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_ErrorData.IsCalculationAvailable)
            {
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Update_HadPeamiRequest_For_AmountToPayTheTax_UsedZvirotToMakeTozar_After_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                    Mislaka_KOD_SUG_ITRA,
                    PropertyEventNameForErrorWizard,
                    bH_WiseRet_Event_AutoWorking_4_0_0_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_HadPeamiRequest_For_AmountToPayTheTax,
                    AvailableZvirotTypeToMakeTozar);

                // Runs second because it takes AvailableZvirotTypeToMakeTozar as the previous call
                // left it, instead of the general identifiers. Both calls use the same
                // Shiluv2012.A_No from the Kelet.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Update_HadPeamiRequest_For_Current_HadPeamiRequest_UsedZvirotToMakeTozar_After_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                    Mislaka_KOD_SUG_ITRA,
                    PropertyEventNameForErrorWizard,
                    AvailableZvirotTypeToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_0_Current_HadPeamiRequest
                    );
            }
            return Temp_Neto_by_Formula;
        }

        /// <summary>
        /// Returns the net interest on Pizuiim for one source: the starting-balance component that
        /// matches the source's money type, times the factor percent, divided by 100. The ref
        /// output is set to the given bruto amount first and is not changed again here. Example: a
        /// Kizva source with a starting Kizva component of 200000 and a factor of 1.5 percent gives
        /// 200000 × 1.5 × 0.01 = 3000.
        /// </summary>
        public static double F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax_For_Lt_MimushCurrentPizuiim(
            int bH_WiseRet_Event_AutoWorking_4_0_0_SourceIndexeCreatingHadPeamiDemmand,
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_4_0_0_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            double bH_WiseRet_Event_AutoWorking_4_0_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
            string bH_WiseRet_Event_AutoWorking_4_0_0_AnonaRequest_BasicDetails_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_4_0_0_AnonaRequest_BasicDetails_StartDate,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition,
            ref double ref_bH_WiseRet_Event_AutoWorking_4_0_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed)
        {
            // Assigned before any other step, so the ref output holds the given bruto amount even
            // when a later branch goes to the stop routine.
            ref_bH_WiseRet_Event_AutoWorking_4_0_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed = bH_WiseRet_Event_AutoWorking_4_0_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;

            // NumDb_Factor_Percent starts at 0, so if the finalization call leaves it unset, the
            // result is 0.
            double NumDb_NetInterest_Pizuiim, NumDb_Factor_Percent = 0, NumDb_ItratPizuiimAmount_AtStart;
            int NumInt_SourceIndexInProgramMimushCurrentPizuiim;

            // From this call, only the factor percent that comes back through ref is used by this
            // method.
            BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_For_Anona(
                bH_WiseRet_Event_AutoWorking_4_0_0_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                bH_WiseRet_Event_AutoWorking_4_0_0_AnonaRequest_BasicDetails_S_Description,
                bH_WiseRet_Event_AutoWorking_4_0_0_AnonaRequest_BasicDetails_StartDate,
                bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition,
                ref NumDb_Factor_Percent);

            // Finds the position in the post-usage MimushCurrentPizuiim sources that matches this
            // Zvira's identifiers. The switch below uses that position directly as an index into
            // Sources, so the lookup must return a position inside the list.
            NumInt_SourceIndexInProgramMimushCurrentPizuiim = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Get_SourcesTaxPayment_Index_AccordingTo_Lt_MoneySpecificSource_ProgramGeneralDetails_MezahehKupaMerkazit(
               bH_WiseRet_Event_AutoWorking_4_0_0_SourceIndexeCreatingHadPeamiDemmand,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails,
               bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehKupaMerkazit,
               bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition.MimushCurrentPizuiim.SourcesTaxPayment.Sources);

            NumDb_ItratPizuiimAmount_AtStart = 0;
            // Hon and both HonZmani variants read the Hon component, while Kizva and
            // KupaLoMeshalemetLekizva each read their own component, so one source can give a
            // different base for each money type.
            switch (bH_WiseRet_Event_AutoWorking_4_0_0_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Lt_Hon:
                case Tlt_BH_MoneySpecificSource.Lt_HonZmaniLoMitraamDeflatzia:
                case Tlt_BH_MoneySpecificSource.Lt_HonZmaniMitraamDeflatzia:
                    NumDb_ItratPizuiimAmount_AtStart = bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition.MimushCurrentPizuiim.SourcesTaxPayment.Sources[NumInt_SourceIndexInProgramMimushCurrentPizuiim].Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Kizva:
                    NumDb_ItratPizuiimAmount_AtStart = bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition.MimushCurrentPizuiim.SourcesTaxPayment.Sources[NumInt_SourceIndexInProgramMimushCurrentPizuiim].Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva:
                    NumDb_ItratPizuiimAmount_AtStart = bH_WiseRet_Event_AutoWorking_4_0_0_SubOption_Kelet_Post_UsagAddition.MimushCurrentPizuiim.SourcesTaxPayment.Sources[NumInt_SourceIndexInProgramMimushCurrentPizuiim].Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
                    break;
                // Other money types go to the stop routine; if it returns, the base stays 0 and so
                // does the returned interest.
                default:
                    var ListOfOneString = new T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                    break;
            }

            // Multiplying by 0.01 turns the percent into a fraction.
            NumDb_NetInterest_Pizuiim = NumDb_ItratPizuiimAmount_AtStart * NumDb_Factor_Percent * 0.01;

            return NumDb_NetInterest_Pizuiim;
        }

        /// <summary>
        /// Tries the general lookup in BH_WiseRetUnits_3 first and falls back to the
        /// Non_Lt_RezefKizva lookup only when nothing was found. It returns whether either lookup
        /// matched. The index comes back through ref from whichever search ran last; when the first
        /// search succeeds, the fallback does not run, so the first search's index stands.
        /// </summary>
        public static bool F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Including_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608(
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_0_Makor_MoneySpecificSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_4_0_NewProgram_ProgramGeneralDetails_Kelet,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_0_MezahehKupaMerkazit,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_0_ProgramsList,
            ref int ref_bH_WiseRet_Event_AutoWorking_4_0_NewProgIndexInProgramList)
        {
            bool IsFound;
            // Fresh scratch objects are passed to the first search, and nothing they hold after
            // the call is read here.
            var NumbAux_ProgramIndexeInMeshihatKsafimUntillProgramByTargetAndConstrainMimushSmallesSuchThat_MainCompareFlagActiveAndVisible = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
            var AutoWorkingMezahehMaavidForSmallestResultMarkedProgram = new T_BH_OneMezahehMaavid_Kelet();
            var AutoWorkingTkufaForSmallestResultMarkedProgram = new T_BH_OneTkufa_Kelet();

            // The first search always runs with false, Lt_False, false and Lt_FirstTkuat, so
            // callers cannot change those settings through this method.
            IsFound = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                false,
                Tlt_BH_Bool.Lt_False,
                false,
                Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_FirstTkuat,
                AutoWorkingMezahehMaavidForSmallestResultMarkedProgram,
                AutoWorkingTkufaForSmallestResultMarkedProgram,
                bH_WiseRet_Event_AutoWorking_4_0_Makor_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_4_0_NewProgram_ProgramGeneralDetails_Kelet,
                NumbAux_ProgramIndexeInMeshihatKsafimUntillProgramByTargetAndConstrainMimushSmallesSuchThat_MainCompareFlagActiveAndVisible,
                bH_WiseRet_Event_AutoWorking_4_0_MezahehKupaMerkazit,
                bH_WiseRet_Event_AutoWorking_4_0_ProgramsList,
                ref ref_bH_WiseRet_Event_AutoWorking_4_0_NewProgIndexInProgramList);


            if (!IsFound)
            {
                // The fallback receives only the money source, the program details, the list and
                // the index; it does not receive MezahehKupaMerkazit.
                IsFound = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608(
                    bH_WiseRet_Event_AutoWorking_4_0_Makor_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_4_0_NewProgram_ProgramGeneralDetails_Kelet,
                    bH_WiseRet_Event_AutoWorking_4_0_ProgramsList,
                    ref ref_bH_WiseRet_Event_AutoWorking_4_0_NewProgIndexInProgramList);
            }
            return IsFound;
        }

        /// <summary>
        /// Spreads the remaining tax reduction over the tax-payment sources in the order produced
        /// by sorting on NumDb_NetInterest_Pizuiim with Lt_Greater. It skips sources whose tax to
        /// pay fails the threshold check, and sources that cannot be matched to an aux HonPatur
        /// item and back. Each matched source loses Math.Min of the remainder and its tax to pay,
        /// and that amount is stored at the source's index in SourcesTaxPayment_TaxReduction.
        /// Example: remainder 500, matched sources taxed 300 then 400 in sorted order. The first
        /// gets 300 (remainder 200); the second gets 200 (tax 200 left, remainder 0).
        /// </summary>
        public static void aaaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment(
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems,
            ref double ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment,
            T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment_TaxReduction)
        {
            double NumDb_UsedForTaxAdd;
            bool IsTaxReductionLeft, IsTaxToPay, IsProgramIdentified, IsSourceIdentified;
            int SourceIndex, ProgIndex_TaxOnRange, NumInt_SourceIndeUsedUtilizeHonPatur;
            var ListOfOneMagor_BySortedByAmount_PairOfAmountWithIndex = new T_BH_ListOfOne_PairOfAmountWithIndex();

            // One pass builds two lists keyed by each source's own index: the output list with
            // zero reductions, and a working list of net interest values for sorting. Entries are
            // added to the output list, so its positions match source indices only when it starts
            // empty.
            for (int TempIndex = 0, loopTo = ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment.Count - 1; TempIndex <= loopTo; TempIndex++)
            {
                ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment_TaxReduction.AddOne().SetValues(
                   TempIndex,
                   0);

                ListOfOneMagor_BySortedByAmount_PairOfAmountWithIndex.AddOne().SetValues(
                    TempIndex,
                    ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[TempIndex].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim);
            }
            // Only the working list is sorted, so the output list stays in source order and can
            // still be indexed by ProgIndex_TaxOnRange.
            BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_PairOfAmountWithIndex_By_NumDb_Amount(
                Tlt_BH_FirstElementOnSortedByAmount.Lt_Greater,
                ListOfOneMagor_BySortedByAmount_PairOfAmountWithIndex);

            // Also checked before the loop, so a remainder that fails the check skips all sources
            // and does not reach the stop routine at the end.
            IsTaxReductionLeft = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra, 0.0099);
            for (int SourceIndexInListOfSorted = 0; IsTaxReductionLeft && SourceIndexInListOfSorted <= (ListOfOneMagor_BySortedByAmount_PairOfAmountWithIndex.Count - 1); SourceIndexInListOfSorted++)
            {
                // Maps the sorted position back to the source's index in SourcesTaxPayment.
                ProgIndex_TaxOnRange = ListOfOneMagor_BySortedByAmount_PairOfAmountWithIndex[SourceIndexInListOfSorted].NumInt_Index;
                IsTaxToPay = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[ProgIndex_TaxOnRange].NumDb_TaxToPayAmount, 0.0099);

                if (IsTaxToPay)
                {
                    // A placeholder index set before each lookup. It is read only when the lookup
                    // reports success, so the placeholder itself never indexes the aux list.
                    NumInt_SourceIndeUsedUtilizeHonPatur = 99999999;
                    IsProgramIdentified = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet(
                        bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                        ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[ProgIndex_TaxOnRange],
                        ref NumInt_SourceIndeUsedUtilizeHonPatur);

                    if (IsProgramIdentified)
                    {
                        // A second check that the identifiers of the aux item found by the first
                        // lookup describe this same source; a reduction is applied only when both
                        // lookups succeed.
                        IsSourceIdentified = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccordingTo_ProgramDetails_And_MoneySpecificSource(
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].NumInt_SourceIndexeCreatingHadPeamiDemmand,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].Lt_PizuiimFromWhichTkuatAvoda,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].MezahehMaasikInCaseOfRezefPizuiim,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].TkufatAvodInCaseOfRezefPizuiim,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].Lt_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].ProgramGeneralDetails,
                            bH_WiseRet_Event_AutoWorking_4_0_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[NumInt_SourceIndeUsedUtilizeHonPatur].MezahehKupaMerkazit,
                            ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[ProgIndex_TaxOnRange]);

                        if (IsSourceIdentified)
                        {
                            // Capped by both the remainder and the source's tax to pay, so neither
                            // is reduced by more than it holds.
                            NumDb_UsedForTaxAdd = Math.Min(ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra, ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[ProgIndex_TaxOnRange].NumDb_TaxToPayAmount);

                            ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment[ProgIndex_TaxOnRange].NumDb_TaxToPayAmount -= NumDb_UsedForTaxAdd;

                            ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra -= NumDb_UsedForTaxAdd;

                            IsTaxReductionLeft = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_0_0_NumDb_TaxReduction_Itra, 0.0099);

                            // Stored by assignment rather than added. Each source index appears
                            // once in the sorted list, so within one call no entry is written
                            // twice.
                            ref_bH_WiseRet_Event_AutoWorking_4_0_0_SourcesTaxPayment_TaxReduction[ProgIndex_TaxOnRange].NumDb_Amount = NumDb_UsedForTaxAdd;

                        }

                    }
                }
            }

            // Reduction still left after every source was tried goes to the stop routine; the
            // per-source changes made above are not undone.
            if (IsTaxReductionLeft)
            {
                var ListOfOneString = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
            }
        }

        /// <summary>
        /// Updates the bruto HadPeami amount that creates neto at the Mimush date for one Zvira,
        /// but only when the AutoWorking_1 check reports current Pizuiim as required; otherwise it
        /// does nothing. Only the HadPeami target kind and the three target-and-constrain kinds are
        /// delegated to BH_WiseRet_Event_AutoWorking_3. The two TazrimLaZmanHalvaotReached kinds
        /// and any other value go to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues(
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_0_TazrimRequest,
            DateTime bH_WiseRet_Event_AutoWorking_4_0_BasicDetails_NumDt_StartDate,
            string bH_WiseRet_Event_AutoWorking_4_0_BasicDetails_Aux_Original_S_Description,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_0_ProgramMimushCurrentPizuiim_Kelet,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_0_OneZvira)
        {
            bool IsCurrentPizuiimRequired;
            // Created once and shared by the three stop-routine branches below.
            var ListOfOneString = new T_BH_ListOfOneString();

            // The check receives only the Zvira, so whether any work happens depends on the Zvira
            // alone, not on the request kind.
            IsCurrentPizuiimRequired = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues_WhenCurrentPizuiim_IsRequired(
                ref_bH_WiseRet_Event_AutoWorking_4_0_OneZvira);

            if (IsCurrentPizuiimRequired)
            {
                switch (bH_WiseRet_Event_AutoWorking_4_0_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.Lt_MimushHadPeamiTarget:
                    case Tlt_BH_TazrimRequest.Lt_TargetAndConstrainMimushIsAccordingTazrimHadPeamiNikuim_FullAmount:
                    case Tlt_BH_TazrimRequest.Lt_TargetAndConstrainMimushIsAccordingTazrimHadPeamiNikuim_PartAmount:
                    case Tlt_BH_TazrimRequest.Lt_TargetAndConstrainMimushIsToNullifyHaivNeto:
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues_HadPeami(
                            bH_WiseRet_Event_AutoWorking_4_0_TazrimRequest,
                            bH_WiseRet_Event_AutoWorking_4_0_BasicDetails_NumDt_StartDate,
                            bH_WiseRet_Event_AutoWorking_4_0_BasicDetails_Aux_Original_S_Description,
                            bH_WiseRet_Event_AutoWorking_4_0_ProgramMimushCurrentPizuiim_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_4_0_OneZvira);
                        break;
                    // Both loan-related Tazrim kinds are listed separately but take the same stop
                    // path as the default branch.
                    case Tlt_BH_TazrimRequest.Lt_TazrimLaZmanHalvaotReached_EachHalvaainCedHoiAuto_FullAmount:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                        break;
                    case Tlt_BH_TazrimRequest.Lt_TazrimLaZmanHalvaotReached_FirstHalvaatChovAuto_Ysodi_FullAmount:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                        break;
                }
            }
        }
    }
}
