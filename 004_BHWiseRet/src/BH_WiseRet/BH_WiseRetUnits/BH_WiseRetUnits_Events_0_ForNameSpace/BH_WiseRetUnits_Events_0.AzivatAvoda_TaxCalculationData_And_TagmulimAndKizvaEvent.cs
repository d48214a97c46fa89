/*
 * Copies income, credit, deduction and tax-paid figures from income records into the records the
 * tax calculation reads, and sets up the text entries for prisa requests. It also works out hivun
 * and kizva shotefet amounts for one GUI-level item, and copies kadin and shelo kadin hivun totals
 * from program events into GUI-level lists. Every method is static and returns nothing. Each
 * writes its results into objects the caller passes in, and the header is returned through a ref
 * string. None of these methods reads or writes a shared field, so each one depends only on its
 * own arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Appends one past-income row for each of the last six entries of Sorted1stIsOldest_Data,
        /// oldest first, into the list passed as the second argument. Despite its ReadOnly name,
        /// that list is the output of this method. Rows are added after any entries the list
        /// already holds; nothing is cleared first.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_PastIncome(
              T_BH_BackwardIncome      bH_WiseRetUnits_Events_0_BackwardIncome
             ,T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet bH_WiseRetUnits_Events_0_PastIncome_ReadOnly
        )
        {
           int   TempInt_Index;
           int   TempInt_YearIndex_Min;

           int   LocalIndex;

           LocalIndex = 0;

           // Index of the newest entry, because the source list is sorted with the oldest entry
           // first.
           TempInt_Index        = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data.Count - 1;
           // The loop runs from Count-6 to Count-1 inclusive, which is six entries. For example,
           // Count = 10 reads indexes 4 to 9. The source therefore needs at least six entries for
           // every index read here to be valid.
           TempInt_YearIndex_Min = TempInt_Index - 5;

           for (var Index = TempInt_YearIndex_Min; Index <= TempInt_Index; Index++)
           {
              // AddOne appends a row, and the next line takes Count-1 to address that new row.
              // This works whether or not the list was empty on entry.
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly.AddOne();

              LocalIndex = bH_WiseRetUnits_Events_0_PastIncome_ReadOnly.Count - 1;

              // 1. Tkufa Back = PastTkufa One..Five //
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumInt_Year = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].NumInt_Year;
              // Income is split into two parts, yegia ishit and not yegia ishit, both taken from
              // the source year's Rikuz summary. They are kept apart so that each part's
              // exemptions and credits below can be set separately.
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_Income_YegiaIshit = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].Income.Rikuz.NumDb_MeyegiahIshsit;
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_Income_Not_YegiaIshit = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].Income.Rikuz.NumDb_Not_MeyegiahIshsit;

              // The ezor credit comes from each past year's own record. The current-year method
              // instead takes it from a separate annual value.
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ZikuiEzorMas = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].NumDb_ZikuiEzorMas;
              // The S45 credit is taken from the combined sahir-plus-azmai figure, while the S47
              // deduction on the next line uses only the azmai figure.
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ZikuiS45 = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].Aux_NumDb_HafrashaS45_SahirPlusAzmai;
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_NikuiS47 = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].NumDb_HafrashaS47_Azmai;
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_TaxPayed = bH_WiseRetUnits_Events_0_BackwardIncome.Sorted1stIsOldest_Data[Index].NumDb_TaxPayed;

              // The prusa income and the four exemption and credit fields below start at zero on
              // every appended row, whatever values the source record holds.
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_HahnasahPrusa = 0.0;

              // 1. Back = PastTkufa One..Five // 
              // Price Not As in Real Income 
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = 0.0;
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ItratZikuiBeginNekudotZikui_YegiaIshit = 0.0;

              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = 0.0;
              bH_WiseRetUnits_Events_0_PastIncome_ReadOnly[LocalIndex].NumDb_ItratZikuiBeginNekudotZikui_Not_YegiaIshit = 0.0;

           }
        }
      public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_PastPrisot(
            T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet bH_WiseRetUnits_Events_0_PastIncome_ReadOnly)
      {
      }
      /// <summary>
      /// Fills the single current-year record from one Tofes106 record. It has the same layout as a
      /// past-income row, plus the two Avoda detail fields. The record is an object that is changed
      /// in place.
      /// </summary>
      public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_CurrentYearIncome(
             double                        bH_WiseRetUnits_Events_0_EzorPituahDef_NumDb_AnualZikui
             ,T_BH_OneTofes106             bH_WiseRetUnits_Events_0_CurrentYearIncome
            ,T_BH_CurrentYearIncomeForCalculatingTax_Kelet ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly)
      {
         // These two Avoda amounts come from Income.Details, not from the Rikuz summary that
         // supplies the income split below.
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.Aux_NumDb_Avoda_2_1 = bH_WiseRetUnits_Events_0_CurrentYearIncome.Income.Details.NumDb_Avoda_2_1;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.Aux_NumDb_Avoda_2_2 = bH_WiseRetUnits_Events_0_CurrentYearIncome.Income.Details.NumDb_Avoda_2_2;

         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_Income_YegiaIshit      = bH_WiseRetUnits_Events_0_CurrentYearIncome.Income.Rikuz.NumDb_MeyegiahIshsit;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_Income_Not_YegiaIshit  = bH_WiseRetUnits_Events_0_CurrentYearIncome.Income.Rikuz.NumDb_Not_MeyegiahIshsit;

         // Unlike the past-year rows, the ezor credit here is the annual value passed in by the
         // caller. It is not read from the Tofes106 record.
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_ZikuiEzorMas = bH_WiseRetUnits_Events_0_EzorPituahDef_NumDb_AnualZikui;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_ZikuiS45 = bH_WiseRetUnits_Events_0_CurrentYearIncome.Aux_NumDb_HafrashaS45_SahirPlusAzmai;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_NikuiS47 = bH_WiseRetUnits_Events_0_CurrentYearIncome.NumDb_HafrashaS47_Azmai;

         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_TaxPayed = bH_WiseRetUnits_Events_0_CurrentYearIncome.NumDb_TaxPayed;

         // As in the past-income rows, the prusa income and the four 9/5 exemption and
         // credit-point fields are reset to zero.
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_HahnasahPrusa = 0.0;

         // 1. Back = PastTkufa One..Five // 
         // Price Not As in Real Income 
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit    = 0.0;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_ZikuiBeginNekudotZikui_YegiaIshit                    = 0.0;

         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit   = 0.0;
         ref_bH_WiseRetUnits_Events_0_CurrentYearIncome_ReadOnly.NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit                    = 0.0;
      }
      /// <summary>
      /// Records that a prisa cannot be made. It sets the ref header and appends one entry to each
      /// of the two string lists. The direction text and the reason are inserted into a fixed
      /// Hebrew phrase.
      /// </summary>
      public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_Prisa_Not_Possible
           (string                 bH_WiseRetUnits_Events_0_Forward_Or_Backward
          , string                 bH_WiseRetUnits_Events_0_ReasonWhenNotPossibleToHavePrisa
      , ref string                 ref_bH_WiseRetUnits_Events_0_S_ForwardPrisaHeader_ReadOnly
      , T_BH_ListOfOneString       ref_bH_WiseRetUnits_Events_0_PrisaRequest_Entries
      , T_BH_ListOfOneString       ref_bH_WiseRetUnits_Events_0_PrisaRequest_ShiftStartPrisaNextYear_Entries_InCaseOfForwardPrisa)
      {
         // The header is the only output that carries the reason, which is appended after a colon.
         // The list entries get the shorter phrase without it.
         ref_bH_WiseRetUnits_Events_0_S_ForwardPrisaHeader_ReadOnly                                    = "פריסה " + bH_WiseRetUnits_Events_0_Forward_Or_Backward + " איננה אפשרית : " + bH_WiseRetUnits_Events_0_ReasonWhenNotPossibleToHavePrisa;
         ref_bH_WiseRetUnits_Events_0_PrisaRequest_Entries.AddOne().S_Value                            = "פריסה " + bH_WiseRetUnits_Events_0_Forward_Or_Backward + " איננה אפשרית";
         // The same short phrase is also appended to the next-year shift list, whichever direction
         // text was passed in. Both lists therefore gain exactly one entry per call.
         ref_bH_WiseRetUnits_Events_0_PrisaRequest_ShiftStartPrisaNextYear_Entries_InCaseOfForwardPrisa.AddOne().S_Value = "פריסה " + bH_WiseRetUnits_Events_0_Forward_Or_Backward + " איננה אפשרית"; // Copy 
      }
      /// <summary>
      /// Appends MaxTkufatPrisaInYears + 2 entries, copied in order from the shared constant list
      /// L_BH_PrisaRequest_Entries. The target list is not cleared first.
      /// </summary>
      public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetPrisaRequest_Entries_PrisaIsPossible(
             int                   bH_WiseRetUnits_Events_0_MaxTkufatPrisaInYears
            ,T_BH_ListOfOneString         ref_bH_WiseRetUnits_Events_0_BackwardPrisaRequest_Entries)
      {
         // The inclusive end bound is Max + 1, so indexes 0 to Max + 1 are read. For example, Max
         // = 6 copies constant entries 0 to 7, eight strings in all. The constant list must hold
         // at least Max + 2 entries.
         for (int Index = 0, Index_End = bH_WiseRetUnits_Events_0_MaxTkufatPrisaInYears + 2 - 1;
              Index <= Index_End; Index++)
         {
            ref_bH_WiseRetUnits_Events_0_BackwardPrisaRequest_Entries.AddOne().S_Value = BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConst_0_ForNameSpace.BH_CommonKeletPeletConst_0.L_BH_PrisaRequest_Entries[Index].S_Value;
         }
      }
      public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject_SingleItem(
          DateTime                                            bH_WiseRetUnits_Events_0_PtorOnKizva_ZakautDate
        , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem)
      {
         // Hivun amount = kizva megulemet × percent / 100 × mekadem. For example, 10000 × 20 ×
         // 0.01 × 180 = 360000. Percents are therefore on a 0–100 scale.
         ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount * ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun * 0.01 * ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
         // Uses the same formula with the up-to-5-years percent and mekadem. For example, 10000 ×
         // 5 × 0.01 × 60 = 30000.
         ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_UpTo5Years_ReadOnly = ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount * ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years * 0.01 * ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_UpTo5Years;
         // The remaining kizva shotefet is the megulemet amount reduced by both percents together,
         // with no mekadem applied. With the numbers above, 10000 × (1 − 0.25) = 7500. Nothing
         // limits the sum of the percents, so a sum above 100 gives a negative amount.
         ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly =
             ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount * (1.0 - 0.01 * (
             ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
             + ref_bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years
          ));
      }
      /// <summary>
      /// Copies kadin and shelo kadin hivun totals, for both mezaka and mukeret, from each
      /// program-kayam tagmulim kizva item into its row of the GUI-level list. Target rows are
      /// overwritten, not added to.
      /// </summary>
      public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin_ProgramKayamUsingTagmulimKizva(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent     bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
           ,T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva)
      {
         int Index;

         // When the event is not active, the method leaves the target list exactly as it was.
         if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.On)
         {
            for (int Index_2 = 0, Index_End = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
                 Index_2 <= Index_End; Index_2++)
            {
               // Each source item carries the index of its target row. For example, source item 0
               // with Aux_IndexInSimpleGuiLevelKizvaAndHivun = 3 writes Data[3]. Every stored
               // index must lie inside the target's Data. If two items share an index, the later
               // item's values are the ones that remain.
               Index                                                                                                               = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].Aux_IndexInSimpleGuiLevelKizvaAndHivun;
               // Each target amount is the sum of the kizva part and the kupa lo meshalemet
               // le-kizva part, both taken at mimush date from the item's PostEventCalculatedData.
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva.Data[Index].KizvaMezaka.NumDb_AmountHivun_Kadin_ReadOnly    = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly    + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva.Data[Index].KizvaMezaka.NumDb_AmountHivun_SheloKadin_ReadOnly  = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva.Data[Index].KizvaMukeret.NumDb_AmountHivun_Kadin_ReadOnly  = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly  + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva.Data[Index].KizvaMukeret.NumDb_AmountHivun_SheloKadin_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            }
         }
      }
      /// <summary>
      /// Does the same mapping and summing for rezef kizva mimush-as-kizva items, but writes only
      /// the KizvaMezaka side. The KizvaMukeret fields of the target rows keep whatever values they
      /// already held.
      /// </summary>
      public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva    bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva
           ,T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
      {
         int Index;

         if (bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.On)
         {
            for (int Index_2 = 0, Index_End = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;
                 Index_2 <= Index_End; Index_2++)
            {
               // As in the method above, the target row comes from the item's
               // Aux_IndexInSimpleGuiLevelKizvaAndHivun. It must be a valid index into the
               // target's Data.
               Index                                                                                                                   = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index_2].Aux_IndexInSimpleGuiLevelKizvaAndHivun;
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index].KizvaMezaka.NumDb_AmountHivun_Kadin_ReadOnly    = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly    + bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
               ref_bH_WiseRetUnits_Events_0_SimpleGuiLevelKizvaAndHivun_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index].KizvaMezaka.NumDb_AmountHivun_SheloKadin_ReadOnly  = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Index_2].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            }
         }
      }
   }
}
