/*
 * Tax routines for one year, built as loops and wrappers around calculations in
 * BH_CommonUnits_Tax_0, Tax_1 and Tax_2. The three tax-phase methods take incomes from the head of
 * a sorted list of income identifiers. For each one they grow a running income total, price it
 * with a per-income tax call on a working copy of the MadregotMas table, and book that income's
 * share of the tax under its ExactType. The three Zikui-phase methods walk an income list from its
 * head in the same way. They pass the Zikui pools held in a Tofes106 by reference and stop once
 * the pools' sum is no longer above a 0.0099 tolerance. Other members split 9_5 Ptor between two
 * years, build yearly NekudotZikui lists for kids, sum present values from a Tazrim, and get tax
 * differences by computing tax twice and subtracting.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace
{
    public static class BH_CommonUnits_Tax_3
    {

        /// <summary>
        /// Tax phase for MeyegiahIshsit incomes: while the list still holds a YegiaIshit income,
        /// takes item 0 and records the extra tax it adds on top of the incomes before it. Each
        /// share goes to two places: TaxOnEachIncome by pass number, which the Zikui phase later
        /// reads, and Tax_Details by ExactType. The list is shrunk in place, so the caller loses
        /// the processed entries. The running MeyegiahIshsit total is a ref, so the caller sees
        /// where it ended.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_TaxPhase(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_ThisYearMadregotMas, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_Tax_Details, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_3_TaxOnEachIncome, ref double ref_bH_CommonUnits_Tax_3_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet)
        {
            // Working copy of the year's MadregotMas table; its data is what the limit step
            // receives as its second table and what the per-income tax call receives as its table.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli T_BH_OneYearMadregatMas_AmountAndMasShuli;


            bool Aux_IsThereAnyMoreIncomeFromYegiaIshit;

            double Aux_NumDb_AmountAfterTaxNotReallyCalculated;

            double Aux_NumDb_TaxCalculatedForSingleManak, aux_NumDb_TaxOnThisIncome;


            T_BH_OneYearMadregatMas_AmountAndMasShuli = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli();
            {


                Aux_IsThereAnyMoreIncomeFromYegiaIshit = true;


                // CopyFrom runs once, before the loop, so any change the limit step makes to the
                // working copy carries over from one income to the next instead of being refreshed
                // per income.
                T_BH_OneYearMadregatMas_AmountAndMasShuli.CopyFrom(bH_CommonUnits_Tax_3_ThisYearMadregotMas);


                // Pass number, used as the position in TaxOnEachIncome; that list is written at
                // [index] without being grown, so it must already hold at least one entry per
                // income processed here.
                int index = 0;
                // The body runs before any check, so the sorted list must hold at least one entry
                // on entry; item 0 is always the income being processed because each pass removes
                // it at the end.
                while (Aux_IsThereAnyMoreIncomeFromYegiaIshit)
                {

                    // Total already booked in Tax_Details for MeyegiahIshsit before this income is
                    // added; subtracting it from the tax call's result below leaves only this
                    // income's share.
                    Aux_NumDb_AmountAfterTaxNotReallyCalculated = ref_bH_CommonUnits_Tax_3_Tax_Details.Make_Total_MeyegiahIshsit(true, true);
                    // Applies the per-income limit using item 0's properties, reading the caller's
                    // table data alongside the working copy's data.
                    BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_LimitMasShuliOnAnualIncome_AccordingTo_MaxTaxPercent(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0], bH_CommonUnits_Tax_3_ThisYearMadregotMas.Data, T_BH_OneYearMadregatMas_AmountAndMasShuli.Data);


                    // Adds this income's amount to the running total before the tax call, so the
                    // call prices all incomes up to and including this one.
                    ref_bH_CommonUnits_Tax_3_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet = ref_bH_CommonUnits_Tax_3_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet + ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].Amount;


                    // Fresh zero each pass for the last ref argument; its value after the call is
                    // not read here.
                    var aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas = 0.0;
                    // Prices the running total with item 0's permissions for 9_5 Ptor and S47
                    // Nikui. The two Tofes106 Ptor amounts, the S47 amount and the running total
                    // are passed by reference, so the call may change them and later passes see
                    // those changes.
                    Aux_NumDb_TaxCalculatedForSingleManak = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_TaxPhase_SingleIncome(ref_bH_CommonUnits_Tax_3_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseNikuiFromHafrasha_S47, T_BH_OneYearMadregatMas_AmountAndMasShuli, ref ref_bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit, ref ref_bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_HafrashaS47_Azmai, ref ref_bH_CommonUnits_Tax_3_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet, ref aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas);


                    // Worked example: if Tax_Details already totals 3000 and the call returns
                    // 4200, this income's share is 1200; once added to Tax_Details below, the next
                    // pass starts from a baseline of 4200.
                    aux_NumDb_TaxOnThisIncome = Aux_NumDb_TaxCalculatedForSingleManak - Aux_NumDb_AmountAfterTaxNotReallyCalculated;
                    // Stored by pass number so the MeyegiahIshsit Zikui phase can cap this
                    // income's Zikui at its own share.
                    ref_bH_CommonUnits_Tax_3_TaxOnEachIncome[index].NumDb_Value = aux_NumDb_TaxOnThisIncome;


                    // Booking into Tax_Details is what moves the baseline read at the top of the
                    // next pass; without it each later income would be charged the whole tax
                    // again.
                    ref_bH_CommonUnits_Tax_3_Tax_Details.AddAmountAccordingToIncomeType(aux_NumDb_TaxOnThisIncome, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    // Removes the processed income so the next pass finds the following one at
                    // index 0.
                    ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                    // The loop stops once the remaining list holds no YegiaIshit income, even if
                    // incomes of other families remain for the other phases.
                    Aux_IsThereAnyMoreIncomeFromYegiaIshit = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncomeFromSpecificFamily(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType.Lt_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);


                    index++;
                }
            }
        }

        /// <summary>
        /// Tax phase for Not_MeyegiahIshsit incomes, priced on top of the MeyegiahIshsit tax and
        /// total passed as the first two arguments. The loop matches the MeyegiahIshsit tax phase,
        /// with two differences. Each income's share is the change between consecutive tax results
        /// inside this method, not a difference against a Tax_Details total. Nothing is written to
        /// a per-pass list. The loop ends when F_BH_IsThereAnyMoreIncomeFromSpecificFamily finds no
        /// Lt_Not_YegiaIshit income in what remains.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_TaxPhase(double bH_CommonUnits_Tax_3_TaxOnAnualHahanasot_MeyegiahIshsit_With_MadregotMas_Not_MeyegiahIshsit, double bH_CommonUnits_Tax_3_AnualHahanasot_MeyegiahIshsit_ItratHahbasahHayevet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_ThisYearMadregotMas_Not_MeyegiahIshsit, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_Tax_Details, ref double ref_bH_CommonUnits_Tax_3_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli T_BH_OneYearMadregatMas_AmountAndMasShuli;


            bool Aux_IsThereAnyMoreIncomeFromYegiaIshit;

            double Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit, Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous, Aux_NumDb_TaxCalculatedForSingleManak;


            Aux_IsThereAnyMoreIncomeFromYegiaIshit = true;


            // Starts at zero, so the first income is charged the full first result.
            Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous = 0.0;


            T_BH_OneYearMadregatMas_AmountAndMasShuli = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli();


            // Copied once before the loop, so changes to the working table carry over between
            // incomes.
            T_BH_OneYearMadregatMas_AmountAndMasShuli.CopyFrom(bH_CommonUnits_Tax_3_ThisYearMadregotMas_Not_MeyegiahIshsit);


            // The body runs before testing, so the list must start with at least one entry.
            while (Aux_IsThereAnyMoreIncomeFromYegiaIshit)
            {

                // Limit step for item 0, given the caller's Not_MeyegiahIshsit table data and the
                // working copy's data.
                BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_LimitMasShuliOnAnualIncome_AccordingTo_MaxTaxPercent(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0], bH_CommonUnits_Tax_3_ThisYearMadregotMas_Not_MeyegiahIshsit.Data, T_BH_OneYearMadregatMas_AmountAndMasShuli.Data);


                // Grows the caller's Not_MeyegiahIshsit running total by this income before
                // pricing it.
                ref_bH_CommonUnits_Tax_3_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet = ref_bH_CommonUnits_Tax_3_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet + ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].Amount;


                var aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas = 0.0;
                // Prices the running Not_MeyegiahIshsit total with the fixed MeyegiahIshsit tax
                // and total as context, item 0's Not_YegiaIshit 9_5 and S47 permissions, and the
                // working table. The Tofes106 Not_MeyegiahIshsit Ptor, the S47 amount and the
                // running total are passed by reference and may be changed by it.
                Aux_NumDb_TaxCalculatedForSingleManak = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_TaxPhase_SingleIncome(bH_CommonUnits_Tax_3_TaxOnAnualHahanasot_MeyegiahIshsit_With_MadregotMas_Not_MeyegiahIshsit, bH_CommonUnits_Tax_3_AnualHahanasot_MeyegiahIshsit_ItratHahbasahHayevet, ref_bH_CommonUnits_Tax_3_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseNikuiFromHafrasha_S47, T_BH_OneYearMadregatMas_AmountAndMasShuli, ref ref_bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_HafrashaS47_Azmai, ref ref_bH_CommonUnits_Tax_3_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet, ref aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas);


                // Worked example: results of 500 and then 1300 over two passes give shares of 500
                // and 800, which add back up to the last result.
                Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit = Aux_NumDb_TaxCalculatedForSingleManak - Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous;


                // Must follow the subtraction above; updating it first would make every share
                // zero.
                Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous = Aux_NumDb_TaxCalculatedForSingleManak;


                // Books the share under item 0's ExactType before item 0 is removed.
                ref_bH_CommonUnits_Tax_3_Tax_Details.AddAmountAccordingToIncomeType(Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                // Removes the processed income so the next one moves to index 0.
                ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                // Stops when no Lt_Not_YegiaIshit income is left in the list.
                Aux_IsThereAnyMoreIncomeFromYegiaIshit = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncomeFromSpecificFamily(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);
            }
        }

        /// <summary>
        /// Tax phase for MeshihaSheloKadin incomes. Unlike the other two tax phases, the running
        /// total is a local accumulator that starts at zero on each call. Nothing carries back to
        /// the caller except what the tax call writes into Tofes106 and what is booked into
        /// Tax_Details. The base income of both families comes in as a fixed value. The loop ends
        /// when F_BH_IsThereAnyMoreIncome_From_MeshihaSheloKadin finds none left in the list.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_TaxPhase(double bH_CommonUnits_Tax_3_BaseAnualIncomeMeyegiahIshsit_And_NotMeyegiahIshsit, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_ThisYearMadregotMas, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_Tax_Details)
        {
            bool Aux_IsThereAnyMoreIncomeFromYegiaIshit;

            double Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit, Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous, Aux_NumDb_TaxCalculatedForSingleManak;


            Aux_IsThereAnyMoreIncomeFromYegiaIshit = true;


            // Starts at zero, so the first income's share is the whole first result.
            Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous = 0.0;


            // Local running total of MeshihaSheloKadin amounts; it is also passed by reference to
            // the tax call, which may change it between passes.
            var Aux_Acc_ManakimSheloKadin = 0.0;


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli T_BH_OneYearMadregatMas_AmountAndMasShuli;
            T_BH_OneYearMadregatMas_AmountAndMasShuli = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli();


            // Working table copied once, so limit-step changes carry from one income to the next.
            T_BH_OneYearMadregatMas_AmountAndMasShuli.CopyFrom(bH_CommonUnits_Tax_3_ThisYearMadregotMas);


            // Item 0 is read before any test, so the list must be non-empty when this method is
            // called.
            while (Aux_IsThereAnyMoreIncomeFromYegiaIshit)
            {

                // Limit step for item 0 against the caller's table data and the working copy's
                // data.
                BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_LimitMasShuliOnAnualIncome_AccordingTo_MaxTaxPercent(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0], bH_CommonUnits_Tax_3_ThisYearMadregotMas.Data, T_BH_OneYearMadregatMas_AmountAndMasShuli.Data);


                // Adds this income to the local total before pricing, so the call sees all
                // MeshihaSheloKadin incomes so far.
                Aux_Acc_ManakimSheloKadin = Aux_Acc_ManakimSheloKadin + ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].Amount;


                var aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas = 0.0;
                // Prices the local total on top of the fixed base income. It passes item 0's
                // YegiaIshit 9_5 permission and S47 permission, and the working table. By
                // reference it passes the Tofes106 MeyegiahIshsit Ptor amount, the S47 amount and
                // the local total.
                Aux_NumDb_TaxCalculatedForSingleManak = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_TaxPhase_SingleIncome(bH_CommonUnits_Tax_3_BaseAnualIncomeMeyegiahIshsit_And_NotMeyegiahIshsit, Aux_Acc_ManakimSheloKadin, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseNikuiFromHafrasha_S47, T_BH_OneYearMadregatMas_AmountAndMasShuli, ref ref_bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_HafrashaS47_Azmai, ref Aux_Acc_ManakimSheloKadin, ref aux_NumDb_ZikuiCalculationUsed_OnlyForZikuiEzorMas);


                // Share of this income is the increase over the previous result; example: 300 then
                // 1000 give 300 and 700.
                Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit = Aux_NumDb_TaxCalculatedForSingleManak - Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous;


                // Updated only after the share is taken, for the same reason as in the
                // Not_MeyegiahIshsit phase.
                Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit_previous = Aux_NumDb_TaxCalculatedForSingleManak;


                // Books the share under item 0's ExactType in Tax_Details.
                ref_bH_CommonUnits_Tax_3_Tax_Details.AddAmountAccordingToIncomeType(Aux_NumDb_TaxForManakimNeyegiaIshit_And_ManakimNotYegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                // Uses a MeshihaSheloKadin-specific check rather than the family check used by the
                // other tax phases.
                Aux_IsThereAnyMoreIncomeFromYegiaIshit = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncome_From_MeshihaSheloKadin(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);
            }
        }


        /// <summary>
        /// Zikui phase for MeyegiahIshsit incomes. It runs only while two conditions hold: the
        /// three Tofes106 pools summed below stay above 0.0099, and the list still holds a
        /// YegiaIshit income. It can therefore stop with incomes left in the list. For each income
        /// it reads the tax booked for its ExactType and lets the single-income Zikui call use the
        /// pools against it. It then adds the Zikui used, capped by that income's tax-phase share,
        /// to UsedZikui_Details.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_ZikuiPhase(bool bH_CommonUnits_Tax_3_Calculate_MaxRequiredZikuiForThisIncome_AccordingTo_TaxPriorToZikui_Minus_ActualZikuiPriorToThisIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_3_TaxOnEachIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details bH_CommonUnits_Tax_3_Tax_Details, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_UsedZikui_Details)
        {

            double aux_NumDb_ZikuiResultMinusActualZikui;

            double aux_NumDb_ZikuiCalculationUsed_ForZikuiEzorMasAndForOtherZikui;

            double aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet;


            // Sum of the three pools this phase can draw on: ZikuiEzorMas, the S45 amount and the
            // NekudotZikui share set for MeyegiahIshsit.
            double aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_MeyegiahIshsit;

            // If the sum is not above the 0.0099 tolerance by
            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon, the loop is skipped and
            // UsedZikui_Details and the list are left unchanged.
            bool aux_IsThereAnyZikuiToBeUsedYet = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas, 0.0099);

            if (aux_IsThereAnyZikuiToBeUsedYet)
            {
                bool Aux_IsThereAnyMoreIncome = true;

                // Pass number into TaxOnEachIncome; entry i must belong to the i-th income taken
                // from this list, which holds when the list is in the order the tax phase consumed
                // its own.
                int index = 0;


                // Item 0 is read unchecked in the body, so the list must be non-empty whenever the
                // loop is entered.
                while (Aux_IsThereAnyMoreIncome && aux_IsThereAnyZikuiToBeUsedYet)
                {

                    // Tax booked for this income's ExactType in Tax_Details; it is the base the
                    // Zikui is measured against and is passed twice to the single-income call.
                    aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet = bH_CommonUnits_Tax_3_Tax_Details.GetIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    var aux_TotalZikuiCalculationUsedBeforCalculatingZikuiForSingleIncome = ref_bH_CommonUnits_Tax_3_UsedZikui_Details.Make_Total_MeyegiahIshsit(true, true);



                    // The ZikuiEzorMas and S45 pools go by reference and the NekudotZikui pool
                    // goes in through its holder object, so the call can lower what is left for
                    // later incomes. The call's result is the tax remaining after Zikui.
                    aux_NumDb_ZikuiCalculationUsed_ForZikuiEzorMasAndForOtherZikui = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_ZikuiPhase_SingleIncome(aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet, aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZakautZikuiEzorMas, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZikuiFromHafrasha_S45, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas, ref ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai, ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);



                    // Zikui used on this income is tax before minus tax after; example: tax of
                    // 2000 and a result of 1400 give 600.
                    aux_NumDb_ZikuiResultMinusActualZikui = aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet - aux_NumDb_ZikuiCalculationUsed_ForZikuiEzorMasAndForOtherZikui;


                    // Caps the Zikui at this income's tax-phase share; with the example above and
                    // a share of 450, 450 is recorded instead of 600.
                    aux_NumDb_ZikuiResultMinusActualZikui = Math.Min(bH_CommonUnits_Tax_3_TaxOnEachIncome[index].NumDb_Value, aux_NumDb_ZikuiResultMinusActualZikui);


                    // Add rather than assign, so a repeated ExactType accumulates in
                    // UsedZikui_Details.
                    ref_bH_CommonUnits_Tax_3_UsedZikui_Details.AddAmountAccordingToIncomeType(aux_NumDb_ZikuiResultMinusActualZikui, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    // Removes the processed income so the next pass reads the following one at
                    // index 0.
                    ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                    // Recomputed after the call because the pools passed to it may have been
                    // reduced.
                    aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_MeyegiahIshsit;

                    // Once the pools are no longer above the tolerance, the loop ends even if
                    // incomes remain.
                    aux_IsThereAnyZikuiToBeUsedYet = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas, 0.0099);


                    // The other exit: no YegiaIshit income left in the list.
                    Aux_IsThereAnyMoreIncome = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncomeFromSpecificFamily(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType.Lt_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);


                    index++;
                }
            }
        }

        /// <summary>
        /// Zikui phase for Not_MeyegiahIshsit incomes. It uses the same loop as the MeyegiahIshsit
        /// Zikui phase with three differences. The third pool is the NekudotZikui share for
        /// Not_MeyegiahIshsit. There is no cap from a per-income tax list. Each result is stored
        /// with AssignIncomeAmountAccordingToIncomeType rather than added.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_ZikuiPhase(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details bH_CommonUnits_Tax_3_Tax_Details, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_Zikui_Details)
        {

            bool Aux_IsThereAnyMoreIncome;

            double Aux_NumDb_AmountAfterTax;

            double Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet;


            // Pool sum checked by this phase: ZikuiEzorMas, the S45 amount and the NekudotZikui
            // share for Not_MeyegiahIshsit.
            double aux_NumDb_Actual_PlusAuxiliary_ZikuiEzorMasRetirmentZakat_ToBeUsedTotal = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_Not_MeyegiahIshsit;

            // Not above the 0.0099 tolerance at the start means no income is processed and the
            // list is left as given.
            bool _Aux_IsThereAnyZikuiToBeUsedInTheFuture = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_NumDb_Actual_PlusAuxiliary_ZikuiEzorMasRetirmentZakat_ToBeUsedTotal, 0.0099);


            if (_Aux_IsThereAnyZikuiToBeUsedInTheFuture)
            {

                Aux_IsThereAnyMoreIncome = true;


                // Ends when either the list has no Not_YegiaIshit income left or the pools are
                // spent.
                while (Aux_IsThereAnyMoreIncome && _Aux_IsThereAnyZikuiToBeUsedInTheFuture)
                {

                    // Tax booked for item 0's ExactType, the amount the Zikui is applied against.
                    Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet = bH_CommonUnits_Tax_3_Tax_Details.GetIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);



                    // Pools go by reference, or through their holder object, so later incomes see
                    // what remains; the result is the tax left after Zikui.
                    Aux_NumDb_AmountAfterTax = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_ZikuiPhase_SingleIncome(
                        Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZakautZikuiEzorMas, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZikuiFromHafrasha_S45, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas, ref ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai, ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);

                    // Zikui for this income is its booked tax minus the tax left; example: 900
                    // before and 650 after give 250.
                    var aux_NumDb_zikui = Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet - Aux_NumDb_AmountAfterTax;
                    // Assigned per ExactType, whereas the MeyegiahIshsit phase adds with
                    // AddAmountAccordingToIncomeType.
                    ref_bH_CommonUnits_Tax_3_Zikui_Details.AssignIncomeAmountAccordingToIncomeType(aux_NumDb_zikui, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    // Drops the processed income so the next one is at index 0.
                    ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                    // Pools re-summed after the call, since it may have used part of them.
                    aux_NumDb_Actual_PlusAuxiliary_ZikuiEzorMasRetirmentZakat_ToBeUsedTotal = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_Not_MeyegiahIshsit;

                    _Aux_IsThereAnyZikuiToBeUsedInTheFuture = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_NumDb_Actual_PlusAuxiliary_ZikuiEzorMasRetirmentZakat_ToBeUsedTotal, 0.0099);


                    // Second exit condition: no Lt_Not_YegiaIshit income left in the list.
                    Aux_IsThereAnyMoreIncome = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncomeFromSpecificFamily(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);
                }
            }
        }

        /// <summary>
        /// Zikui phase for MeshihaSheloKadin incomes. The pools checked are the same three as in
        /// the MeyegiahIshsit Zikui phase, including the MeyegiahIshsit NekudotZikui share. Results
        /// are stored with AssignIncomeAmountAccordingToIncomeType. The loop ends when the pools
        /// are no longer above the tolerance or F_BH_IsThereAnyMoreIncome_From_MeshihaSheloKadin
        /// finds no more such income.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_ZikuiPhase(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_3_Tofes106, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details bH_CommonUnits_Tax_3_Tax_Details, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_3_Zikui_Details)
        {

            bool Aux_IsThereAnyMoreIncome;

            double Aux_NumDb_AmountAfterTax;

            double Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet;

            // Sum of ZikuiEzorMas, the S45 amount and the MeyegiahIshsit NekudotZikui share.
            double Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_MeyegiahIshsit;

            var is_Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas_Greater_Than_Epsilon = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas, 0.0099);


            // Pools at or under the tolerance at the start: nothing is processed.
            if (is_Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas_Greater_Than_Epsilon)
            {

                Aux_IsThereAnyMoreIncome = true;


                while (Aux_IsThereAnyMoreIncome && is_Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas_Greater_Than_Epsilon)
                {


                    // Tax booked for item 0's ExactType in Tax_Details.
                    Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet = bH_CommonUnits_Tax_3_Tax_Details.GetIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    // Single-income Zikui call; the pools are passed by reference or through their
                    // holder, so what this income uses is gone for the next one.
                    Aux_NumDb_AmountAfterTax = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_ZikuiPhase_SingleIncome(
                        Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZakautZikuiEzorMas, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].IsThisIncomeCanUseZikuiFromHafrasha_S45, ref ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas, ref ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai, ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);



                    // Zikui used is tax before minus tax after the call; example: 1200 and 1000
                    // give 200.
                    var aux_NumDb_ZikuiCalculationUsed = Aux_NumDb_AmountAfterTaxOfThisIncomeNotCalculated_YetZikuiNotImplementedYet - Aux_NumDb_AmountAfterTax;
                    // Stored by assignment under item 0's ExactType.
                    ref_bH_CommonUnits_Tax_3_Zikui_Details.AssignIncomeAmountAccordingToIncomeType(aux_NumDb_ZikuiCalculationUsed, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType);


                    // Removes the processed income from the head of the list.
                    ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);


                    // Pools re-summed, as the call may have reduced them.
                    Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas = ref_bH_CommonUnits_Tax_3_Tofes106.NumDb_ZikuiEzorMas + ref_bH_CommonUnits_Tax_3_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + ref_bH_CommonUnits_Tax_3_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_MeyegiahIshsit;

                    is_Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas_Greater_Than_Epsilon = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_NumDb_ActualTaxFollowedZikui_PlusAuxiliaryZikuiZakautEzorMas, 0.0099);


                    // Ends when no MeshihaSheloKadin income remains in the list.
                    Aux_IsThereAnyMoreIncome = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsThereAnyMoreIncome_From_MeshihaSheloKadin(ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties);
                }
            }
        }



        /// <summary>
        /// Builds a list of yearly NekudotZikui for kids over the calculation period. One Tax_2
        /// call decides whether any are available and sets the two availability flags returned to
        /// the caller. That call also fills the kids timing offset, the number of years available
        /// and the year position where computed values start. Entries before that position are
        /// added without values set here. The list is empty when nothing is available or the start
        /// position lies past the years to handle.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_CalculateNekudotZikuiDuringTkufa_BeginKids(int bH_CommonUnits_Tax_3_TkufatHishuv, int bH_CommonUnits_Tax_3_ToheletBenzugFrom1stDateOfCalculation, int bH_CommonUnits_Tax_3_StartYear, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Tax_3_NishomSex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BenZugStatus bH_CommonUnits_Tax_3_BenZugStatus, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneKid bH_CommonUnits_Tax_3_SortedKids_FirstIsYoungest, ref bool bH_CommonUnits_Tax_3_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit, ref bool bH_CommonUnits_Tax_3_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit)
        {

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble Aux_ListOfOneDouble_NZzB = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

            int aux_int_yearParsed;

            // Kids timing offset filled by the Tax_2 call; it advances by one per computed year.
            int aux_int_kidsTiming = 0;

            int aux_int_kidsTimingParsed;

            // Number of years available, filled by the Tax_2 call.
            int aux_NumDb_NekudotZikuiAvailable_MaxKidsToBeParsed = 0;

            // Start position filled by the Tax_2 call; at 1 the padding loop adds nothing.
            int aux_auxNumInt_YearNumber_For_BituachLeumiNekudotZikuiPerYear = 1;


            // Returns whether kids NekudotZikui are available for either kind of Hahnasah; its ref
            // outputs are read below.
            bool Aux_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_MeyegiahIshsit_Or_Hahnasah_Not_MeyegiahIshsit_LikeHisrahot = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_AreThereNekudotZikuiBeginKids_And_OnWhichHahnasahIsAvailable(bH_CommonUnits_Tax_3_StartYear, bH_CommonUnits_Tax_3_NishomSex, bH_CommonUnits_Tax_3_BenZugStatus, bH_CommonUnits_Tax_3_TkufatHishuv, bH_CommonUnits_Tax_3_ToheletBenzugFrom1stDateOfCalculation, bH_CommonUnits_Tax_3_SortedKids_FirstIsYoungest, ref aux_int_kidsTiming, ref aux_NumDb_NekudotZikuiAvailable_MaxKidsToBeParsed, ref bH_CommonUnits_Tax_3_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit, ref bH_CommonUnits_Tax_3_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit, ref aux_auxNumInt_YearNumber_For_BituachLeumiNekudotZikuiPerYear);

            // When nothing is available the empty list is returned.
            if (Aux_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_MeyegiahIshsit_Or_Hahnasah_Not_MeyegiahIshsit_LikeHisrahot)
            {
                // Years to handle are capped by the period length; example: 10 available years and
                // a TkufatHishuv of 5 give 5.
                int aux_NumDb_NekudotZikuiToHandle_MaxKidsToBeParsed = Math.Min(aux_NumDb_NekudotZikuiAvailable_MaxKidsToBeParsed, bH_CommonUnits_Tax_3_TkufatHishuv);
                // If the start position lies beyond the years to handle, no entries are produced
                // and the list stays empty.
                if (aux_NumDb_NekudotZikuiToHandle_MaxKidsToBeParsed >= aux_auxNumInt_YearNumber_For_BituachLeumiNekudotZikuiPerYear)
                {

                    // Adds start position minus 1 leading entries so that list position and
                    // year_count line up in the next loop.
                    for (int iYear = 1; iYear <= aux_auxNumInt_YearNumber_For_BituachLeumiNekudotZikuiPerYear - 1; iYear++)
                    {
                        Aux_ListOfOneDouble_NZzB.AddOne();
                    }


                    // Example: start position 3 and 5 years to handle give padding at positions 0
                    // and 1 and computed values at 2, 3 and 4, for StartYear+2 to StartYear+4; the
                    // list ends with exactly as many entries as years to handle.
                    for (int year_count = aux_auxNumInt_YearNumber_For_BituachLeumiNekudotZikuiPerYear - 1; year_count <= aux_NumDb_NekudotZikuiToHandle_MaxKidsToBeParsed - 1; year_count++)
                    {

                        // Calendar year for this entry, offset from the start year by year_count.
                        aux_int_yearParsed = bH_CommonUnits_Tax_3_StartYear + year_count;

                        // Kids timing for this entry advances in step with the year.
                        aux_int_kidsTimingParsed = aux_int_kidsTiming + year_count;
                        Aux_ListOfOneDouble_NZzB.AddOne();
                        // Writes into the entry just added; index year_count is valid because the
                        // list now holds year_count + 1 entries.
                        Aux_ListOfOneDouble_NZzB[year_count].NumDb_Value = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_CalculateNekudotZikuiOneYear_BeginKids(aux_int_kidsTimingParsed, aux_int_yearParsed, bH_CommonUnits_Tax_3_SortedKids_FirstIsYoungest);
                    }
                }
            }
            return Aux_ListOfOneDouble_NZzB;

        }

        /// <summary>
        /// Returns the tax from the single-income MeyegiahIshsit tax call on the whole Rikuz
        /// MeyegiahIshsit amount of the Tofes106. Both permission flags are forced to Lt_True and
        /// the year's MeyegiahIshsit table is used. The Tofes106 values the call takes by reference
        /// are first copied into local doubles, so the Tofes106 is not changed through those
        /// arguments. A zero or negative Rikuz amount returns 0 without calling.
        /// </summary>
        public static double F_BH_CalculateMasShuliOf_AnualHahnasaMeyegiahIshsit_AccordingToTofes106(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_3_ThisYearMadregotMas_And_OtherTaxlevel, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Tax_3_Tofes106)
        {

            double Output_NumDb_MasBruto_MeyegiahIshsit_Result = 0.0;


            if (bH_CommonUnits_Tax_3_Tofes106.Income.Rikuz.NumDb_MeyegiahIshsit > 0)
            {
                // Receives a by-reference output of the call that this method does not read.
                var MeyegiahIshsit_TaxFreeIncome_FicticiusInmeyegiah_And_NotMeyegiah_NotToBeUsedAnywhere = 0.0;
                var aux_NumDb_HafrashaS47_Azmai = bH_CommonUnits_Tax_3_Tofes106.NumDb_HafrashaS47_Azmai;
                var aux_NumDb_PtorAccordingTo_9_5_MeyegiahIshsit = bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit;
                var aux_NumDb_PtorAccordingTo_9_5_Not_MeyegiahIshsit = bH_CommonUnits_Tax_3_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit;


                // The function's return value is not used; the result arrives through the last ref
                // argument.
                BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_TaxPhase_SingleIncome(bH_CommonUnits_Tax_3_Tofes106.Income.Rikuz.NumDb_MeyegiahIshsit, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, bH_CommonUnits_Tax_3_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref aux_NumDb_PtorAccordingTo_9_5_MeyegiahIshsit, ref aux_NumDb_PtorAccordingTo_9_5_Not_MeyegiahIshsit, ref aux_NumDb_HafrashaS47_Azmai, ref MeyegiahIshsit_TaxFreeIncome_FicticiusInmeyegiah_And_NotMeyegiah_NotToBeUsedAnywhere, ref Output_NumDb_MasBruto_MeyegiahIshsit_Result);

            }
            else
            {

                Output_NumDb_MasBruto_MeyegiahIshsit_Result = 0.0;
            }

            return Output_NumDb_MasBruto_MeyegiahIshsit_Result;
        }

        /// <summary>
        /// Sets one year's 9_5 Ptor when part of it was already used in another year. The used
        /// total from the other year is taken as a share of the Tikra for that year's date. Only if
        /// that share is below 1 is this year's allowed Ptor computed and split into the result
        /// object by this year's Rikuz incomes. Otherwise the result object is left as passed.
        /// </summary>
        public static void P_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PartOfThePtorHadBeenUsedInOtherYear(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit bH_CommonUnits_Tax_3_UsedPtorDuringOtherYear, DateTime bH_CommonUnits_Tax_3_OtherYearDate, int bH_CommonUnits_Tax_3_CalculatedYearTkufatPtorInDays, DateTime bH_CommonUnits_Tax_3_EventCalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneYearIncome bH_CommonUnits_Tax_3_CalculatedYearIncome, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_3_CalculatedYearPtorAccordingTo_9_5)
        {

            // Used Ptor in the other year, both kinds of income together.
            var aux_NumDb_UsedPtorDuringOtherYear_Total = bH_CommonUnits_Tax_3_UsedPtorDuringOtherYear.NumDb_MeyegiahIshsit + bH_CommonUnits_Tax_3_UsedPtorDuringOtherYear.NumDb_Not_MeyegiahIshsit;


            // Divisor is the Tikra that F_BH_Get_Tikra returns for the other year's date with the
            // Lt_PtorAccordingTo_9_5_Not_YegiaIshit kind.
            double aux_NumDb_CalculatedYearTkufatPtorInDays = BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_3_OtherYearDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_Not_YegiaIshit);

            // Share of that Tikra already used; example: 30000 used against a Tikra of 60000 gives
            // 0.5.
            var aux_NumDb_PtorUsedPrecentage = aux_NumDb_UsedPtorDuringOtherYear_Total / aux_NumDb_CalculatedYearTkufatPtorInDays;


            // At 1 or above nothing is written. With a zero Tikra and a used total of zero or
            // more, the double division gives NaN or infinity and this test fails as well.
            if (aux_NumDb_PtorUsedPrecentage < 1)
            {

                // Allowed Ptor for this year from the used share, this year's Ptor days, the event
                // date and this year's income.
                var aux_NumDb_Total_allowedPtor = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateEachYearMaxPtorAmountAccordingTo_9_5_WhenTkufatPtorIs_185_364_DividedIn_2Years(aux_NumDb_PtorUsedPrecentage, bH_CommonUnits_Tax_3_CalculatedYearTkufatPtorInDays, bH_CommonUnits_Tax_3_EventCalculationDate, bH_CommonUnits_Tax_3_CalculatedYearIncome);

                // Splits the allowed total into the MeyegiahIshsit and Not_MeyegiahIshsit fields
                // of the result object according to this year's Rikuz incomes.
                BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_DistributeTotalPtorAccordingTo_9_5_Into_MeyegiahIshsit_And_Not_MeyegiahIshsit(aux_NumDb_Total_allowedPtor, bH_CommonUnits_Tax_3_CalculatedYearIncome.Rikuz.NumDb_MeyegiahIshsit, bH_CommonUnits_Tax_3_CalculatedYearIncome.Rikuz.NumDb_Not_MeyegiahIshsit, ref_bH_CommonUnits_Tax_3_CalculatedYearPtorAccordingTo_9_5);
            }
        }

        /// <summary>
        /// Chooses which of two years gets the 9_5 Ptor first. Each year's maximum is computed as
        /// if nothing had been used in the other year, with a used share of 0.0. The larger maximum
        /// wins, and ties go to the first year. The choice is reported through
        /// WhichYearToStartFirst, the chosen amount is split into the result object, and the amount
        /// is returned.
        /// </summary>
        public static double F_BH_CalculateTotalOneYearPtor_And_DividePtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PeriodIsInCurrentYearAndNextYear(int bH_CommonUnits_Tax_3_1stYearTkufatPtorInDays, DateTime bH_CommonUnits_Tax_3_1stYearDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneYearIncome bH_CommonUnits_Tax_3_1stYearIncome, int bH_CommonUnits_Tax_3_2ndYearTkufatPtorInDays, DateTime bH_CommonUnits_Tax_3_2ndYearDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneYearIncome bH_CommonUnits_Tax_3_2ndYearIncome, ref BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Number bH_CommonUnits_Tax_3_WhichYearToStartFirst, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse)
        {

            // Maximum for the first year with a used share of 0.0.
            var aux_NumDb_UsedPtorDuringOtherYear_of_First_Year = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateEachYearMaxPtorAmountAccordingTo_9_5_WhenTkufatPtorIs_185_364_DividedIn_2Years(0.0, bH_CommonUnits_Tax_3_1stYearTkufatPtorInDays, bH_CommonUnits_Tax_3_1stYearDate, bH_CommonUnits_Tax_3_1stYearIncome);

            // Maximum for the second year, also with a used share of 0.0.
            var aux_NumDb_UsedPtorDuringOtherYear_of_Second_Year = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateEachYearMaxPtorAmountAccordingTo_9_5_WhenTkufatPtorIs_185_364_DividedIn_2Years(0.0, bH_CommonUnits_Tax_3_2ndYearTkufatPtorInDays, bH_CommonUnits_Tax_3_2ndYearDate, bH_CommonUnits_Tax_3_2ndYearIncome);


            double aux_NumDb_PtorUsed;

            // Example: maxima of 12000 and 9000 choose Lt_1st and return 12000; equal maxima also
            // choose Lt_1st.
            if (aux_NumDb_UsedPtorDuringOtherYear_of_First_Year >= aux_NumDb_UsedPtorDuringOtherYear_of_Second_Year)
            {

                bH_CommonUnits_Tax_3_WhichYearToStartFirst = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Number.Lt_1st;
                // Stages the chosen year's Rikuz incomes in the result object; they are read back
                // by value below as the split weights.
                ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_MeyegiahIshsit = bH_CommonUnits_Tax_3_1stYearIncome.Rikuz.NumDb_MeyegiahIshsit;
                ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_Not_MeyegiahIshsit = bH_CommonUnits_Tax_3_1stYearIncome.Rikuz.NumDb_Not_MeyegiahIshsit;


                aux_NumDb_PtorUsed = aux_NumDb_UsedPtorDuringOtherYear_of_First_Year;
            }
            else
            {

                bH_CommonUnits_Tax_3_WhichYearToStartFirst = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Number.Lt_2nd;
                // Same staging for the second year when it wins.
                ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_MeyegiahIshsit = bH_CommonUnits_Tax_3_2ndYearIncome.Rikuz.NumDb_MeyegiahIshsit;
                ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_Not_MeyegiahIshsit = bH_CommonUnits_Tax_3_2ndYearIncome.Rikuz.NumDb_Not_MeyegiahIshsit;


                aux_NumDb_PtorUsed = aux_NumDb_UsedPtorDuringOtherYear_of_Second_Year;
            }

            // The object's two fields are passed by value before the call writes into the same
            // object, so the split uses the staged incomes.
            BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_DistributeTotalPtorAccordingTo_9_5_Into_MeyegiahIshsit_And_Not_MeyegiahIshsit(aux_NumDb_PtorUsed, ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_MeyegiahIshsit, ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse.NumDb_Not_MeyegiahIshsit, ref_bH_CommonUnits_Tax_3_ChosenYearPtorToUse);


            return aux_NumDb_PtorUsed;
        }

        /// <summary>
        /// Builds the 9_5 entitlement list for the period through Tax_2 and copies it into the
        /// caller's list object with CopyFrom, so the caller keeps its own instance rather than
        /// receiving the new one.
        /// </summary>
        public static void P_BH_CreateByRef_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(DateTime bH_CommonUnits_Tax_3_CurrentDate, int bH_CommonUnits_Tax_3_TkufaInYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonUnits_Tax_3_DetailsRequiredForPtorMasNehehOnHahanasah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5 ref_bH_CommonUnits_Tax_3_Result)
        {

            var aux_bH_CommonUnits_Tax_2_Result = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_Create_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(bH_CommonUnits_Tax_3_CurrentDate, bH_CommonUnits_Tax_3_TkufaInYears, bH_CommonUnits_Tax_3_DetailsRequiredForPtorMasNehehOnHahanasah);


            ref_bH_CommonUnits_Tax_3_Result.CopyFrom(aux_bH_CommonUnits_Tax_2_Result);
        }



        /// <summary>
        /// Fills two present values on the Tazrim holder from its own Data. BitLeumi_ToReceive_Pv
        /// is the sum for five Bit Leumi income types: Avtala, Sherim, NehutKlalit,
        /// NehutTeunatAvoda and Zikna. BitLeumi_ToPay_Pv is the sum for Nikui and MasBriut. Every
        /// PV uses the Lt_IncomeMezumanAmount subject with the same calculation-year index and
        /// annual interest.
        /// </summary>
        public static void P_BH_Calculate_BitLeumi_ToReceive_And_ToPay_Pv(int bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, double bH_CommonUnits_Tax_3_AnualInterest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv)
        {
            double aux_npv;


            // Reset before summing because each step below adds to the field; without it a second
            // call would add onto the previous result.
            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = 0.0;


            // PV of the Lt_BitLeumi_Avtala amounts in the Tazrim data.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            // aux_npv is overwritten by every call, so each add must come right after its own
            // call.
            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv + aux_npv;


            // PV of the Lt_BitLeumi_Sherim amounts.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv + aux_npv;


            // PV of the Lt_BitLeumi_NehutKlalit amounts.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv + aux_npv;


            // PV of the Lt_BitLeumi_NehutTeunatAvoda amounts.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv + aux_npv;


            // PV of the Lt_BitLeumi_Zikna amounts, the last of the five to-receive types.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv + aux_npv;


            // Reset separately, so the to-pay sum starts from zero no matter what it held before.
            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv = 0.0;


            // PV of the Lt_BitLeumi_Nikui amounts.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv + aux_npv;


            // PV of the Lt_BitLeumi_MasBriut amounts, the second and last to-pay type.
            aux_npv = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount,

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut, bH_WiseRetUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv = ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv + aux_npv;
        }

        /// <summary>
        /// Adds to a running accumulator the Tofes106's tax paid minus the calculated tax held in
        /// this year's Tazrim for each income outside the PrusaFromPresentPrisa group. Incomes are
        /// first listed and sorted by rank from Income.Details, with 0.0099 as tolerance, then
        /// split into that group and the rest. If the rest is empty, the accumulator is unchanged
        /// and the tax paid is not added either.
        /// </summary>
        public static void P_BH_Calculate_OdefPayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear_And_ResetCalculatedTax_OneYear(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Tax_3_T106, ref double ref_bH_CommonUnits_Tax_3_Acc_OdefPayedTaxOrNeedToPayTax, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_3_Tazrim)
        {
            var aux_NumDb_TaxResetSingleIncome = 0.0;


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties aux_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_FirstResult;

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_HahnasahPrusaFromPresentPrisa, BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others;


            // Sorted list of this year's incomes from the Tofes106 income details.
            aux_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_FirstResult = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CreateListOfOneIncomeIdentifiersAndProperties_And_SortAccordingToIncomeRankForTaxCalculations(0.0099, bH_CommonUnits_Tax_3_T106.Income.Details);



            // Two empty lists for the split: PrusaFromPresentPrisa incomes and all others.
            BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_HahnasahPrusaFromPresentPrisa = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties();
            BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties();


            // Fills the two new lists from the sorted list; only the second one is used below.
            BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_HahnasahPrusaFromPresentPrisa_And_Other(aux_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_FirstResult, BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_HahnasahPrusaFromPresentPrisa, BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others);


            if (BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others.Count > 0)
            {

                // Tax paid is added once per call, not once per income.
                ref_bH_CommonUnits_Tax_3_Acc_OdefPayedTaxOrNeedToPayTax = ref_bH_CommonUnits_Tax_3_Acc_OdefPayedTaxOrNeedToPayTax + bH_CommonUnits_Tax_3_T106.NumDb_TaxPayed;


                for (int index = 0; index <= BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others.Count - 1; index++)
                {

                    // The call, named for reading and resetting, returns the calculated tax for
                    // this ExactType from CalculatedTax.Details of the Tazrim.
                    aux_NumDb_TaxResetSingleIncome = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_GetCalculatedTax_And_ResetCalculatedTaxInTazrim_OneIncomeSource(BH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_Others[index].ExactType, ref_bH_CommonUnits_Tax_3_Tazrim.CalculatedTax.Details);


                    // Example: tax paid 10000 and calculated taxes of 4000 and 3500 raise the
                    // accumulator by 2500.
                    ref_bH_CommonUnits_Tax_3_Acc_OdefPayedTaxOrNeedToPayTax = ref_bH_CommonUnits_Tax_3_Acc_OdefPayedTaxOrNeedToPayTax - aux_NumDb_TaxResetSingleIncome;
                }
            }
        }

        /// <summary>
        /// Runs the one-year Tax_2 step for every year after the calculation year up to the last
        /// Tazrim year; the calculation year and earlier years are skipped.
        /// AllManakimNifrasimFinalData.Data is indexed by the same year index, so it needs an entry
        /// for each of those years.
        /// </summary>
        public static void P_BH_Calculate_TaxToPay_From_CalculatedTax_AfterCalculationDate(int bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_AllManakimNifrasimFinalData bH_CommonUnits_Tax_3_AllManakimNifrasimFinalData, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_3_Tazrim)
        {

            // If the calculation year is the last Tazrim year, the body never runs.
            for (int index_year = bH_CommonUnits_Tax_3_IndexOfCalculationDateYear + 1; index_year <= ref_bH_CommonUnits_Tax_3_Tazrim.Count - 1; index_year++)
            {
                BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_Calculate_TaxToPay_From_CalculatedTax_AfterCalculationDate_OneYear(bH_CommonUnits_Tax_3_AllManakimNifrasimFinalData.Data[index_year], ref_bH_CommonUnits_Tax_3_Tazrim[index_year]);
            }
        }




        /// <summary>
        /// Tax on brackets up to a ceiling. The monthly Tikra is widened by item 0's NumberOfMonth.
        /// Brackets are taxed in order until their cumulative amount reaches that ceiling, the last
        /// bracket only up to the ceiling. With RequiredMonthly the total is divided back by the
        /// same month count. Rates are percentages, applied with a factor of 0.01.
        /// </summary>
        public static double F_BH_Calculate_AccMonthlyTax_In_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio_UntilTikraAmount(bool bH_CommonUnits_Tax_3_RequiredMonthly, double bH_CommonUnits_Tax_3_NonthlyTikraAmount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio)
        {

            double Output_MonthAccMasBruto = 0.0;


            // Example: a monthly Tikra of 1000 and 12 months give a ceiling of 12000; item 0's
            // month count serves the whole list.
            double Aux_TikraWideAmount = bH_CommonUnits_Tax_3_NonthlyTikraAmount * bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumInt_NumberOfMonth;


            double aux_Acc = 0.0, aux_tminus, monthTax;
            bool isLessThenTikra = true;

            var index = 0;
            // The loop ends only in the pass that reaches the ceiling, so the brackets must add up
            // to at least the ceiling or indexing runs past the list.
            while (isLessThenTikra)
            {
                // Cumulative bracket amount through the current bracket.
                aux_Acc += bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[index].NumDb_AmountInMadrega;


                // Less than within the 0.0099 tolerance of F_BH_Does_1st_LessThen_2nd; once not
                // less, this is the last pass.
                isLessThenTikra = BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(aux_Acc, Aux_TikraWideAmount, 0.0099);


                if (isLessThenTikra)
                {
                    // Below the ceiling the whole bracket amount is taxed.
                    aux_tminus = bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[index].NumDb_AmountInMadrega;
                }
                else
                {
                    // The crossing bracket is backed out and only the part up to the ceiling is
                    // taxed. Example: brackets of 7000 at 10 and 8000 at 14 against 12000: the
                    // first gives 700, the second reaches 15000, so 5000 is taxed at 14 for 700
                    // more, 1400 in all.
                    aux_Acc = aux_Acc - bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[index].NumDb_AmountInMadrega;
                    aux_tminus = Aux_TikraWideAmount - aux_Acc;
                }


                // Rate is stored as a percent, hence the 0.01 factor.
                monthTax = aux_tminus * bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[index].NumDb_MasShuliInMadrega * 0.01;


                Output_MonthAccMasBruto += monthTax;
                index++;
            }


            if (bH_CommonUnits_Tax_3_RequiredMonthly)
            {
                // Monthly result for the example: 1400 / 12 ≈ 116.67.
                Output_MonthAccMasBruto = Output_MonthAccMasBruto / bH_CommonUnits_Tax_3_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumInt_NumberOfMonth;
            }

            return Output_MonthAccMasBruto;
        }



        /// <summary>
        /// Sums, from the given Income_Details, the amount for the ExactType of every entry in the
        /// list. Tax_0 then derives the result from that sum and the given 9_5 Ptor maximum, with
        /// the first flag true and 0.0 as the last argument. An empty list passes a sum of 0, and
        /// an ExactType listed twice is counted twice.
        /// </summary>
        public static double F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(double bH_CommonUnits_Tax_3_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_OneYear, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details bH_CommonUnits_Tax_3_ForwardIncomeT106_OneYear_Income_Details, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties)
        {

            double Output_NumDb_IncomeHayav_ReallyExcist;


            double aux_NumDb_AccIncomeUntilCurrentIndex_WithoutMaximumPtorAllowance = 0.0D;

            double aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily;

            for (int index = 0; index <= bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties.Count - 1; index++)
            {
                // Amount booked for this entry's ExactType in the details.
                aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily = bH_CommonUnits_Tax_3_ForwardIncomeT106_OneYear_Income_Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties[index].ExactType);

                aux_NumDb_AccIncomeUntilCurrentIndex_WithoutMaximumPtorAllowance = aux_NumDb_AccIncomeUntilCurrentIndex_WithoutMaximumPtorAllowance + aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily;
            }


            // Only the summed income and the Ptor maximum reach Tax_0; the list itself is not
            // passed on.
            Output_NumDb_IncomeHayav_ReallyExcist = BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_Or_AnualIncomeHayav(true, bH_CommonUnits_Tax_3_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_OneYear, aux_NumDb_AccIncomeUntilCurrentIndex_WithoutMaximumPtorAllowance, 0.0);

            return Output_NumDb_IncomeHayav_ReallyExcist;
        }

        /// <summary>
        /// Sum of the Income_Details amounts for each entry's ExactType in the list, with no Ptor
        /// step; an empty list returns 0 and a repeated ExactType counts once per entry.
        /// </summary>
        public static double F_BH_Calculate_AnualIncome_Of_Family_And_ExactType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details bH_CommonUnits_Tax_3_ForwardIncomeT106_OneYear_Income_Details, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties)
        {

            double Output_NumDb_IncomeHayav_ReallyExcist = 0.0;


            double aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily;


            for (int index = 0; index <= bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties.Count - 1; index++)
            {

                aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily = bH_CommonUnits_Tax_3_ForwardIncomeT106_OneYear_Income_Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_3_ListOfOneIncomeIdentifiersAndProperties[index].ExactType);

                Output_NumDb_IncomeHayav_ReallyExcist = Output_NumDb_IncomeHayav_ReallyExcist + aux_NumDb_IncomeAfterTax_OfSpecificFamily_OR_IncomeHayavAfterTax_OfSpecificFamily;
            }

            return Output_NumDb_IncomeHayav_ReallyExcist;
        }




        /// <summary>
        /// Average net 9a/9b kizva from the Tazrim: sums GetKizvaNeto_9a_9b_Anual for every year
        /// from the calculation year on and divides by a month count between the first kizva date
        /// and the death date. Through the refs it also reports the first year whose kizva makes
        /// the total non-zero and the number of years counted from then on; both refs are reset at
        /// the start.
        /// </summary>
        public static double F_BH_Calculate_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva(DateTime bH_CommonUnits_Tax_3_1stKizvaDate, DateTime bH_CommonUnits_Tax_3_DeathDate, int bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_3_Tazrim, ref int ref_aux_NumInt_StartYearThatPaysKizva_9a_9b, ref int ref_aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b)
        {

            double Output_AvarageKizva_9a_9b;


            double aux_KizvaNeto;
            double aux_Total_KizvaNeto;


            aux_Total_KizvaNeto = 0.0;
            ref_aux_NumInt_StartYearThatPaysKizva_9a_9b = 0;
            ref_aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b = 0;
            // Scans from the calculation year to the last Tazrim year.
            for (int iYear = bH_CommonUnits_Tax_3_IndexOfCalculationDateYear; iYear <= bH_CommonUnits_Tax_3_Tazrim.Count - 1; iYear++)
            {
                // While nothing has accumulated, the start year follows the current year, so it
                // settles on the first year whose kizva makes the total non-zero; if every year is
                // zero it ends on the last year scanned.
                if (aux_Total_KizvaNeto == 0.0)
                {
                    ref_aux_NumInt_StartYearThatPaysKizva_9a_9b = bH_CommonUnits_Tax_3_Tazrim[iYear].NumInt_Year;
                }
                aux_KizvaNeto = bH_CommonUnits_Tax_3_Tazrim[iYear].GetKizvaNeto_9a_9b_Anual(true, true);
                aux_Total_KizvaNeto = aux_Total_KizvaNeto + aux_KizvaNeto;
                // Counts every year from that first year on, including later years whose own kizva
                // is zero, because the test is on the running total.
                if (aux_Total_KizvaNeto > 0) ref_aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b = ref_aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b + 1;
            }
            if (aux_Total_KizvaNeto > 0)
            {
                // Divisor is the month count Time_2 gives between the first kizva date and the
                // death date, not the number of years counted above.
                var aux_NumInt_NumberOfMonthFromDeath_Until_1stPayment = BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_Tax_3_1stKizvaDate, bH_CommonUnits_Tax_3_DeathDate);

                // Example: yearly nets of 0, 24000 and 24000 give the second year as start, 2
                // years and a total of 48000; with 24 months the average is 2000.
                Output_AvarageKizva_9a_9b = aux_Total_KizvaNeto / aux_NumInt_NumberOfMonthFromDeath_Until_1stPayment;
            }
            else
            {

                // No positive total: average 0 and a year count of 0.
                Output_AvarageKizva_9a_9b = 0.0;
            }

            return Output_AvarageKizva_9a_9b;
        }

        /// <summary>
        /// Finds the first MadregotMas level whose Amount the annual income does not exceed,
        /// treating Amount as a cumulative ceiling, and reports that Amount through the ref.
        /// Comparison uses F_BH_Does_1st_GreaterThen_2nd with a 0.00999999 tolerance. The walk
        /// stops only at a level the income does not exceed, so the last level must be high enough
        /// for any income passed, or indexing runs past the table.
        /// </summary>
        public static int F_BH_GetMadregatMasIndexOfAnualHahanasah(double bH_CommonUnits_Tax_3_AnualHahanasah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_MadregotMas, ref double ref_bH_CommonUnits_Tax_3_AccMadregotMasAmount)
        {
            var index = 0;
            bool does_AnualHahanasah_GreaterThen_MadregotMasAccAmount;
            // Starts from the first level's ceiling so an income within it returns index 0 without
            // entering the loop.
            ref_bH_CommonUnits_Tax_3_AccMadregotMasAmount = bH_CommonUnits_Tax_3_MadregotMas.Data[0].Amount;


            does_AnualHahanasah_GreaterThen_MadregotMasAccAmount = BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_Tax_3_AnualHahanasah, ref_bH_CommonUnits_Tax_3_AccMadregotMasAmount, 0.00999999);
            // Example: levels 80000, 115000 and 185000 with an income of 100000 return index 1 and
            // 115000; an income of exactly 80000 returns index 0.
            while (does_AnualHahanasah_GreaterThen_MadregotMasAccAmount)
            {
                index++;
                ref_bH_CommonUnits_Tax_3_AccMadregotMasAmount = bH_CommonUnits_Tax_3_MadregotMas.Data[index].Amount;


                does_AnualHahanasah_GreaterThen_MadregotMasAccAmount = BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_Tax_3_AnualHahanasah, ref_bH_CommonUnits_Tax_3_AccMadregotMasAmount, 0.00999999);
            }

            return index;
        }

        /// <summary>
        /// Scales the total nominal value by the partial share of the current value. It then passes
        /// the partial current value with that nominal amount to the Tax_2 HadPeami calculation and
        /// returns its result. Example: partial 30000 of a 120000 total with a nominal total of
        /// 80000 gives a partial nominal of 20000.
        /// </summary>
        public static double F_BH_Fill_Calculate_NetAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami_PartialAmount(double bH_CommonUnits_Tax_3_PartialCurrentValue, double bH_CommonUnits_Tax_3_TotalCurrentValue, double bH_CommonUnits_Tax_3_TotalNominalValue)
        {

            double Output_PartialNominalAmount;


            double aux_PartialNominalAmount = bH_CommonUnits_Tax_3_TotalNominalValue * (bH_CommonUnits_Tax_3_PartialCurrentValue / bH_CommonUnits_Tax_3_TotalCurrentValue);

            Output_PartialNominalAmount = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_Fill_Calculate_NetAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami(bH_CommonUnits_Tax_3_PartialCurrentValue, aux_PartialNominalAmount);

            return Output_PartialNominalAmount;
        }


        /// <summary>
        /// Runs the Tax_2 arrangement step on the same list for three PrusaFromPresentPrisa exact
        /// types in turn: Pizuiim, HivunKizva9a_Kadin_Mezaka and HarataFromRezefKizva. Each step
        /// uses the given year and PrisotDetailedData.
        /// </summary>
        public static void P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index(int bH_CommonUnits_Tax_3_Year, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_PrisotDetailedData bH_CommonUnits_Tax_3_PrisotDetailedData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome)
        {


            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index_AccordingTo_Tlt_BH_IncomeExactType(bH_CommonUnits_Tax_3_Year, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim, bH_CommonUnits_Tax_3_PrisotDetailedData, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);


            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index_AccordingTo_Tlt_BH_IncomeExactType(bH_CommonUnits_Tax_3_Year, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka, bH_CommonUnits_Tax_3_PrisotDetailedData, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);


            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index_AccordingTo_Tlt_BH_IncomeExactType(bH_CommonUnits_Tax_3_Year, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva, bH_CommonUnits_Tax_3_PrisotDetailedData, ref_bH_CommonUnits_Tax_3_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
        }



        /// <summary>
        /// Tax change on the upper income when only the basic income changes. The Tax_2
        /// upper-income tax is computed with the basic income before and after, keeping the same
        /// tax-free income, upper income and table. The result is before minus after, positive when
        /// the change lowers the tax. Example: 9000 before and 7600 after return 1400.
        /// </summary>
        public static double F_BH_CalculateTaxReduction_OnUpperAnualIncome_DueToReductionOf_BasicAnualHahanasah_AccordingToMadregotMas(double bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, double bH_CommonUnits_Tax_3_BeforeReduction_BasicAnualIncome, double bH_CommonUnits_Tax_3_AfterReduction_BasicAnualIncome, double bH_CommonUnits_Tax_3_UpperAnualIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_OneYearMadregatMas)
        {

            double Output;


            double aux_BeforeReduction = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_BeforeReduction_BasicAnualIncome, bH_CommonUnits_Tax_3_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);


            double aux_AfterReduction = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_AfterReduction_BasicAnualIncome, bH_CommonUnits_Tax_3_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);



            Output = aux_BeforeReduction - aux_AfterReduction;
            return Output;
        }

        /// <summary>
        /// Same before-minus-after difference, but the basic and the upper income both change
        /// between the two Tax_2 calls; example: 9000 before and 6500 after return 2500.
        /// </summary>
        public static double F_BH_CalculateTaxReduction_OnUpperAnualIncome_DueToReductionOf_UpperAnualHahanasah_AccordingToMadregotMas(double bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, double bH_CommonUnits_Tax_3_BeforeReduction_BasicAnualIncome, double bH_CommonUnits_Tax_3_AfterReduction_BasicAnualIncome, double bH_CommonUnits_Tax_3_BeforeReduction_UpperAnualIncome, double bH_CommonUnits_Tax_3_AfterReduction_UpperAnualIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_OneYearMadregatMas)
        {

            double Output;


            double aux_BeforeReduction = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_BeforeReduction_BasicAnualIncome, bH_CommonUnits_Tax_3_BeforeReduction_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);


            double aux_AfterReduction = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_AfterReduction_BasicAnualIncome, bH_CommonUnits_Tax_3_AfterReduction_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);



            Output = aux_BeforeReduction - aux_AfterReduction;
            return Output;
        }

        /// <summary>
        /// Subtracts the other way, after minus before, so an increase that raises the tax gives a
        /// positive result; example: 6500 before and 9000 after return 2500.
        /// </summary>
        public static double F_BH_CalculateTaxIncrease_OnUpperAnualIncome_DueToIncreasenOf_UpperAnualHahanasah_AccordingToMadregotMas(double bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, double bH_CommonUnits_Tax_3_BeforeIncrease_BasicAnualIncome, double bH_CommonUnits_Tax_3_AfterIncrease_BasicAnualIncome, double bH_CommonUnits_Tax_3_BeforeIncrease_UpperAnualIncome, double bH_CommonUnits_Tax_3_AfterIncrease_UpperAnualIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_3_OneYearMadregatMas)
        {

            double Output;


            double aux_BeforeIncrease = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_BeforeIncrease_BasicAnualIncome, bH_CommonUnits_Tax_3_BeforeIncrease_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);


            double aux_AfterIncrease = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(bH_CommonUnits_Tax_3_CalculatedTaxFreeIncome, bH_CommonUnits_Tax_3_AfterIncrease_BasicAnualIncome, bH_CommonUnits_Tax_3_AfterIncrease_UpperAnualIncome, bH_CommonUnits_Tax_3_OneYearMadregatMas);



            Output = aux_AfterIncrease - aux_BeforeIncrease;
            return Output;
        }

        /// <summary>
        /// Sums the Tax_2 quick MeyegiahIshsit tax of the Tofes106 for each listed year. A year's
        /// position is its value minus the year of item 0, so the Tofes106 list must hold
        /// consecutive years from item 0. If item 0 is year Y, year Y+3 reads item 3, and a year
        /// before Y or past the end is out of range. A year listed twice is taxed twice; an empty
        /// year list returns 0.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_InSpecificYears(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_CommonUnits_Tax_3_YearsToBeCalculated, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_3_ForwardIncomeT106)
        {

            double Output_NumDb_Acc_Tax_FromYears = 0.0;


            double aux_NumDb_Tax;
            int aux_NumInt_ArrayIndex;
            for (int year_Count = 0; year_Count <= bH_CommonUnits_Tax_3_YearsToBeCalculated.Count - 1; year_Count++)
            {

                aux_NumInt_ArrayIndex = bH_CommonUnits_Tax_3_YearsToBeCalculated[year_Count].NumInt_Value - bH_CommonUnits_Tax_3_ForwardIncomeT106[0].NumInt_Year;
                aux_NumDb_Tax = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear(bH_CommonUnits_Tax_3_ForwardIncomeT106[aux_NumInt_ArrayIndex]);
                Output_NumDb_Acc_Tax_FromYears = Output_NumDb_Acc_Tax_FromYears + aux_NumDb_Tax;
            }

            return Output_NumDb_Acc_Tax_FromYears;
        }

        /// <summary>
        /// Returns the previous MasShuli when the Tax_2 check finds the annual income exactly at
        /// the end of a MadregatMas for that year; otherwise returns the rate the caller passed.
        /// The other values the check returns by reference are not used.
        /// </summary>
        public static double F_BH_ReturnMasShuli_OfAnualIncome_ButIf_AnualIncome_ExactlyAtEndOfMadregatMas_ReturnPrevious_MasShuli(int bH_CommonUnits_Tax_3_NumInt_Year, double bH_CommonUnits_Tax_3_AnualIncome, double bH_CommonUnits_Tax_3_ActualMasShuli_OfAnualIncome)
        {

            double Output_MasShuli;


            var aux_IsAnualIncomeExactelyAtEndOfMadregatMas = false;
            double aux_NumDb_AnualIncome_Maaser = 0.0;
            double aux_NumDb_PrevMasShuli = 0.0;
            double aux_NumDb_MasShuli = 0.0;
            aux_IsAnualIncomeExactelyAtEndOfMadregatMas = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_IsAnualIncomeExactelyAtEndOfMadregatMas(bH_CommonUnits_Tax_3_NumInt_Year, bH_CommonUnits_Tax_3_AnualIncome, ref aux_NumDb_AnualIncome_Maaser, ref aux_NumDb_PrevMasShuli, ref aux_NumDb_MasShuli);
            if (aux_IsAnualIncomeExactelyAtEndOfMadregatMas)
            {

                Output_MasShuli = aux_NumDb_PrevMasShuli;
            }
            else
            {

                Output_MasShuli = bH_CommonUnits_Tax_3_ActualMasShuli_OfAnualIncome;
            }

            return Output_MasShuli;
        }



        /// <summary>
        /// Tax on the part of an annual amount above a base amount. Two quick MeyegiahIshsit tax
        /// runs are made on a copy of the Tofes106 whose only income is NumDb_Avoda_2_1. The first
        /// run sets it to the base; the second sets it to the upper amount, which already includes
        /// the base. All edits go to the copy, not to the caller's Tofes106. Example: base tax
        /// 12000 and upper tax 19500 return 7500.
        /// </summary>
        public static double F_BH_Calculate_AdditionalTax_OnUpperIncome_IncludingCrossingMadregotMas_SingleYear(double bH_CommonUnits_Tax_3_UpperAmountIncludingBaseAmount_Anual, double bH_CommonUnits_Tax_3_BaseAmount_Anual, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Tax_3_OneT106)
        {

            double Output;

            double aux_NumDb_Tax_OneYear_BaseAmount;

            double aux_NumDb_Tax_OneYear_AdditionalAmount;



            var aux_T_BH_OneTofes106 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106();

            aux_T_BH_OneTofes106.CopyFrom(bH_CommonUnits_Tax_3_OneT106);

            // Income.Reset runs before NumDb_Avoda_2_1 is set, so both runs start from the same
            // reset income and differ only in that one field.
            aux_T_BH_OneTofes106.Income.Reset();


            aux_T_BH_OneTofes106.Income.Details.NumDb_Avoda_2_1 = bH_CommonUnits_Tax_3_BaseAmount_Anual;


            aux_NumDb_Tax_OneYear_BaseAmount = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear(aux_T_BH_OneTofes106);


            // Same copy, now with the upper amount; the base run must finish first because this
            // overwrites its value.
            aux_T_BH_OneTofes106.Income.Details.NumDb_Avoda_2_1 = bH_CommonUnits_Tax_3_UpperAmountIncludingBaseAmount_Anual;


            aux_NumDb_Tax_OneYear_AdditionalAmount = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear(aux_T_BH_OneTofes106);


            Output = aux_NumDb_Tax_OneYear_AdditionalAmount - aux_NumDb_Tax_OneYear_BaseAmount;

            return Output;
        }



        /// <summary>
        /// Fills three outputs from the same Tazrim data and calculation year. They are the NPV of
        /// the Lt_Neto subject, the PV of only the HadPeami part (flag true) and, from Tax_1, the
        /// net HadPeami in the first year. None of the three calls reads another's output.
        /// </summary>
        public static void P_BH_Calculate_Npv_And_NumDb_HadPeamiIn1stYear_And_NPV_HadPeamiPart_From_Tazrim_WithNpv_And_TaxPv(int bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, double bH_CommonUnits_Tax_3_AnualInterest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Data, ref double ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Npv, ref double ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_NPV_HadPeamiPart, ref double ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_NumDb_HadPeamiIn1stYear)
        {


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Npv = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_Calculate_NpvOfTazrim(BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_Neto, bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_NPV_HadPeamiPart = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_Calculate_PvOf_OnlyHadPeami_Or_AllBut_HadPeami(true, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects.Lt_Neto, bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_AnualInterest, bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Data);


            ref_bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_NumDb_HadPeamiIn1stYear = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_Calculate_HadPeamiNetoIn1stYear(bH_CommonUnits_Tax_3_IndexOfCalculationDateYear, bH_CommonUnits_Tax_3_Tazrim_WithNpv_And_TaxPv_Data);
        }

        /// <summary>
        /// Two Tax_2 steps for the current manak and HonPatur phase, in this order: first the later
        /// manakim are updated from the current one, then the phase's boolean list is calculated on
        /// the updated collection.
        /// </summary>
        public static void P_BH_WiseRet_AllUsedManakimNeyegiaIshit_AllActivitiesAfterLoadingCurrentManak(int bH_WiseRet_Event_AutoWorking_2_CurrentManakIndex, int bH_WiseRet_Event_AutoWorking_2_HonPaturPhaseIndex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit)
        {


            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_WiseRet_AllUsedManakimNeyegiaIshit_UpdateNextMaankimFromCurrentManak(bH_WiseRet_Event_AutoWorking_2_CurrentManakIndex, bH_WiseRet_Event_AutoWorking_2_HonPaturPhaseIndex, ref_bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit);


            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_WiseRet_Calculate_AllUsedManakimNeyegiaIshit_OneHonPaturPhase_BooleanList(bH_WiseRet_Event_AutoWorking_2_CurrentManakIndex, bH_WiseRet_Event_AutoWorking_2_HonPaturPhaseIndex, ref_bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit);
        }

        /// <summary>
        /// Adds one iteration's results to a HonPatur phase. The shifted bruto and tax reduction
        /// totals grow by this iteration's all-years amounts, and the used HonPatur is recomputed
        /// from the new bruto total. The per-year shifted amounts are subtracted from
        /// Itart_AllYearsIncomeHayavFromThatZvira, and the same per-year list goes to the Tax_2
        /// single-manak array update.
        /// </summary>
        public static void P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_Update_AfterManakAmountShiftetFromHayavToPatur_CurrentManak(double bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted_AllYears, double bH_CommonUnits_Tax_3_CurrentIteration_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_AllYears, double bH_CommonUnits_Tax_3_NumDb_UsingHonPaturFactor, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur)
        {


            ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalBrutoToBeShifted_FromHayavToPatur = ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalBrutoToBeShifted_FromHayavToPatur + bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted_AllYears;

            ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur + bH_CommonUnits_Tax_3_CurrentIteration_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_AllYears;

            // Recomputed from the whole running total rather than added per iteration; example:
            // 40000 plus 10000 gives 50000, and a factor of 0.35 gives 17500.
            ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalUsedHonpatur = ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.NumDb_TotalBrutoToBeShifted_FromHayavToPatur * bH_CommonUnits_Tax_3_NumDb_UsingHonPaturFactor;


            // Subtracts the per-year list from the phase's own array; calling this method twice
            // for one iteration would subtract twice and double the totals above.
            ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur.Itart_AllYearsIncomeHayavFromThatZvira.Sub_ToSelf(true, bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted);



            BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_UpdateArrays_AfterManakAmountShiftetFromHayavToPatur_InAllMaanakim_From_CurrentManak_SingleManak(bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted, ref_bH_CommonUnits_Tax_3_OnePhaseUsingHonPatur);
        }

        /// <summary>
        /// Applies the per-year shifted amounts to the same HonPatur phase of every manak after the
        /// current one, leaving the current and earlier manakim alone. Example: 4 manakim and
        /// current index 1 update indices 2 and 3; with one manak, or when the current one is last,
        /// nothing happens.
        /// </summary>
        public static void P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_UpdateArrays_AfterManakAmountShiftetFromHayavToPatur_InAllMaanakim_From_CurrentManak(int bH_CommonUnits_Tax_3_CurrentManakIndex, int honPaturPhaseIndex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted_New, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_3_AllUsedManakimNeyegiaIshit)
        {
            if (ref_bH_CommonUnits_Tax_3_AllUsedManakimNeyegiaIshit.Count > 1)
            {
                if (bH_CommonUnits_Tax_3_CurrentManakIndex < ref_bH_CommonUnits_Tax_3_AllUsedManakimNeyegiaIshit.Count - 1)
                {
                    for (int index = bH_CommonUnits_Tax_3_CurrentManakIndex + 1; index <= ref_bH_CommonUnits_Tax_3_AllUsedManakimNeyegiaIshit.Count - 1; index++)
                    {
                        // honPaturPhaseIndex must be valid in AllHonPaturPhases of every later
                        // manak.
                        BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_UpdateArrays_AfterManakAmountShiftetFromHayavToPatur_InAllMaanakim_From_CurrentManak_SingleManak(bH_CommonUnits_Tax_3_CurrentIteration_Actual_BrutoToBeShifted_New, ref_bH_CommonUnits_Tax_3_AllUsedManakimNeyegiaIshit[index].AllHonPaturPhases[honPaturPhaseIndex]);
                    }
                }

            }
        }




        /// <summary>
        /// Tax-free MeyegiahIshsit income for a year. The S45, ZikuiEzorMas and MeyegiahIshsit
        /// NekudotZikui amounts are summed. That sum goes to the Tax_2 calculation together with
        /// the 9_5 Ptor, the S47 amount and the year's MeyegiahIshsit MadregotMas table from
        /// L_BH_MadregotMasMeyegiahIshsit, and its result is returned.
        /// </summary>
        public static double F_BH_CalculateOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(int bH_CommonUnits_Tax_3_NumInt_Year, double bH_CommonUnits_Tax_3_Aux_NumDb_HafrashaS45_SahirPlusAzmai, double bH_CommonUnits_Tax_3_NumDb_ZikuiEzorMas, double bH_CommonUnits_Tax_3_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome_NumDb_MeyegiahIshsit, double bH_CommonUnits_Tax_3_CalculatedAccordingToActualIncomeAnualPtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, double bH_CommonUnits_Tax_3_NumDb_HafrashaS47_Azmai)
        {

            double Output_FreeTax_Meyegiah;


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli aux_T_BH_OneYearMadregatMas_AmountAndMasShuli = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli();


            // The three amounts are summed here and reach Tax_2 only as one value.
            var aux_TaxFreeIncome_MeyegiahIshsit = bH_CommonUnits_Tax_3_Aux_NumDb_HafrashaS45_SahirPlusAzmai + bH_CommonUnits_Tax_3_NumDb_ZikuiEzorMas + bH_CommonUnits_Tax_3_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome_NumDb_MeyegiahIshsit;


            // Table looked up for the given year in the constant MeyegiahIshsit list.
            aux_T_BH_OneYearMadregatMas_AmountAndMasShuli = BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_3_NumInt_Year, BH_CommonConst.BH_Tax_1_ForNameSpace.BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);


            Output_FreeTax_Meyegiah = BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_CalculateOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit_Actual(bH_CommonUnits_Tax_3_CalculatedAccordingToActualIncomeAnualPtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, bH_CommonUnits_Tax_3_NumDb_HafrashaS47_Azmai, aux_TaxFreeIncome_MeyegiahIshsit, aux_T_BH_OneYearMadregatMas_AmountAndMasShuli);
            return Output_FreeTax_Meyegiah;
        }

    }
}
