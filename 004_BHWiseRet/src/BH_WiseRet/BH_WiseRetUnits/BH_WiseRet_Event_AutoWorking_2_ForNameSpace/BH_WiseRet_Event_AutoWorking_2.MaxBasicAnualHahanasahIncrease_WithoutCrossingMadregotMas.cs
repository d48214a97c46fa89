/*
 * Holds two static steps of the BH_WiseRet_Event_AutoWorking_2 partial class. Both write their
 * results into caller-owned objects passed by reference instead of returning them. The first fills
 * a DetailsToProduceHadPeami_From_RezefKizva object with the chosen method, Zvirot type, PrisaDef
 * and maximum Hivun period. It can ask BH_WiseRet_Event_AutoWorking_1 for two bruto amounts, and
 * it enlarges those amounts when the maximum Hivun percent is below 100. The second gets a
 * correction ratio from BH_CommonUnits_Tax_1, applies it to every yearly income row and every
 * HadPeami detail row, and recomputes their tax figures through BH_CommonUnits_Tax_7. It then lets
 * BH_WiseRet_Event_AutoWorking_1 compute bruto amounts, stores them as one new iteration record
 * per HadPeami entry, and returns the ratio.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Fills the ref details object field by field. The caller must pass a non-null instance
        /// whose PrisaDef is non-null. When the bruto amount is unknown,
        /// NumDt_PreCalculatedDateOfCreatingHadPeami must already be set, because that date is read
        /// here. The two BrutoByHivun fields are either computed here or left as the caller set
        /// them, and in both cases they are then rescaled by the Hivun percent.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_GetKizvaAndHivun(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_2_UsingRezefKizvaMethod_ToProduce_HadPeami,
                                                                                                                 bool bH_WiseRet_Event_AutoWorking_2_IsKnown_BrutoAmountAtHivunDate,
                                                                                                                 double bH_WiseRet_Event_AutoWorking_2_Mekadmim_NumDb_MaxHivunPercent,
                                                                                                                 int bH_WiseRet_Event_AutoWorking_2_Mekadmim_NumInt_MaxTkufatHivun,
                                                                                                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                                                                                                                 double bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                                                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_PrisaDef,
                                                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
                                                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                                                                                                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva)
        {
            // The method choice and the available Zvirot type are stored exactly as given, with no
            // check against each other.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = bH_WiseRet_Event_AutoWorking_2_UsingRezefKizvaMethod_ToProduce_HadPeami;
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar = bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar;
            // PrisaDef is handed to CopyFrom on the object's own PrisaDef instance instead of
            // being assigned, so the details object keeps its existing PrisaDef reference.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_2_PrisaDef);
            // The maximum Hivun period goes into an Aux field as an int; nothing else in this
            // method reads it.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Aux_NumInt_MaxTkufatHivunHivunInProgram = bH_WiseRet_Event_AutoWorking_2_Mekadmim_NumInt_MaxTkufatHivun;

            // dbCorrection is assigned only inside the percent check below and read only there.
            double dbCorrection;

            // When the bruto amount at the Hivun date is already known, the call is skipped. The
            // two BrutoByHivun fields then keep whatever values the caller left in them, and those
            // are the values the percent correction scales.
            if (!bH_WiseRet_Event_AutoWorking_2_IsKnown_BrutoAmountAtHivunDate)
            {
                // Passes the requested neto amount with the income type fixed to
                // IBrutoEmptPenDieSum. The two BrutoByHivun fields of the details object go by
                // ref, so the results land directly in it: one for Kizva and one for
                // KupaLoMeshalemetLekizva.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun(bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                                                                                                                                                                                                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IBrutoEmptPenDieSum,
                                                                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                                                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_PrisaDef,
                                                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
                                                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                                                                                                                                                                                                                                  ref ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                                                                                                                                                                                                                                  ref ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun);

            }

            // A percent of 100 or more leaves both amounts unchanged. Below 100 they are enlarged,
            // so that the stated percent of the new amount equals the old amount.
            if (bH_WiseRet_Event_AutoWorking_2_Mekadmim_NumDb_MaxHivunPercent < 100.0)
            {
                // Example: a maximum of 25 percent gives 100 / 25 = 4, so a bruto of 1000 becomes
                // 4000, and 25 percent of 4000 is the original 1000.
                dbCorrection = 100.0 / bH_WiseRet_Event_AutoWorking_2_Mekadmim_NumDb_MaxHivunPercent;

                // Both fields are multiplied by the same factor, so their ratio to each other
                // stays the same.
                ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun *= dbCorrection;
                ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun *= dbCorrection;
            }
        }

        /// <summary>
        /// Runs one pass that finds a correction ratio for the annual increase, pushes it through
        /// all yearly income rows and HadPeami rows, records the resulting bruto amounts, and
        /// returns that ratio. Total_Shotef_And_AllMaanakim_AllYears is overwritten.
        /// ListOf_One_HadPeami is updated in place and gains one iteration record per entry. The
        /// yes/no/maybe flag goes by ref to the AutoWorking_1 call, which may change it.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_NotUedSince20211222(double bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                               double bH_WiseRet_Event_AutoWorking_2_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
                                                                                                                                                               System.DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                               BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami,
                                                                                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears,
                                                                                                                                                               ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra)
        {
            // Holds the ratio from BH_CommonUnits_Tax_1. The same value is applied to every Total
            // row and every HadPeami detail row, and it is the return value.
            var local_NumDb_CorrectionRatioFometMaxIncreasePerTikra = default(double);
            // These two neto lists are created once for the whole method and handed to the
            // AutoWorking_1 call for every HadPeami entry. The later loop reads them at the detail
            // index of the current entry, so after the call they must hold at least as many items
            // as that entry has Details.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OriginalCalculatedByDevBeforeMemushValues = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            var local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_CorrectedToWorkWithMemushRules = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            // Filled by BH_CommonUnits_Tax_7 as an out list, then copied into the caller's Total
            // list.
            var local_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_AfterIncreasingKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();

            // The BasicAnualHahanasahIncrease values are reset first, so values left from an
            // earlier pass do not feed into this pass's totals and ratio.
            ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Reset_NumDb_BasicAnualHahanasahIncrease();

            // Builds per-year totals into the local list from three inputs: the partial T106
            // solution, the original yearly details and the HadPeami list.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace.BH_CommonUnits_Tax_7.P_BH_Create_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears(bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami,
                                                                                                                                                                                     local_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_AfterIncreasingKizva);  //OUT 

            // The ratio depends on the earlier monthly maximum and on both the original and the
            // after-increase yearly details. It must therefore be computed after the totals above
            // and before any row is updated with it.
            local_NumDb_CorrectionRatioFometMaxIncreasePerTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_WillNotCrossMadregotMas_NotUedSince20211222(bH_WiseRet_Event_AutoWorking_2_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
                                                                                                                                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                                                                                                                                                  local_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_AfterIncreasingKizva,
                                                                                                                                                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami);

            // The caller's Total list receives the after-increase rows, and every later update
            // acts on that list rather than on the local one.
            ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears.CopyFrom(local_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_AfterIncreasingKizva); //OUT 

            // Walks the Total list by index and uses the same index to pick the entry of the
            // partial T106 list, so that list must have at least as many entries.
            for (int local_Int_TikraCounter = 0; local_Int_TikraCounter <= ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears.Count - 1; local_Int_TikraCounter++)
            {
                // The ratio is applied first, so the MasShuli recompute on the next line works
                // from the increased income.
                ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[local_Int_TikraCounter].UpdateIncomePropertiesAfterIncreaseMonthlyKizva(local_NumDb_CorrectionRatioFometMaxIncreasePerTikra);

                // Recomputes MasShuli and related fields of this Total row from the
                // NumDb_MeyegiahIshsit of the matching T106 entry's calculated tax-free income.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace.BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related(bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[local_Int_TikraCounter].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[local_Int_TikraCounter]);
            }

            // Each HadPeami entry is handled on its own. Its detail rows are updated, bruto
            // amounts are computed for it, and one iteration record is appended to it.
            for (int local_Int_TkufaCounter = 0; local_Int_TkufaCounter <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Count - 1; local_Int_TkufaCounter++)
            {
                // Applies the same ratio used for the Total rows to every detail row of this
                // entry.
                for (int local_Int_TikraCounter = 0; local_Int_TikraCounter <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details.Count - 1; local_Int_TikraCounter++)
                {
                    // The ratio is applied before the flags are set and the row is recomputed, so
                    // the recompute sees the increased income.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].UpdateAllIncomePropertiesAfterIncreaseMonthlyKizva(local_NumDb_CorrectionRatioFometMaxIncreasePerTikra);

                    // The flags are cleared and then only B_Update_AllIncome is set, so the Tax_7
                    // call below updates just the all-income part. Without the Reset, flags left
                    // on from an earlier call would widen that update.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].WhichPropertyToUpdateSelectively.Reset();
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].WhichPropertyToUpdateSelectively.B_Update_AllIncome = true;


                    // Recomputes this detail row after the increase, limited by the single flag
                    // set just above.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace.BH_CommonUnits_Tax_7.P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear(false,
                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].WhichPropertyToUpdateSelectively,
                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter]);
                }

            // Runs after every Total row and every detail row of this entry carry the ratio, since
            // both are passed in. It fills the two local neto lists for this entry and receives
            // the yes/no/maybe flag by ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_BrutoAmountRequiredToPayTax_AllYears_WithoutCrossingMadregotMas_SingleHadPeami_NotUedSince20211222(local_NumDb_CorrectionRatioFometMaxIncreasePerTikra,
                                                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim,
                                                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
                                                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter],
                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears,
                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                           local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OriginalCalculatedByDevBeforeMemushValues,
                                                                                                                                                                                                                           local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_CorrectedToWorkWithMemushRules,
                                                                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra); //OUT 

            // Appends a new iteration record for this entry; the counter below points at it as
            // Count - 1. For example, with two earlier records the new one has index 2.
            ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.AddOne();
            int local_Int_IterationCounter = ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.Count - 1;

            {
                // Stores the relative Patur part once on the iteration; the same value is also
                // passed into each per-year record below.
                ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails
                    [local_Int_IterationCounter].NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;
            }

            // Adds one per-year record for each detail row, in the same order. The AllYearsBruto
            // index read below matches the detail index only if the new iteration's AllYearsBruto
            // starts empty.
            for (int local_Int_TikraCounter = 0; local_Int_TikraCounter <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details.Count - 1; local_Int_TikraCounter++)
            {
                var local_Int_TikraIndexInT106 = default(int);
                // Turns the detail year into an index of the Total list by subtracting the first
                // year of the original yearly details. For example, detail year 2025 with a first
                // year of 2023 gives index 2. This treats the Total list as starting at that first
                // year with one entry per consecutive year.
                local_Int_TikraIndexInT106 = ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].NumInt_Year - bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[0].NumInt_Year;

                // Adds the per-year bruto record and sets it from four values: the Patur part, the
                // year, this index's value in the original neto list, and the year's MasShuli read
                // from Total at the year offset.
                ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[local_Int_IterationCounter].AllYearsBruto.AddOne().BrutoAmountRequiredToPayTaxDueToKizvaIncrease_SetValues(bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].NumInt_Year,
                                                                                                                                                                                                                                                                                                                                                       local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OriginalCalculatedByDevBeforeMemushValues[local_Int_TikraCounter].NumDb_Value,
                                                                                                                                                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[local_Int_TikraIndexInT106].NumDb_MasShuli);



                // Sets the record's NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original part
                // from the corrected neto list, while the call above used the original list; both
                // lists are read at the detail index.
                ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[local_Int_IterationCounter].AllYearsBruto[local_Int_TikraCounter].NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original.SetValues(ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].NumInt_Year,
                                                                                                                                                                                                                                                           local_listOfOneTikra_NetoAmountRequiredToPayTaxDueToKizvaIncrease_CorrectedToWorkWithMemushRules[local_Int_TikraCounter].NumDb_Value);

                {
                    // Turns every update flag on, unlike the earlier pass that set only
                    // B_Update_AllIncome, so the Tax_7 call below recomputes every property of the
                    // row.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].WhichPropertyToUpdateSelectively.SetTrue_All();
                }

                // This second recompute of the detail row runs after the AutoWorking_1 call and
                // after the row's bruto record has been stored.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace.BH_CommonUnits_Tax_7.P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear(false,
                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter].WhichPropertyToUpdateSelectively,
                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[local_Int_TkufaCounter].Details[local_Int_TikraCounter]);

            }
            }

            // Returns the ratio applied above. With an empty HadPeami list or an empty Total list,
            // the matching loops do nothing, and only the reset, totals, ratio and copy steps have
            // taken effect.
            return local_NumDb_CorrectionRatioFometMaxIncreasePerTikra;
        }
    }
}
