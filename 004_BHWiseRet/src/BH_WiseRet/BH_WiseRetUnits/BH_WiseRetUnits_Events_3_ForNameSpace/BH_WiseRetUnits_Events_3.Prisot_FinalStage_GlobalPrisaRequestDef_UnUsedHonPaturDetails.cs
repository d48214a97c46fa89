/*
 * Builds the tax-calculation inputs for exempt-capital and Prisa requests on a static partial
 * class. Each method walks one input collection and hands every item to a matching single-item
 * helper in BH_WiseRetUnits_Events_2, so results collect in the list or definition object the
 * caller passes in. Those helpers do the per-item work; the methods here reset flags first, check
 * what the helpers produced, and then derive summary flags, headers and entry texts. In the global
 * Prisa definition method, the forward and backward Prisa flags must be settled before the entry
 * and header helpers run, and the overall header is set last from both flags.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Fills the given list through the per-item helper, then sets three tax flags and a text.
        /// Each flag is first reset to Lt_False, so a flag that is not reached later keeps that
        /// value. The caller's list is not cleared before the loop.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails
        (double bH_WiseRetUnits_Events_3_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
        T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_3_Tazrim,
        T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_3_DetailedPtorRequest_Data,
        T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails ref_bH_WiseRetUnits_Events_3_HayavThanCanUnUsedHonPaturDetails,
        ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur,
        ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax,
        ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_3_B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax,
        ref string ref_bH_WiseRetUnits_Events_3_S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails)
        {
            double n;
            var tlt_0 = new T_BH_ListOfOne_IncomeExactType();
            var tlt_1 = new T_BH_ListOfOne_IncomeExactType();
            ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur = Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax = Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_Events_3_B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax = Tlt_BH_Bool.Lt_False;
            for (int t = 0; t <= bH_WiseRetUnits_Events_3_DetailedPtorRequest_Data.Count - 1; t++)
            {
                // Passes the loop index t along with the item, so the helper can tie what it adds
                // back to its position in the request data.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem
                (t, bH_WiseRetUnits_Events_3_DetailedPtorRequest_Data[t], ref_bH_WiseRetUnits_Events_3_HayavThanCanUnUsedHonPaturDetails);
            }
            // Checks Count after the loop, so items already in the list on entry also make this
            // branch run.
            if (ref_bH_WiseRetUnits_Events_3_HayavThanCanUnUsedHonPaturDetails.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur = Tlt_BH_Bool.Lt_True;
                // Converts the list into a set of income types in tlt_0, so the tax total below
                // covers only those types.
                ref_bH_WiseRetUnits_Events_3_HayavThanCanUnUsedHonPaturDetails
                .Create_T_BH_ListOfOne_IncomeExactType_From_T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails
                (false, tlt_0);
                n = bH_WiseRetUnits_Events_3_Tazrim
                .CalculatedTotal_TaxToPay_AccordingTo_T_BH_ListOfOne_IncomeExactType(tlt_0);
                // Adds the tax on Pizuiim at the calculation date to the Tazrim total before the
                // test. A positive Pizuiim tax alone can therefore set the flag, even if the
                // listed income types carry no tax.
                n += bH_WiseRetUnits_Events_3_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate;
                // Uses 0.00999999 as the tolerance, so a total below about one hundredth is not
                // treated as tax actually paid.
                ref_bH_WiseRetUnits_Events_3_B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax = BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(n, 0.00999999);
            }
            // Runs even when no item was found: it builds every Lt_YegiaIshit income type except
            // Pizuiim into tlt_1. This flag is independent of the list filled above.
            BH_CommonUnits_Tax_0.P_BH_Create_T_BH_ListOfOne_IncomeExactType_WhichAre_Lt_YegiaIshit_AllBut_Pizuiim(false, tlt_1);
            n = bH_WiseRetUnits_Events_3_Tazrim
            .CalculatedTotal_TaxToPay_AccordingTo_T_BH_ListOfOne_IncomeExactType(tlt_1);
            // The same Pizuiim tax is added again here, because each sum is tested separately. For
            // example, with Tazrim tax 0 and Pizuiim tax 50, both this flag and the one above come
            // out as true.
            n += bH_WiseRetUnits_Events_3_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            ref_bH_WiseRetUnits_Events_3_B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax = BH_CommonUnits_General_0
            .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(n, 0.00999999);
            // Builds the income text from the list as it stands after the loop. The text is built
            // even when the list is empty.
            ref_bH_WiseRetUnits_Events_3_S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails =
            BH_WiseRetUnits_Events_1
            .F_BH_WiseRet_Create_IncomeString_From_T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails
            (ref_bH_WiseRetUnits_Events_3_HayavThanCanUnUsedHonPaturDetails);
        }
        /// <summary>
        /// Hands each Maasik in the event's Data to the single-Maasik helper, which adds to the
        /// program-details list supplied by the caller. When Data is empty, the list is left as it
        /// was.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva
       (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
       T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
            {
                for (int t = 0; t <= bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; t++)
                {
                    BH_WiseRetUnits_Events_2
                    .P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva_SingleMaasik
                    (bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[t], ref_bH_WiseRetUnits_Events_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }
        /// <summary>
        /// Builds the final Prisa order by handing each detail and the per-date Prisa list to the
        /// single-item helper. Each detail must grow the final order. When one does not, the method
        /// calls the program-stop routine rather than going on with an order that is missing that
        /// detail.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder
        (T_BH_PrisaDetailsForPrisaOrder bH_WiseRetUnits_Events_3_PrisaDetailsForPrisaOrder,
        T_BH_ListOfOneDatePrisaForTaxCalculation bH_WiseRetUnits_Events_3_ListOfOneDatePrisaForTaxCalculation,
        T_BH_ListOfOne_PairOfDateIndexManakIndex ref_bH_WiseRetUnits_Events_3_PrisaFinalOreder)
        {
            int t_0, t_1;
            T_BH_ListOfOneString tlt_0 = default;
            for (int t = 0; t <= bH_WiseRetUnits_Events_3_PrisaDetailsForPrisaOrder.Details.Count - 1; t++)
            {
                // Records Count before the helper call, so the growth check below can tell whether
                // this detail added any date and Manak index pair.
                t_0 = ref_bH_WiseRetUnits_Events_3_PrisaFinalOreder.Count;
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder_SingleItem
                (bH_WiseRetUnits_Events_3_PrisaDetailsForPrisaOrder.Details[t], bH_WiseRetUnits_Events_3_ListOfOneDatePrisaForTaxCalculation, ref_bH_WiseRetUnits_Events_3_PrisaFinalOreder);
                t_1 = ref_bH_WiseRetUnits_Events_3_PrisaFinalOreder.Count;
                // Equal counts mean the helper added nothing for this detail. For example, if
                // Count is 4 before and 4 after, the stop routine is called.
                if (t_0 == t_1)
                {
                    // Passes a new, empty string list to the stop routine. tlt_0 is only assigned
                    // on this path.
                    tlt_0 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tlt_0);
                }
            }
        }
        /// <summary>
        /// Copies per-Manak details from the start-of-request item into the current item for one
        /// date, but only for positions where both hold a Manak with identical Prisa capabilities.
        /// </summary>
        public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart_OneDate
        (T_BH_OneDatePrisaForTaxCalculation_Kelet bH_WiseRetUnits_Events_3_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_Kelet,
        T_BH_OneDatePrisaForTaxCalculation_Kelet ref_bH_WiseRetUnits_Events_3_PrisaRequest_DetaildPrisaRequestDef_OneDate_Kelet)
        {
            // Pairs the two lists by index up to the shorter length. For example, with 5 current
            // entries and 3 start entries, only indexes 0 to 2 are compared, and entries 3 and 4
            // are left unchanged.
            var n = Math.Min
            (ref_bH_WiseRetUnits_Events_3_PrisaRequest_DetaildPrisaRequestDef_OneDate_Kelet.ManakimPrusimDetails.Count,
            bH_WiseRetUnits_Events_3_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_Kelet.ManakimPrusimDetails.Count);

            for (int t = 0; t <= n - 1; t++)
            {
                // A position whose capabilities differ is skipped, so it keeps its current values.
                if (ref_bH_WiseRetUnits_Events_3_PrisaRequest_DetaildPrisaRequestDef_OneDate_Kelet.ManakimPrusimDetails[t].IsIdenticalPrisaCapabilities
                (ref_bH_WiseRetUnits_Events_3_PrisaRequest_DetaildPrisaRequestDef_OneDate_Kelet.ManakimPrusimDetails[t],
                bH_WiseRetUnits_Events_3_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_Kelet.ManakimPrusimDetails[t]))
                {
                    BH_WiseRetUnits_Events_2
                    .P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart_OneDate_OneManak
                        (bH_WiseRetUnits_Events_3_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_Kelet.ManakimPrusimDetails[t],
                        ref_bH_WiseRetUnits_Events_3_PrisaRequest_DetaildPrisaRequestDef_OneDate_Kelet.ManakimPrusimDetails[t]);
                }
            }
        }
        /// <summary>
        /// Resets the global Prisa definition and rebuilds it. It gathers the per-date data,
        /// settles whether forward and backward Prisa are possible, fills their entries and headers
        /// through the helpers, and finally sets the overall header from both flags.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef
                (T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest bH_WiseRetUnits_Events_3_SpecialInstructionForTargetAndConstrain_PrisaRequest,
                T_BH_DetailedPrisaRequestDef bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef,
                T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef)
        {
            // These resets must come first. The per-date helper and the later checks only set
            // fields, so stale values from an earlier run would otherwise survive.
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly = Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.SetDoNotMakePrisa();
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Lt_False;
            // Fallback text handed to the forward entries helper. A separate copy with the same
            // text goes to the backward helper.
            var s_NoManakimToPrisa = "אין מענקים ברי פריסה";
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Lt_False;
            var s_NoManakimToPrisa2 = "אין מענקים ברי פריסה";
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.Lt_False;
            // An inactive detailed definition contributes no dates, so the actual maximum periods
            // keep whatever values the reset left. Whether forward or backward Prisa is possible
            // then depends only on those values.
            if (bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.Lt_True)
            {
                for (int t = 0; t < bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef.Data.Count; t++)
                {
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate
                    (bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef.Data[t], ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef);
                }
            }
            // Runs after all dates are gathered, because the shift-to-next-year settings depend on
            // the full definition.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_B_IsPossibleToShiftStartPrisaNextYear_AndRelated
            (bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef);
            // Forward Prisa is possible only when the actual maximum forward period is at least
            // one year.
            if (ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Lt_True;
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_ForwardPrisaHeader_ReadOnly = "פריסה קדימה אפשרית";
            }
            var s_ManakAppealInConjunctionToKizva_NullIfNone = "";
            var B_ManakAppealInConjunctionToKizva = false;
            // The true flag and the Null income, Manak type and bool arguments make this a call
            // for the global definition rather than for a single Manak. The forward-possible flag
            // goes in by value; the header goes in by ref, so the helper may replace it.
            BH_WiseRetUnits_Events_2
            .P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_ForwardPrisa
            (true, Tlt_BH_IncomeExactType.Null, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null, Tlt_BH_Bool.Null,
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa, s_NoManakimToPrisa, s_ManakAppealInConjunctionToKizva_NullIfNone, B_ManakAppealInConjunctionToKizva,
            ref ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_ForwardPrisaHeader_ReadOnly,
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.ForwardPrisaRequest_Entries, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            // Sets the header again after the helper, because the helper may have changed it. It
            // then appends one more entry at the end of the forward entries and sets its S_Value.
            if (ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_ForwardPrisaHeader_ReadOnly = "פריסה קדימה אפשרית";
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.ForwardPrisaRequest_Entries.AddOne().S_Value = "קביעה אוטומטית לפי החלטת המערכת";
            }

            // A forced shift instruction overrides the shift-to-next-year choice with the value
            // from the special instructions. Without it, the field keeps its existing value.
            if (bH_WiseRetUnits_Events_3_SpecialInstructionForTargetAndConstrain_PrisaRequest.B_ForceShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                = bH_WiseRetUnits_Events_3_SpecialInstructionForTargetAndConstrain_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            }
            // Same rule as the forward side: at least one year of actual maximum backward period
            // makes backward Prisa possible.
            if (ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Lt_True;
            }
            BH_WiseRetUnits_Events_1
            .P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_BackwardPrisa
            (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa,
            s_NoManakimToPrisa2, ref ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_BackwardPrisaHeader_ReadOnly, ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.BackwardPrisaRequest_Entries);

            // Repeats the forward pattern for the backward side: it sets the header after the
            // helper call, then appends one final entry.
            if (ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_BackwardPrisaHeader_ReadOnly = "פריסה אחורה אפשרית";
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.BackwardPrisaRequest_Entries.AddOne().S_Value = "קביעה אוטומטית לפי החלטת המערכת";
            }
            // The overall header depends only on the two flags. It takes the no-Prisa text when
            // neither direction is possible, and the summary text when either one is.
            if (ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_False
            && ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_False)
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_Header_ReadOnly = "אין מענקים ברי פריסה";
            }
            else
            {
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.S_Header_ReadOnly = "ריכוז כל המעקים החייבים ואפשרויות הפריסה";
            }
        }
    }
}
