/*
 * Four static helpers that work on objects passed in by the caller; in this part they share no
 * state and need no call order among them. The first walks a program list and sets
 * Lt_DoNotMakeYeudLekizva on each entry whose two YeudLeKizvaAmountDef amounts together are not
 * above a small threshold. The second merges six income types from an auxiliary first-time
 * cash-flow object and a current one into a main object, then calls each main entry's
 * Put_Details_Into_Rikuz. The third discounts one usage amount to the calculation date, adds it to
 * a caller-owned total and may append a dated row. The last decides whether two source records
 * count as identical, using rules that depend on their source kind.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// if YedLekizva is empty then YedLekizva is canceled
        /// </summary>
        public static void P_BH_WiseRet_Set_Lt_DoNotMakeYeudLekizva_InProgramsWithoutActualRezefKizva
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva
            )
        {
            // Walks every entry by index and updates it in place through the passed object, so the
            // caller sees the changes without a return value; an empty Data list changes nothing.
            for (int Index = 0; Index <= ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data.Count - 1; Index++)
            {
                // Only this sum is tested, so a positive value in one field can be offset by the
                // other field.
                double
                    Val =
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[Index].YeudLeKizvaAmountDef.NumDb_Amount_Kizva
                    +
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[Index].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

                // The sum is tested against 0.0099 rather than zero, so very small leftovers count
                // as empty. Going by the helper's test, 0.004 + 0.003 = 0.007 is not above the
                // threshold and the entry is marked, while a sum of 0.05 leaves the entry's
                // request as it was.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                    Val,
                    0.0099
                    ) == false)
                {
                    // This is the only value ever written here, so the method can switch a request
                    // off but never back on. Entries that pass the test keep their current
                    // request.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[Index].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest
                        =
                        (
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.
                        Lt_DoNotMakeYeudLekizva
                        );
                }
            }
        }

        /// <summary>
        /// The main object, passed last, is the target of every call below and also passes its own
        /// Data list as the last argument. The first two objects supply only their Data lists.
        /// </summary>
        public static void P_BH_WiseRet_PutIn_Tazrim_WithNpv_And_TaxPv_From_1stTimeTazrim_WithNpv_And_TaxPv_And_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv

            )
        {
            // Handles one income type per call. The same three Data lists are passed each time and
            // only the income-type value changes, so income types not named in these six calls are
            // not handled by this method.
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_ShacharAclalyBrutto,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );

            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_PizuiimBeMezuman,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );

            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_ThreeShirim,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );

            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_FourShirim,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );

            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_HaavaraMumlezetLeMishlamKvia,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );

            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Copy_And_AdditionByVar_Details_AccordingToIncomeType
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IncomeExactType.Lt_YetzaBeHatzmada,
            bH_WiseRetUnits_Events_1_Aux_1stTimeTazrim_WithNpv_And_TaxPv.
            Data,
            bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim.
            Data,
            ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.
            Data
            );


            // Runs only after all six income types have been handled, so each entry's summary step
            // works on details that already include every merged type.
            for (int Index = 0; Index <= ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; Index++)
            {
                ref_bH_WiseRetUnits_Events_1_Main_Tazrim_WithNpv_And_TaxPv.Data[Index].Put_Details_Into_Rikuz();
            }
        }

        /// <summary>
        /// Handles one usage of one usage type in one program. The total and the correction flag
        /// are passed by ref and are only added to or set to true here, never reset, so the caller
        /// can collect them across repeated calls.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType_SingleUsage
            (
            System.DateTime
            bH_WiseRetUnits_Events_1_CalculationDate,

            double
            bH_WiseRetUnits_Events_1_NetInterest_Pizuiim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage
            bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net
            ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim,

            ref double ref_bH_WiseRetUnits_Events_1_TotalUsedPizuiimAmountInTermsOfCalculationDate,
            ref bool ref_bH_WiseRetUnits_Events_1_IsPizuiimCorrectionRequired
            )
        {
            // A usage marked Lt_No leaves the list, the total and the flag exactly as they were
            // passed in.
            if (bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.Lt_IsDedicatedToSomthingInTheFuture != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IsDedicatedToSomthingInTheFuture.
            Lt_No)
            {
                // This is set to true and never back to false, so once any dedicated usage is
                // seen, the flag stays raised across later calls that pass the same variable.
                ref_bH_WiseRetUnits_Events_1_IsPizuiimCorrectionRequired = true;

                // A factor of 1 means no discounting. It stays 1 for Lt_Vadae usages, whose amount
                // is then added at face value.
                double FvOfValUpnpv = 1;
                {
                    if (bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.Lt_IsDedicatedToSomthingInTheFuture != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
            Tlt_BH_IsDedicatedToSomthingInTheFuture.
            Lt_Vadae)
                    {
                        // Grows one unit at the net interest from the calculation date to the
                        // usage date, giving the factor that the usage amount is divided by below.
                        FvOfValUpnpv
                    =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.
                    BH_CommonUnits_Finance_ShiftingZvirot_5.
                    F_BH_CalculateFvGivenPin_Pizuiim
                  (
                  1,
                  bH_WiseRetUnits_Events_1_NetInterest_Pizuiim,
                  bH_WiseRetUnits_Events_1_CalculationDate,
                  bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.UsageDate.NumDt_Date
                  );
                    }
                }

                // Brings the amount back to the calculation date. For example, 1100 at the usage
                // date with a factor of 1.1 adds 1000 to the total, while a Lt_Vadae usage of 1100
                // adds the full 1100.
                double CurrentPizuimValueAmountInTermsOfCalculationDate = (bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.NumDb_AmountAtUsageDate_ReadOnly) / FvOfValUpnpv;


                // Adds to whatever value the caller passed in; the caller sets the starting value.
                ref_bH_WiseRetUnits_Events_1_TotalUsedPizuiimAmountInTermsOfCalculationDate
                    =
                    ref_bH_WiseRetUnits_Events_1_TotalUsedPizuiimAmountInTermsOfCalculationDate
                    + CurrentPizuimValueAmountInTermsOfCalculationDate;


                // Only Lt_YesInAggregation usages also get a dated row. Other dedicated kinds
                // count toward the total and the flag but add no row.
                if (bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.Lt_IsDedicatedToSomthingInTheFuture == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_YesInAggregation)
                {
                    // The new row is appended and then reached by the last index, so rows keep the
                    // order in which usages are passed in and existing rows are left untouched.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim.AddOne();
                    int LastIndex = ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim.Count - 1;

                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim[LastIndex].NumDt_Date = bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.UsageDate.NumDt_Date;

                    // These amounts are copied as they stand at the usage date, without the
                    // discounting applied to the total above, so the row and the total are in
                    // different terms.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim[LastIndex].NumDb_Hayav = bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.NumDb_HayavAmountAtUsageDate_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim[LastIndex].NumDb_Patur = bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.NumDb_PaturAmountAtUsageDate_ReadOnly;

                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim[LastIndex].NumDb_Tax = bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.NumDb_CalculatedTax_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_Pizuiim_FromMimushCurrentPizuiim[LastIndex].NumDb_Net = bH_WiseRetUnits_Events_1_SingleUsageType_SingleUsage.NumDb_NetAmountAtUsageDate_ReadOnly;
                }
            }
        }


        /// <summary>
        /// The two include flags matter only for the Lt_ExternalMoney_FromSpecificProgramOnly case
        /// and are ignored for every other source kind.
        /// </summary>
        public static bool F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment
        (
        bool bH_WiseRetUnits_Events_1_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda,
            bool bH_WiseRetUnits_Events_1_Include_Aux_Lt_MoneySpecificSource,

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment
            bH_WiseRetUnits_Events_1_1st,

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment
            bH_WiseRetUnits_Events_1_2nd
        )
        {
            // Stays false unless a case below sets it, so records with different source kinds are
            // never identical.
            bool Result = false;

            if (bH_WiseRetUnits_Events_1_1st.Aux_Lt_PizuiimSource == bH_WiseRetUnits_Events_1_2nd.Aux_Lt_PizuiimSource)
            {
                switch (bH_WiseRetUnits_Events_1_1st.Aux_Lt_PizuiimSource)
                {
                    // For these two kinds, a matching source kind is enough and no other field is
                    // compared.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_InternalMoney:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_ExternalMoney:
                        Result = true;
                        break;

                    // Compares only the MezahehKupaMerkazit of both records. The call is made
                    // through the first record's object, but both values are passed explicitly.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_ExternalMoney_InSpecificKupaOnly:

                        Result = bH_WiseRetUnits_Events_1_1st.MezahehKupaMerkazit.
                        Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Events_1_1st.MezahehKupaMerkazit, bH_WiseRetUnits_Events_1_2nd.MezahehKupaMerkazit);

                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_ExternalMoney_FromSpecificProgramOnly:

                        // First requires the two programs to match by their general details. The
                        // optional checks below can only turn a true result into false, never the
                        // reverse.
                        Result =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.
                        BH_CommonUnits_ProgramKayam_1.
                        F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails
                        (
                        bH_WiseRetUnits_Events_1_1st.ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_1_2nd.ProgramGeneralDetails
                        );

                        if (Result == true)
                        {
                            // When the caller asks for it, a different
                            // Aux_Lt_PizuiimFromWhichTkuatAvoda breaks the match: the same program
                            // with different values gives false.
                            if (bH_WiseRetUnits_Events_1_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda == true)
                            {
                                if (bH_WiseRetUnits_Events_1_1st.Aux_Lt_PizuiimFromWhichTkuatAvoda != bH_WiseRetUnits_Events_1_2nd.Aux_Lt_PizuiimFromWhichTkuatAvoda)
                                {
                                    Result = false;
                                }
                            }


                            // Checked independently of the test above, so with both flags set,
                            // either mismatch alone gives false.
                            if (bH_WiseRetUnits_Events_1_Include_Aux_Lt_MoneySpecificSource == true)
                            {
                                if (bH_WiseRetUnits_Events_1_1st.Aux_Lt_MoneySpecificSource != bH_WiseRetUnits_Events_1_2nd.Aux_Lt_MoneySpecificSource)
                                {
                                    Result = false;
                                }
                            }



                        }
                        break;


                    // Any other source kind shared by both records goes to the common stop routine
                    // with a new, empty string list. If that routine returns, Result stays false.
                    default:
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                        AuxList_bH_WiseRetUnits_Events_1_HayavRezefKizvaBishlumKzvaYached =
                        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (
                        AuxList_bH_WiseRetUnits_Events_1_HayavRezefKizvaBishlumKzvaYached
                        );
                        break;
                }
            }
            // Single exit point for every case, including records with different source kinds,
            // which skip the switch entirely.
            return Result;
        }
    }
}
