/*
 * Collects amounts from two input sets into one T_BH_ListOfOneYearIncome_Details and hands it,
 * with the calculation-year index and the Tazrim, to a common loader. Each set holds a Data list
 * of items, and each item holds MeshihotDetails. In the first set, flagged Hivun and TagmulimKizva
 * amounts are summed per item and become one entry at the item's date. TagmulimHon, once its
 * per-item sum passes the check, becomes one entry per flagged detail at that detail's own date.
 * The second set follows the TagmulimHon pattern with its KerenHishtalmut amounts, and every entry
 * comes from the same common factory and joins one running list loaded at the end.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Tax_1
    {
        /// <summary>
        /// An input set is read only when its Lt_IsActive is True, and within it a detail counts
        /// only when its Lt_IsToBeLoadedIntoTazrim is True. The calculation date and death date are
        /// passed unchanged to every entry the factory builds, and the year index is used only in
        /// the final load.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MeshihaSheloKadin
           (int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
            DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            // Per-item accumulators; they are zeroed again at the start of each Data item so that
            // sums never carry over from one item to the next.
            double incomeAmountToTazrim_Hivun = 0;
            double incomeAmountToTazrim_TagmulimKizva = 0;
            double incomeAmountToTazrim_TagmulimHon = 0;
            double incomeAmountToTazrim_KeremHishtalmut = 0;

            // Holds only the latest factory result; the running list below is shared by both input
            // sets and is the only thing passed to the loader.
            T_BH_ListOfOneYearIncome_Details bH_ListOfOneYearIncome_Details_from_SingleAmount;
            T_BH_ListOfOneYearIncome_Details bH_ListOfOneYearIncome_Details_TotalToTazrim = new T_BH_ListOfOneYearIncome_Details();


            if (bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Lt_IsActive == Tlt_BH_Bool.True)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data.Count - 1; i++)
                {
                    // Reset here, not once before the loop, so each item is judged on its own
                    // flagged details only.
                    incomeAmountToTazrim_Hivun = 0;
                    incomeAmountToTazrim_TagmulimKizva = 0;
                    incomeAmountToTazrim_TagmulimHon = 0;

                    for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails.Count - 1; j++)
                    {
                        // An unflagged detail adds nothing to any of the three sums and, in the
                        // TagmulimHon loop below, gets no entry of its own.
                        if (bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                        {
                            incomeAmountToTazrim_Hivun = incomeAmountToTazrim_Hivun + bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_Hivun;
                            incomeAmountToTazrim_TagmulimKizva = incomeAmountToTazrim_TagmulimKizva + bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_TagmulimKizva;
                            incomeAmountToTazrim_TagmulimHon = incomeAmountToTazrim_TagmulimHon + bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_TagmulimHon;
                        }
                    }

                    // Each per-item sum goes through the common check with tolerance 0.0099, and
                    // only a passing sum produces an entry, so an item whose flagged Hivun amounts
                    // fail it adds no Hivunim entry.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(incomeAmountToTazrim_Hivun, 0.0099))
                    {
                        // Hivun is aggregated: the entry carries the item's summed amount and is
                        // dated at Data[i].NumDt_MeshihaSheloKadinDate, not at the details' dates;
                        // flagged Hivun values of 100 and 50 give a single entry of 150.
                        bH_ListOfOneYearIncome_Details_from_SingleAmount = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                            (Tlt_BH_IncomeExactType.IL_MeshihaSheloKadin_HivunimTzuberiim,
                            bH_WiseRetUnits_Tax_1_CalculationDate,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].NumDt_MeshihaSheloKadinDate,
                            incomeAmountToTazrim_Hivun);

                        // Add_2_List is called on the running list with the same running list as
                        // its second argument.
                        bH_ListOfOneYearIncome_Details_TotalToTazrim.Add_2_List(bH_ListOfOneYearIncome_Details_from_SingleAmount, bH_ListOfOneYearIncome_Details_TotalToTazrim);
                    }
                    // TagmulimKizva is aggregated the same way as Hivun, into one entry per item
                    // at the item's date.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(incomeAmountToTazrim_TagmulimKizva, 0.0099))
                    {
                        bH_ListOfOneYearIncome_Details_from_SingleAmount = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                            (Tlt_BH_IncomeExactType.IL_MeshihaSheloKadin_TagmulimKizva,
                            bH_WiseRetUnits_Tax_1_CalculationDate,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].NumDt_MeshihaSheloKadinDate,
                            incomeAmountToTazrim_TagmulimKizva);

                        bH_ListOfOneYearIncome_Details_TotalToTazrim.Add_2_List(bH_ListOfOneYearIncome_Details_from_SingleAmount, bH_ListOfOneYearIncome_Details_TotalToTazrim);
                    }
                    // Here the sum only gates the step; the amounts and dates of the entries come
                    // from the individual details.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(incomeAmountToTazrim_TagmulimHon, 0.0099))
                    {
                        // A second pass over the same details, with the same flag test as the
                        // summing pass, so exactly the details that made up the sum get entries.
                        for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails.Count - 1; j++)
                        {
                            if (bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                            {
                                // A detail's own TagmulimHon is not checked again: flagged details
                                // with 30 and 0 sum to 30, and if that passes, two entries are
                                // made, 30 and 0, each dated at its own detail's
                                // NumDt_MeshihaSheloKadinDate.
                                bH_ListOfOneYearIncome_Details_from_SingleAmount = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                (Tlt_BH_IncomeExactType.IL_MeshihaSheloKadin_HonTagmulim,
                                bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_DeathDate,
                                bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].NumDt_MeshihaSheloKadinDate,
                                bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_TagmulimHon);

                                bH_ListOfOneYearIncome_Details_TotalToTazrim.Add_2_List(bH_ListOfOneYearIncome_Details_from_SingleAmount, bH_ListOfOneYearIncome_Details_TotalToTazrim);
                            }
                        }
                    }
                }
            }

            // The second set is read after the first, so its entries follow the first set's
            // entries in the running list.
            if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Lt_IsActive == Tlt_BH_Bool.True)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data.Count - 1; i++)
                {
                    // Zeroed per item for the same reason as the first set's accumulators.
                    incomeAmountToTazrim_KeremHishtalmut = 0;
                    for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails.Count - 1; j++)
                    {
                        if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                        {
                            incomeAmountToTazrim_KeremHishtalmut = incomeAmountToTazrim_KeremHishtalmut + bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_KerenHishtalmut;
                        }
                    }
                    // Same gate-then-itemize pattern as TagmulimHon: the per-item sum decides, and
                    // each flagged detail then supplies its own KerenHishtalmut amount and date.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(incomeAmountToTazrim_KeremHishtalmut, 0.0099))
                    {
                        for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails.Count - 1; j++)
                        {
                            if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                            {
                                bH_ListOfOneYearIncome_Details_from_SingleAmount = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                (Tlt_BH_IncomeExactType.IL_MeshihaSheloKadin_MimushKerenHishtalmut,
                                bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_DeathDate,
                                bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails[j].NumDt_MeshihaSheloKadinDate,
                                bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaSheloKadin_KerenHishtalmut);
                                bH_ListOfOneYearIncome_Details_TotalToTazrim.Add_2_List(bH_ListOfOneYearIncome_Details_from_SingleAmount, bH_ListOfOneYearIncome_Details_TotalToTazrim);
                            }
                        }
                    }
                }
            }


            // The load runs when either set is active, even if no entry was created, so the loader
            // can receive an empty list; when neither set is active, nothing is loaded at all.
            if ((bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutSheloKadin.Lt_IsActive == Tlt_BH_Bool.True) || (bH_WiseRetUnits_Tax_1_MeshihaTagmulimAndHivunimSheloKadin.Lt_IsActive == Tlt_BH_Bool.True))
            {
                // The year index and the fixed run of boolean arguments are passed as they stand;
                // the running list built above is the only data loaded.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, true, true, false, false, false, false, false,
                        bH_ListOfOneYearIncome_Details_TotalToTazrim, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }
        }
    }
}
