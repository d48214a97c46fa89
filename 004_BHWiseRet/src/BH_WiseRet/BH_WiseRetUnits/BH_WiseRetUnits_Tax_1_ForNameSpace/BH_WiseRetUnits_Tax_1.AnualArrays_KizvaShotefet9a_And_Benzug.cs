/*
 * Builds year-by-year income lists from annuity tax-calculation data and from two amount lists,
 * then loads them into a caller-supplied Tazrim at the calculation-year index. The Mukeret and
 * Mezaka methods share one shape: each KizvaotDetails amount becomes a gross series (BrutoHeskem),
 * each entry's KizvaPtura amount becomes a series (Mezuyaneha), and their difference becomes a net
 * series. All three are loaded into the same Tazrim. The Benzug method copies amounts from up to
 * two pair lists into per-year values, converts each non-empty one into an income list of its own
 * income type, and loads it into that Tazrim.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Tax_1
    {
        /// <summary>
        /// Reads Kizva9aShotefet.Data without changing it and writes only through
        /// ref_bH_WiseRetUnits_Tax_1_Tazrim. Every income series is built from CalculationDate,
        /// DeathDate and NetunimHishuviim, so the three loaded series are meant to span the same
        /// years.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a_Mukeret(int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate, System.DateTime bH_WiseRetUnits_Tax_1_DeathDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetUnits_Tax_1_Kizva9aShotefet, T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            // Vof is overwritten by each create call before it is added, so it holds only the most
            // recent item's series.
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_Vof = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_KizvaMezuyaneha;
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_Mezuyaneha = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_BrutoHeskem = new T_BH_ListOfOneYearIncome_Details();
            // Built once per call and passed to every KizvaPtura series, so those series use the
            // Madad hazmada type, not the entry's own HazmadaDetails.
            T_BH_HazmadaDetails bH_WiseRetUnits_Tax_1_MidaBasisHazmada = new T_BH_HazmadaDetails();
            bH_WiseRetUnits_Tax_1_MidaBasisHazmada.Lt_HazmadaType = Tlt_BH_HazmadaType.Madad;
            // Outer loop over annuity entries; each entry has one start date and one
            // KizvaPtura_Mukeret amount shared by its inner KizvaotDetails items.
            for (int bH_WiseRetUnits_Tax_1_KizvaotIndex = 0; bH_WiseRetUnits_Tax_1_KizvaotIndex <= bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data.Count - 1; bH_WiseRetUnits_Tax_1_KizvaotIndex++)
            {
                // Inner loop over the entry's items; an entry with no items adds nothing to the
                // gross series but can still add a KizvaPtura series below.
                for (int bH_WiseRetUnits_Tax_1_KizvaIndex = 0; bH_WiseRetUnits_Tax_1_KizvaIndex <= bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails.Count - 1; bH_WiseRetUnits_Tax_1_KizvaIndex++)
                {
                    // Items whose Mukeret amount the helper does not judge positive beyond the
                    // 0.0099 tolerance are skipped, so zero and rounding-dust amounts create no
                    // series.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_Mukeret, 0.0099))
                    {
                        // The series starts from the entry's NumDt_StartKizvaDate and uses this
                        // item's own HazmadaDetails, so items under one entry can be indexed
                        // differently.
                        bH_WiseRetUnits_Tax_1_Vof = BH_CommonUnits_Kizva_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(Tlt_BH_IncomeExactType.KizvaShotefet9a_Mukeret, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate, bH_WiseRetUnits_Tax_1_NetunimHishuviim, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDt_StartKizvaDate, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_Mukeret, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].ProgramGeneralDetails.HazmadaDetails);
                        // BrutoHeskem is passed both as receiver and as target, so each item's
                        // series is folded into the running gross series built across all entries.
                        bH_WiseRetUnits_Tax_1_BrutoHeskem.Add_2_List(bH_WiseRetUnits_Tax_1_Vof, bH_WiseRetUnits_Tax_1_BrutoHeskem);
                    }
                }
                // Checked once per entry, after its items; an entry with a zero KizvaPtura amount
                // contributes only to the gross series.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDb_KizvaPtura_Mukeret, 0.0099))
                {
                    // Same builder and income type as the gross series, but the amount is the
                    // entry's KizvaPtura_Mukeret and the hazmada is the shared Madad one.
                    bH_WiseRetUnits_Tax_1_KizvaMezuyaneha = BH_CommonUnits_Kizva_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(Tlt_BH_IncomeExactType.KizvaShotefet9a_Mukeret, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate, bH_WiseRetUnits_Tax_1_NetunimHishuviim, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDt_StartKizvaDate, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDb_KizvaPtura_Mukeret, bH_WiseRetUnits_Tax_1_MidaBasisHazmada);
                    bH_WiseRetUnits_Tax_1_Mezuyaneha.Add_2_List(bH_WiseRetUnits_Tax_1_KizvaMezuyaneha, bH_WiseRetUnits_Tax_1_Mezuyaneha);
                }
            }
            // When no entry had a KizvaPtura amount, Mezuyaneha is still an empty list here and is
            // replaced by an empty series built from the two dates, so the subtraction below and
            // the second load get a list covering the same span.
            if (bH_WiseRetUnits_Tax_1_Mezuyaneha.Count == 0)
            {
                bH_WiseRetUnits_Tax_1_Mezuyaneha = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            }
            // Fresh empty series over the same dates, used as the destination of the subtraction.
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_NetoKizvaMukeret = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            // Writes BrutoHeskem minus Mezuyaneha into NetoKizvaMukeret; for example, a year with
            // gross 10,000 and KizvaPtura 4,000 yields 6,000. This runs only after both series are
            // complete.
            bH_WiseRetUnits_Tax_1_NetoKizvaMukeret.SubtractionByVar(bH_WiseRetUnits_Tax_1_BrutoHeskem, bH_WiseRetUnits_Tax_1_Mezuyaneha, bH_WiseRetUnits_Tax_1_NetoKizvaMukeret);
            // The three loads use the same year index and differ only in which of the eight flags
            // are set: gross sets the first two flags.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, true, false, false, false, false, false, false, bH_WiseRetUnits_Tax_1_BrutoHeskem, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            // The KizvaPtura series sets only the fourth flag.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, false, true, false, false, false, false, bH_WiseRetUnits_Tax_1_Mezuyaneha, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            // The net series sets only the third flag; it must be loaded after the subtraction has
            // filled it.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, true, false, false, false, false, false, bH_WiseRetUnits_Tax_1_NetoKizvaMukeret, ref_bH_WiseRetUnits_Tax_1_Tazrim);
        }

        /// <summary>
        /// Same flow as the Mukeret variant, with two differences. The gross amount per item is the
        /// sum of NumDb_ShotefAtStartDate_Mezaka and NumDb_ShotefAtStartDate_FromRezefKizva. A
        /// KizvaPtura series is added only for entries whose start date is before DeathDate.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a_Mezaka(int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate, System.DateTime bH_WiseRetUnits_Tax_1_DeathDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetUnits_Tax_1_Kizva9aShotefet, T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_Vof = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_KizvaMezuyaneha;
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_Mezuyaneha = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_BrutoHeskem = new T_BH_ListOfOneYearIncome_Details();
            T_BH_HazmadaDetails bH_WiseRetUnits_Tax_1_MidaBasisHazmada = new T_BH_HazmadaDetails();
            bH_WiseRetUnits_Tax_1_MidaBasisHazmada.Lt_HazmadaType = Tlt_BH_HazmadaType.Madad;
            for (int bH_WiseRetUnits_Tax_1_KizvaotIndex = 0; bH_WiseRetUnits_Tax_1_KizvaotIndex <= bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data.Count - 1; bH_WiseRetUnits_Tax_1_KizvaotIndex++)
            {
                for (int bH_WiseRetUnits_Tax_1_KizvaIndex = 0; bH_WiseRetUnits_Tax_1_KizvaIndex <= bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails.Count - 1; bH_WiseRetUnits_Tax_1_KizvaIndex++)
                {
                    // The sum is tested, not each part, so an item with Mezaka 0 and
                    // FromRezefKizva 500 still produces a series.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_Mezaka + bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_FromRezefKizva, 0.0099))
                    {
                        // The same summed amount is passed to the builder with income type
                        // KizvaShotefet9a_Mezaka.
                        bH_WiseRetUnits_Tax_1_Vof = BH_CommonUnits_Kizva_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(Tlt_BH_IncomeExactType.KizvaShotefet9a_Mezaka, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate, bH_WiseRetUnits_Tax_1_NetunimHishuviim, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDt_StartKizvaDate, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_Mezaka + bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].NumDb_ShotefAtStartDate_FromRezefKizva, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].KizvaotDetails[bH_WiseRetUnits_Tax_1_KizvaIndex].ProgramGeneralDetails.HazmadaDetails);
                        bH_WiseRetUnits_Tax_1_BrutoHeskem.Add_2_List(bH_WiseRetUnits_Tax_1_Vof, bH_WiseRetUnits_Tax_1_BrutoHeskem);
                    }
                }
                // The start-date check guards only the KizvaPtura series; an entry starting after
                // DeathDate still adds its items to the gross series but subtracts nothing.
                if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDt_StartKizvaDate, bH_WiseRetUnits_Tax_1_DeathDate))
                {
                    // Within entries that pass the date check, zero or sub-tolerance
                    // KizvaPtura_Mezaka amounts are skipped.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDb_KizvaPtura_Mezaka, 0.0099))
                    {
                        bH_WiseRetUnits_Tax_1_KizvaMezuyaneha = BH_CommonUnits_Kizva_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(Tlt_BH_IncomeExactType.KizvaShotefet9a_Mezaka, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate, bH_WiseRetUnits_Tax_1_NetunimHishuviim, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDt_StartKizvaDate, bH_WiseRetUnits_Tax_1_Kizva9aShotefet.Data[bH_WiseRetUnits_Tax_1_KizvaotIndex].NumDb_KizvaPtura_Mezaka, bH_WiseRetUnits_Tax_1_MidaBasisHazmada);
                        bH_WiseRetUnits_Tax_1_Mezuyaneha.Add_2_List(bH_WiseRetUnits_Tax_1_KizvaMezuyaneha, bH_WiseRetUnits_Tax_1_Mezuyaneha);
                    }
                }
            }
            // As in the Mukeret variant, a series with no entries is replaced by an empty one over
            // the same dates before subtraction.
            if (bH_WiseRetUnits_Tax_1_Mezuyaneha.Count == 0)
            {
                bH_WiseRetUnits_Tax_1_Mezuyaneha = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            }
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_NetoKizvaMukeret = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            // Although the variable is named NetoKizvaMukeret, here it holds the Mezaka gross
            // series minus the Mezaka KizvaPtura series.
            bH_WiseRetUnits_Tax_1_NetoKizvaMukeret.SubtractionByVar(bH_WiseRetUnits_Tax_1_BrutoHeskem, bH_WiseRetUnits_Tax_1_Mezuyaneha, bH_WiseRetUnits_Tax_1_NetoKizvaMukeret);
            // Loaded with the same flag patterns as the Mukeret variant: gross, then KizvaPtura,
            // then net.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, true, false, false, false, false, false, false, bH_WiseRetUnits_Tax_1_BrutoHeskem, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, false, true, false, false, false, false, bH_WiseRetUnits_Tax_1_Mezuyaneha, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, true, false, false, false, false, false, bH_WiseRetUnits_Tax_1_NetoKizvaMukeret, ref_bH_WiseRetUnits_Tax_1_Tazrim);
        }

        /// <summary>
        /// Handles the two pair lists independently; either may be empty, in which case its block
        /// is skipped and nothing of that type is loaded.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz(int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi, T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            // Scratch list shared by both blocks; each block clears it first, so the Hodshi values
            // are not appended after the HadPeami ones.
            T_BH_ListOfOneDouble bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income = new T_BH_ListOfOneYearIncome_Details();
            // An empty HadPeami list loads nothing, not a zero series.
            if (bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami.Count > 0)
            {
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List.Clear();
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income.Clear();
                // Caps the copy at the Tazrim's count; for example, 40 HadPeami entries against a
                // Tazrim of 30 copy only the first 30 values, and 10 entries copy all 10.
                var bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Max_Count = Math.Min(bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami.Count, ref_bH_WiseRetUnits_Tax_1_Tazrim.Count);
                for (int bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Index = 0; bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Index <= bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Max_Count - 1; bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Index++)
                {
                    // Only NumDb_Amount_Or_Percent is copied, one value per year position, in list
                    // order.
                    bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List.AddOne().NumDb_Value = bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami[bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami_Index].NumDb_Amount_Or_Percent;
                }
                // The copied values become an income list of type
                // KizvaIssurParatiMmumi_TakzirBenzugPensia___.
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType.KizvaIssurParatiMmumi_TakzirBenzugPensia___, bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List);
                // Loaded with the first and eighth flags set, the same pattern the Hodshi block
                // uses below.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, false, false, false, false, false, false, true, bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }
            // Runs whether or not the HadPeami block ran, so both types can be loaded in one call.
            if (bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi.Count > 0)
            {
                // Clearing here is what keeps HadPeami values out of the Hodshi conversion.
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List.Clear();
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income.Clear();
                var bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Max_Count = Math.Min(bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi.Count, ref_bH_WiseRetUnits_Tax_1_Tazrim.Count);
                for (int bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Index = 0; bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Index <= bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Max_Count - 1; bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Index++)
                {
                    bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List.AddOne().NumDb_Value = bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi[bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi_Index].NumDb_Amount_Or_Percent;
                }
                // Same conversion as above, but tagged
                // KizvaIssurParatiMmumi_TakzirBenzugEtzmoniBePituahHon, so the two sources stay
                // distinct income types.
                bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType.KizvaIssurParatiMmumi_TakzirBenzugEtzmoniBePituahHon, bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_List);
                // Same year index and flag pattern as the HadPeami load; only the income type of
                // the list differs.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, false, false, false, false, false, false, true, bH_WiseRetUnits_Tax_1_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Income, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }
        }
    }
}
