/*
 * Spreads yearly calculated tax from a cash-flow object onto individual pension withdrawals, and
 * builds tax-payment usage records for an execution statement. The first method finds, for each
 * withdrawal date, the matching cash-flow year. For each of three income types it divides that
 * year's calculated tax by the year's Hayav amount, then scales the flagged withdrawal amounts by
 * this ratio. The second method fills one source record with a fixed source kind and copied
 * program and identifier details, then adds one usage entry for each usage whose tax passes the
 * positive test. The third method applies that same test, so it returns true exactly when the
 * second method would add at least one usage.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Events_1
  {

    /// <summary>
    /// Writes the *_TaxAmountOnHayav fields in place on the second argument's MeshihotDetails
    /// entries; nothing is returned. Each withdrawal takes the tax share of its own year, so for
    /// each income type the tax amounts sum to ratio times the withdrawal amounts.
    /// </summary>
    public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MeshihaTagmulimAndHivunimSheloKadin(T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
                                                                                                                                             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin)
    {
      // Working values, reassigned for each date and each income type, so no ratio carries over
      // from one block to the next.
      int Loc_OneDateIndex;
      double Loc_Hayav;
      double Loc_Tax;
      double Loc_Ratio;

      for (int prm_Date = 0; prm_Date <= ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data.Count - 1; prm_Date++)
      {
        // Maps the withdrawal year to a cash-flow row by offset from the first row's year, which
        // assumes the rows run one per consecutive year. Example: if Data[0] is year Y and the
        // withdrawal falls in year Y+3, the index is 3. A year before Y, or beyond the last row,
        // gives an index outside Data.
        Loc_OneDateIndex = ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].NumDt_MeshihaSheloKadinDate.Year - bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;

        // First income type, M101, which feeds the TagmulimHon tax fields below.
        Loc_Tax = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M101_SachBruto);

        // When this type's tax does not pass the positive test, the block is skipped and the
        // withdrawals' TagmulimHon tax fields keep whatever they held before; they are not reset
        // to zero.
        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Loc_Tax, 1) == true)
        {
          Loc_Hayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M101_SachBruto);

          // Share of the Hayav amount that becomes tax. Example: tax 2,000 on a Hayav amount of
          // 10,000 gives 0.2, so a TagmulimHon of 5,000 is assigned 1,000 of tax.
          Loc_Ratio = Loc_Tax / Loc_Hayav;

          for (int prm_Meshiha = 0; prm_Meshiha <= ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails.Count - 1; prm_Meshiha++)
          {
            // Only withdrawals flagged to be loaded into the cash flow receive a tax amount; the
            // others keep their earlier values.
            if (ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Lt_IsToBeLoadedIntoTazrim != Tlt_BH_Bool.True) continue;

            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_TagmulimHon;
          }
        }

        // Second income type, M103, which drives the TagmulimKizva tax fields in the same way.
        Loc_Tax = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M103_SachNetoAfterTheTaxesDetailed);

        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Loc_Tax, 1) == true)
        {
          Loc_Hayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M103_SachNetoAfterTheTaxesDetailed);

          // Same ratio rule as the M101 block, applied to this type's tax and Hayav amounts.
          Loc_Ratio = Loc_Tax / Loc_Hayav;

          for (int prm_Meshiha = 0; prm_Meshiha <= ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails.Count - 1; prm_Meshiha++)
          {
            if (ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Lt_IsToBeLoadedIntoTazrim != Tlt_BH_Bool.True) continue;

            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_TagmulimKizva;
          }
        }

        // Third income type, M100, which drives the Hivun field and its three Aux breakdown
        // fields.
        Loc_Tax = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M100_Peamalim);

        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Loc_Tax, 1) == true)
        {
          Loc_Hayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[Loc_OneDateIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.M100_Peamalim);

          Loc_Ratio = Loc_Tax / Loc_Hayav;

          for (int prm_Meshiha = 0; prm_Meshiha <= ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails.Count - 1; prm_Meshiha++)
          {
            if (ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Lt_IsToBeLoadedIntoTazrim != Tlt_BH_Bool.True) continue;

            // All four fields use the same ratio. If the three Aux parts add up to Hivun, their
            // tax amounts add up to Hivun's tax amount.
            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].NumDb_MeshihaSheloKadin_Hivun;

            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;

            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;

            ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = Loc_Ratio * ref_bH_WiseRetUnits_Events_1_MeshihaTagmulimAndHivunimSheloKadin.Data[prm_Date].MeshihotDetails[prm_Meshiha].Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
          }
        }

      }
    }


    /// <summary>
    /// Fills the passed source record for one program and one date. It sets the source kind and
    /// copies the program and identifier details, then appends a usage entry for each usage whose
    /// tax passes the positive test. Usages with zero or non-positive tax are left out.
    /// </summary>
    public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram(Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_MoneySpecificSource,
                                                                                                                                                                     T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramDetails,
                                                                                                                                                                     T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehKupaMerkazit,
                                                                                                                                                                     T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_UsageDetails,
                                                                                                                                                                     T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment)
    {
      // Position of the usage entry just appended, passed to the fill routine.
      int Loc_Index;

      // Set even when no usage qualifies, so the record always carries this source kind after the
      // call.
      ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_TozarSource = Tlt_BH_MifratLebitzua_TozarSource.TM03_MimushPrevoiuosPizuiim_Lo_KapitZikuin;

      // Copied through CopyFrom into the record's own members rather than assigning the argument
      // objects.
      ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.ProgramDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramDetails);

      ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MezahehKupaMerkazit.CopyFrom(bH_WiseRetUnits_Events_1_MezahehKupaMerkazit);

      // Appends to Usages without clearing it, so existing entries stay and qualifying usages
      // follow in input order. Example: taxes of 0, 150 and 40 add two entries, for the second and
      // third usages.
      for (int prm_Usage = 0; prm_Usage <= bH_WiseRetUnits_Events_1_UsageDetails.Count - 1; prm_Usage++)
      {
        // The same positive-tax test as F_BH_WiseRet_IsTaxPayed_..., which keeps the two methods
        // in agreement on which usages count.
        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Tax, 1) == true)
        {
          // AddOne must run first, so that Count - 1 on the next line points at the new entry.
          ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages.AddOne();

          Loc_Index = ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages.Count - 1;

          // Hands the shared fill routine the source, the usage flags, the date, the amounts
          // (total, Patur, profit, tax, net and the dedication-based final amount) and the Maasik
          // details. The new entry is passed last as the target to fill.
          BH_CommonUnits_NehasimFinansiim_0.P_BH_Fill_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment(bH_WiseRetUnits_Events_1_MoneySpecificSource,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].Aux_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDt_MimushDate,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Total,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Patur,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Profit,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Tax,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].BasicDetails.NumDb_Net,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].Aux_NumDb_FinalTozarAmountAccordingToDedication,
                                                                                                                         bH_WiseRetUnits_Events_1_UsageDetails[prm_Usage].Aux_MaasikDetails,
                                                                                                                         ref_bH_WiseRetUnits_Events_1_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages[Loc_Index]);
        }
      }
    }

    /// <summary>
    /// Reports whether any usage in the list has tax passing the positive test. An empty list
    /// returns false.
    /// </summary>
    public static bool F_BH_WiseRet_IsTaxPayed_From_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
    {
      bool Result = false;

      // The Result check in the loop condition ends the scan at the first usage that passes, so
      // later usages are not examined.
      for (int prm_UsageIndex = 0; Result != true && prm_UsageIndex <= bH_WiseRetUnits_Events_1_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count - 1; prm_UsageIndex++)
      {
        Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[prm_UsageIndex].BasicDetails.NumDb_Tax, 1);
      }

      // True if at least one usage passed; false if none did or the list was empty.
      return Result;
    }
  }
}
