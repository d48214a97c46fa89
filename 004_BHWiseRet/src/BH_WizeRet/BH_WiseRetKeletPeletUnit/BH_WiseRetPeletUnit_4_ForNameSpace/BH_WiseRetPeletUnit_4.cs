/*
 * Fills display output objects for calculation results: prisa details, the last manakim details,
 * each manak or hivun, the 9a exemptions on kizvaot, and the cash-flow table for one prisha
 * option. Each method writes fixed header or name texts into the output object it is given, then
 * hands the matching input parts to the helper units PeletUnit_0 to PeletUnit_3 and
 * CommonPeletUnit_5. The class holds no state; all results travel through the output objects and
 * ref values passed in. Where one helper writes values that a later helper reads, the call order
 * inside a method matters. In the 9a method, the age, year and month lists are built before both
 * table calls use them. In the cash-flow method, the Aux_ suffix and age-table fields are written
 * before the final fill reads them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_4_ForNameSpace
{
   /// <summary>
   /// Static helper class with no fields, so its methods can run in any order across calls.
   /// </summary>
   internal static class BH_WiseRetPeletUnit_4
   {
      /// <summary>
      /// Chooses the table header from the exemption option, then fills the two sub-parts of the
      /// output from the matching sub-parts of the prisa details.
      /// </summary>
      public static void P_BH_WiseRet_Put_T_BH_WiseRet_PrisaDetails_Into_Output___________ToBeDeleted(
         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetKeletUnit_4_PtorOnKizva_Or_PtorOnManak,
         T_BH_WiseRet_PrisaDetails bH_WiseRetKeletUnit_4_PrisaDetails,
         T_BH_WiseRet_Pelet_PrisaDetails_Tavla ref_BH_WiseRetKeletUnit_4_Pelet_PrisaDetails_Output)
      {
         // Only Lt_PtorOnKizva selects the first header; any other option value gets the second
         // text.
         if (bH_WiseRetKeletUnit_4_PtorOnKizva_Or_PtorOnManak == Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva)
         {
            ref_BH_WiseRetKeletUnit_4_Pelet_PrisaDetails_Output.S_TavlaHeader = "תוצאות פריסת מענקים והיוונים חייבים באופציה של פטור על הקצבה )במידה והיתה(";
         }
         else
         {
            ref_BH_WiseRetKeletUnit_4_Pelet_PrisaDetails_Output.S_TavlaHeader = "תוצאות פריסת מענקים והיוונים חייבים באופציה של פטור על המענק )במידה והיה(";
         }

         // The last-manakim part and the each-manak-or-hivun part are filled independently from
         // each other, each by a different helper unit.
         BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_LastManakimDetails_Into_Output___________ToBeDeleted(bH_WiseRetKeletUnit_4_PrisaDetails.LastManakimDetails, ref_BH_WiseRetKeletUnit_4_Pelet_PrisaDetails_Output.LastManakimDetails);
         BH_WiseRetPeletUnit_3.P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Into_Pelet( bH_WiseRetKeletUnit_4_PrisaDetails.EachManakOrHivunDetails, ref_BH_WiseRetKeletUnit_4_Pelet_PrisaDetails_Output.EachManakOrHivunDetails);
      }

      /// <summary>
      /// Builds the last-manakim output in four steps. PeletUnit_3 writes six pizuiim totals and
      /// the per-item detail from the global axis. The combined-details table is then built from
      /// those totals. After that come the header strings and the footer.
      /// </summary>
      public static void P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_Into_Output_New_NotUsed(
         T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetKeletUnit_4_GlobalAxis_ManakeiPizuiim,      
         T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output)
      {
         ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output.S_Header = "תוצאות פריסת מענקים והיוונים חייבים שמקורם בחישוב האחרון";

         // These six totals start at zero and are written by ref in the PeletUnit_3 call below,
         // before the combined call reads them.
         double Def_NumDb_Total_Mezuman_NotHayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_KupaMerkazit_NotHayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_Nechesim_NotHayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_ForamHamsima_NotHayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_PtiraMaz_NotHayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_PtiraMasa_NotHayav2001Edition_IncludePrisa = 0;
         // A fresh list instance is given to the pizuiim call and then passed as the same instance
         // to the combined call.
         T_BH_ListOfOneYearAnualHahanasaPrusa Def_ListOfOneYearAnualHahanasaPrusa_IncludePrisa = new T_BH_ListOfOneYearAnualHahanasaPrusa();

         BH_WiseRetPeletUnit_3.P_BH_WiseRet_Put_LastManakimDetails_Into_Output_Pizuiim_NotUsed(
            bH_WiseRetKeletUnit_4_GlobalAxis_ManakeiPizuiim,
            ref Def_NumDb_Total_Mezuman_NotHayav2001Edition_IncludePrisa,
            ref Def_NumDb_Total_KupaMerkazit_NotHayav2001Edition_IncludePrisa,
            ref Def_NumDb_Total_Nechesim_NotHayav2001Edition_IncludePrisa,
            ref Def_NumDb_Total_ForamHamsima_NotHayav2001Edition_IncludePrisa,
            ref Def_NumDb_Total_PtiraMaz_NotHayav2001Edition_IncludePrisa,
            ref Def_NumDb_Total_PtiraMasa_NotHayav2001Edition_IncludePrisa,
            Def_ListOfOneYearAnualHahanasaPrusa_IncludePrisa,
            ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output.Details.Pizuiim_SpecificDetail);

         // This second group of six totals is set to zero and is not assigned again before the
         // combined call. Together with the new list at 146, the combined details receive zeros
         // and a fresh list for this group.
         double Def_NumDb_Total_Mezuman2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_KupaMerkazit_Hayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_Nechesim_Hayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_ForamHamsima_Hayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_PtiraMaz_Hayav2001Edition_IncludePrisa = 0;
         double Def_NumDb_Total_PtiraMasa_Hayav2001Edition_IncludePrisa = 0;
         T_BH_ListOfOneYearAnualHahanasaPrusa Def_ListOfOneYearAnualHahanasaPrusa_Hivun_IncludePrisa = new T_BH_ListOfOneYearAnualHahanasaPrusa();

         // Must follow the PeletUnit_3 call, because it reads the six totals that call wrote by
         // ref. The first argument is a fixed title text for the combined table.
         BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_LastManakimDetails_Into_Output_CombinedDetails_NotUsed(
            "פריסת פיצויים והיוונים בחישוב אחרון",
            Def_NumDb_Total_Mezuman_NotHayav2001Edition_IncludePrisa,
            Def_NumDb_Total_KupaMerkazit_NotHayav2001Edition_IncludePrisa,
            Def_NumDb_Total_Nechesim_NotHayav2001Edition_IncludePrisa,
            Def_NumDb_Total_ForamHamsima_NotHayav2001Edition_IncludePrisa,
            Def_NumDb_Total_PtiraMaz_NotHayav2001Edition_IncludePrisa,
            Def_NumDb_Total_PtiraMasa_NotHayav2001Edition_IncludePrisa,
            Def_ListOfOneYearAnualHahanasaPrusa_IncludePrisa,
            Def_NumDb_Total_Mezuman2001Edition_IncludePrisa,
            Def_NumDb_Total_KupaMerkazit_Hayav2001Edition_IncludePrisa,
            Def_NumDb_Total_Nechesim_Hayav2001Edition_IncludePrisa,
            Def_NumDb_Total_ForamHamsima_Hayav2001Edition_IncludePrisa,
            Def_NumDb_Total_PtiraMaz_Hayav2001Edition_IncludePrisa,
            Def_NumDb_Total_PtiraMasa_Hayav2001Edition_IncludePrisa,
            Def_ListOfOneYearAnualHahanasaPrusa_Hivun_IncludePrisa,
            ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output.Details.CombinedDetailsOfPizuiimAndHivunim);

         // Header strings are filled only after both detail parts are in place.
         BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_HeaderStrings_Into_Output(
            ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output.HeaderStrings);

         // The footer update takes the whole output object and runs last, after Details and
         // HeaderStrings have been filled.
         BH_WiseRetPeletUnit_0.P_BH_WiseRet_Updtae_Pelet_PrisaDetails_LastManakimDetails_Footer(ref_BH_WiseRetKeletUnit_4_LastManakimDetails_Output);
      }

      /// <summary>
      /// Sets a fixed header text, then has PeletUnit_3 fill the Details part from the global
      /// manakei pizuiim axis.
      /// </summary>
      public static void P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Into_Output_NotUsed(
         T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim,
         T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet)
      {
         ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet.S_Header = "כל המענקים וההיוונים החייבים הידועים למערכת כולל פריסתם";

         BH_WiseRetPeletUnit_3.P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Pizuiim_Into_Output(
            bH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim,
            ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet.Details);
      }

      /// <summary>
      /// Sets the output's name, then builds three lists of ages, years and months for the monthly
      /// table. These come from the calculation date, the death date and the display setting. Two
      /// tables are then filled, one for the united kizvaot and one for the kizvaot after unifying.
      /// Each receives the same four input variants: exemption on manak or on kizva, each without
      /// and with prisa.
      /// </summary>
      public static void BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_Into_Pelet_NotUsed(
         Tlt_BH_Bool bH_WiseRetPelet_4_IncludePrisa,
         DateTime bH_WiseRetPelet_4_CalculationDate,
         DateTime bH_WiseRetPelet_4_DeathDate,
         T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetPelet_4_PtorOnManak_NoPrisa_Kizvaot,
         T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetPelet_4_PtorOnManak_YesPrisa_Kizvaot,
         T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetPelet_4_PtorOnKizva_NoPrisa_Kizvaot,
         T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetPelet_4_PtorOnKizva_YesPrisa_Kizvaot,
         T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a bH_WiseRetPelet_4_ResultDisplayDef_PtorOnKizvaot9a,
         T_BH_WiseRet_AllKindOfPtorimOnKizvaot9a ref_bH_WiseRetPelet_4_AllKindOfPtorimOnKizvaot9a)
      {
         ref_bH_WiseRetPelet_4_AllKindOfPtorimOnKizvaot9a.S_LeshonitName = "פטורים לקצבאות 9א";

         // These three lists start empty and are filled by CommonPeletUnit_5 below. Both table
         // calls then read the same instances, so the fill must come first.
         T_BH_ListOfOneInteger Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Ages = new T_BH_ListOfOneInteger();
         T_BH_ListOfOneInteger Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Years = new T_BH_ListOfOneInteger();
         T_BH_ListOfOneString Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Months = new T_BH_ListOfOneString();

         BH_CommonPeletUnit_5.P_BH_MakePreparations_And_Fill_RelevantArraysForDisplayingMonthlyTable(
            bH_WiseRetPelet_4_CalculationDate,
            bH_WiseRetPelet_4_DeathDate,
            bH_WiseRetPelet_4_ResultDisplayDef_PtorOnKizvaot9a.HowToDisplayTableOfMonthlyItems,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Ages,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Years,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Months);

         // United table: besides its own display flag and two title texts, it takes an extra
         // Lt_True argument that the unified-kizvaot call below does not take. It reads the
         // UnitedAllKizvaotIdenticalAndNotIdentical part of each of the four variants.
         BH_WiseRetPeletUnit_3.BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_OneKizva9ADetailsForCalculatingKizvaPtura_Into_T_BH_Pelet_General_Tavla(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical,
            bH_WiseRetPelet_4_ResultDisplayDef_PtorOnKizvaot9a.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical,
            "פירוט מרכיבי חישוב פטורים על הקצבה המשקוללת",
            "פטורים לקצבה המשוקללת",
            Tlt_BH_Bool.Lt_True,
            bH_WiseRetPelet_4_IncludePrisa,
            bH_WiseRetPelet_4_CalculationDate,
            bH_WiseRetPelet_4_DeathDate,
            bH_WiseRetPelet_4_PtorOnManak_NoPrisa_Kizvaot.UnitedAllKizvaotIdenticalAndNotIdentical,
            bH_WiseRetPelet_4_PtorOnManak_YesPrisa_Kizvaot.UnitedAllKizvaotIdenticalAndNotIdentical,
            bH_WiseRetPelet_4_PtorOnKizva_NoPrisa_Kizvaot.UnitedAllKizvaotIdenticalAndNotIdentical,
            bH_WiseRetPelet_4_PtorOnKizva_YesPrisa_Kizvaot.UnitedAllKizvaotIdenticalAndNotIdentical,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Ages,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Years,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Months,
            ref_bH_WiseRetPelet_4_AllKindOfPtorimOnKizvaot9a.UnitedAllKizvaotIdenticalAndNotIdentical);

         // Second table: reads the KizvaotDataAfterUnifying part of the same four variants and
         // writes into the matching part of the output.
         BH_WiseRetPeletUnit_3.BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_Into_T_BH_Pelet_General_Tavla(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying,
            bH_WiseRetPelet_4_ResultDisplayDef_PtorOnKizvaot9a.Lt_DisplayKizvaotDataAfterUnifying,
            "פירוט מרכיבי חישוב פטורים על כל אחת מהקצבאות המאוחדות",
            "פירוט פטורים לקצבאות מאוחדות",
            bH_WiseRetPelet_4_IncludePrisa,
            bH_WiseRetPelet_4_CalculationDate,
            bH_WiseRetPelet_4_DeathDate,
            bH_WiseRetPelet_4_PtorOnManak_NoPrisa_Kizvaot.KizvaotDataAfterUnifying,
            bH_WiseRetPelet_4_PtorOnManak_YesPrisa_Kizvaot.KizvaotDataAfterUnifying,
            bH_WiseRetPelet_4_PtorOnKizva_NoPrisa_Kizvaot.KizvaotDataAfterUnifying,
            bH_WiseRetPelet_4_PtorOnKizva_YesPrisa_Kizvaot.KizvaotDataAfterUnifying,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Ages,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Years,
            Def_Lt_BH_Pelet_Yoledet_Tova_ListOfAges_Months,
            ref_bH_WiseRetPelet_4_AllKindOfPtorimOnKizvaot9a.KizvaotDataAfterUnifying);
      }

      /// <summary>
      /// Copies one prisha option's totals and context into the cash-flow output object, then fills
      /// its table through PeletUnit_2 and its remaining properties through PeletUnit_3.
      /// </summary>
      public static void P_BH_WiseRet_Fill_OnePrishaOption_Tazrim_Properties_IntoPelet(
         DateTime bH_WiseRetUnits_Tax_4_CalculationDate,
         DateTime bH_WiseRetUnits_Tax_4_DeathDate,
         int bH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear,
         bool bH_WiseRetUnits_Tax_4_Lt_IsEmphasize,
         string bH_WiseRetKelet_3_AllHeaderSuffix,
         string bH_WiseRetKelet_3_HadPeamiPart_Suffix,
         string bH_WiseRetKelet_3_Not_HadPeamiPart_Suffix,
         double bH_WiseRetUnits_Tax_4_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,
         DateTime bH_WiseRetKelet_3_DeathDate,
         T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetKelet_3_OnePrishaOption_Results,
         T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetKelet_3_ResultDisplayDef_Tazrim,
         T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetKelet_3_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,
         T_BH_WiseRet_Pelet_Tazrim ref_BH_WiseRetKelet_3_TazrimPelet)
      {
         T_BH_Pelet_General_Tavla Def_T_BH_Pelet_General_Tavla = new T_BH_Pelet_General_Tavla();

         // Emphasis is set from the caller's flag and the index of the calculation-date year, with
         // a fixed 0 as the third value.
         ref_BH_WiseRetKelet_3_TazrimPelet.SetEmphasize(
            bH_WiseRetUnits_Tax_4_Lt_IsEmphasize,
            bH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear,
            0);

         ref_BH_WiseRetKelet_3_TazrimPelet.S_LeshonitName = "תזרים בחיים";
         // The overall NPV and tax present value are copied first. The next lines copy the same
         // pair split into the had-peami part and the rest.
         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_NPV = bH_WiseRetKelet_3_OnePrishaOption_Results.Npv;
         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_TaxPv = bH_WiseRetKelet_3_OnePrishaOption_Results.TaxPv;

         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_NPV_HadPeamiPart = bH_WiseRetKelet_3_OnePrishaOption_Results.NPV_HadPeamiPart;
         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_TaxPv_HadPeamiPart = bH_WiseRetKelet_3_OnePrishaOption_Results.TaxPv_HadPeamiPart;

         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_NPV_Not_HadPeamiPart = bH_WiseRetKelet_3_OnePrishaOption_Results.NPV_Not_HadPeamiPart;
         ref_BH_WiseRetKelet_3_TazrimPelet.NumDb_TaxPv_Not_HadPeamiPart = bH_WiseRetKelet_3_OnePrishaOption_Results.TaxPv_Not_HadPeamiPart;

         // The stored death date comes from the DeathDate parameter next to the results. The table
         // calls below use bH_WiseRetUnits_Tax_4_DeathDate instead, so the two dates may differ.
         ref_BH_WiseRetKelet_3_TazrimPelet.NumDt_DeathDate = bH_WiseRetKelet_3_DeathDate;



         // The Aux_1stTime values repeat NumDb_NPV and NumDb_TaxPv at this point. They are kept on
         // the output together with the calculation date and year index.
         ref_BH_WiseRetKelet_3_TazrimPelet.Aux_1stTime_NumDb_NPV = bH_WiseRetKelet_3_OnePrishaOption_Results.Npv;
         ref_BH_WiseRetKelet_3_TazrimPelet.Aux_1stTime_NumDb_TaxPv = bH_WiseRetKelet_3_OnePrishaOption_Results.TaxPv;
         ref_BH_WiseRetKelet_3_TazrimPelet.Aux_CalculationDate = bH_WiseRetUnits_Tax_4_CalculationDate;
         ref_BH_WiseRetKelet_3_TazrimPelet.Aux_IndexOfCalculationDateYear = bH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear;



         // Fills the Details table with the display option fixed to OnlyNefel. It also writes the
         // four Aux_ suffix and age-table fields back into the output by ref.
         BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla(
            bH_WiseRetUnits_Tax_4_CalculationDate,
            bH_WiseRetUnits_Tax_4_DeathDate,
            bH_WiseRetKelet_3_AllHeaderSuffix,
            bH_WiseRetKelet_3_HadPeamiPart_Suffix,
            bH_WiseRetKelet_3_Not_HadPeamiPart_Suffix,
            bH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails,
            bH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages,
            Tlt_BH_OneYearIncomeDisplayOption.OnlyNefel,
            bH_WiseRetKelet_3_OnePrishaOption_Results.IsTavlaOfAges,
            bH_WiseRetKelet_3_OnePrishaOption_Results.Data,
            ref_BH_WiseRetKelet_3_TazrimPelet.Details,
            ref ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_AllHeaderSuffix,
            ref ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_Total_HadPeamiPart_Suffix,
            ref ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_Total_Not_HadPeamiPart_Suffix,
            ref ref_BH_WiseRetKelet_3_TazrimPelet.Aux_B_IsTavlaOfAges);



         // Must follow the PeletUnit_2 call, because it reads the four Aux_ fields written there.
         // It also takes the display settings and the pizuiim list from the current exercise.
         BH_WiseRetPeletUnit_3.P_BH_WiseRet_Fill_TazrimDetails_Into_AllOtherProperties(
            bH_WiseRetUnits_Tax_4_CalculationDate,
            bH_WiseRetUnits_Tax_4_DeathDate,
            ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_AllHeaderSuffix,
            ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_Total_HadPeamiPart_Suffix,
            ref_BH_WiseRetKelet_3_TazrimPelet.Aux_S_Total_Not_HadPeamiPart_Suffix,
            ref_BH_WiseRetKelet_3_TazrimPelet.Aux_B_IsTavlaOfAges,
            bH_WiseRetKelet_3_OnePrishaOption_Results.Data,
            bH_WiseRetKelet_3_ResultDisplayDef_Tazrim,
            bH_WiseRetKelet_3_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,
            ref_BH_WiseRetKelet_3_TazrimPelet);
      }
   }
}
