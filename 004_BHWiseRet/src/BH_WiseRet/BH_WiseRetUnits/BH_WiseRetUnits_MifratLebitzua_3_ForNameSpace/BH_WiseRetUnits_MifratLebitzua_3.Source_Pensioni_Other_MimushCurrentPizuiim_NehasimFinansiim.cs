/*
 * Turns computed tax results into items on a MifratLebitzua list, by handing each case to the
 * helpers in BH_WiseRetUnits_MifratLebitzua_0, _1 and _2. The cases are the other pension sources,
 * the tax payment for severance (pizuiim) sources, one 9a kadin hivun, and the realization of one
 * financial asset. Each method takes the same list object, passed by value but mutated through the
 * helpers, and adds to it in the order its calls run. No static state is kept here, so the methods
 * can be called in any order. The only value sent back besides the list is a ref Boolean flag in
 * the financial-asset method.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_3
    {
        /// <summary>
        /// Makes three items from one Other record, one per category: HefresheiTelnofen,
        /// PidionHufsha and HefresheiKizva. Each call passes the record's amount for that category
        /// and its TaxAmountOnHayav to the same helper in MifratLebitzua_2. The calls run in a
        /// fixed order, so any items the helper adds appear in that order. There is no check here
        /// on the amounts, so what happens when an amount is zero is up to the helper.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other
          (Boolean bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
           DateTime bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet bH_WiseRetUnits_MifratLebitzua_3_Other,
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua)
        {
            // Each call pairs a category's MasterSubject, TozarType and HadPeamiTaxPaymentSubject
            // values, which all share one member name, with its own Tlt_BH_MoneySpecificSource
            // value. When adding a category, keep these four and the amount pair in step.
            BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other_SpoecificItem
              (bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
              bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
              Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiTelnofen,
              Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen,
              Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen,
              Tlt_BH_MoneySpecificSource.Lt_HefreshTelnofen16,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_HefresheiTelnofen,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav,
               ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);

            BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other_SpoecificItem
              (bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
              bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
              Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PidionHufsha,
              Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha,
              Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha,
              Tlt_BH_MoneySpecificSource.Lt_Pidionim17,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_DmeiPidionHufsha,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav,
               ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);

            BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other_SpoecificItem
              (bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
              bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
              Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiKizva,
              Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva,
              Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva,
              Tlt_BH_MoneySpecificSource.Lt_HefreshKizva18,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_HefresheiKizva,
               bH_WiseRetUnits_MifratLebitzua_3_Other.NumDb_Amount_HefresheiKizva_TaxAmountOnHayav,
               ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
        }


        /// <summary>
        /// Adds the tax-payment items for severance sources, or nothing at all when the Sources
        /// list is empty. First it checks whether any source has NumDb_TaxToPayAmount above a
        /// 0.0099 threshold. If none does, a single message item with no instructions is added
        /// under Lt_TaxPayment. Otherwise one instruction item is made for every source. For
        /// example, taxes of [0, 0.005] give the one message item, while [0, 120] give two
        /// instruction items, one of them for the zero-tax source.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MimushCurrentPizuiim_SourcesTaxPayment
         (DateTime bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
          T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment,
          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua)
        {
            if (bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment.Sources.Count > 0)
            {
                // Becomes true as soon as any source passes the threshold check, and then picks
                // which of the two branches below runs.
                Boolean boo_NumDb_PositiveBigger_Then_Epsilon;

                boo_NumDb_PositiveBigger_Then_Epsilon = false;

                // The loop condition also tests the flag, so the scan stops at the first source
                // that passes. Since the flag is overwritten on each pass, this early exit is what
                // keeps a later failing source from setting it back to false.
                for (int int555 = 0; int555 <= bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment.Sources.Count - 1 && boo_NumDb_PositiveBigger_Then_Epsilon == false; int555 = int555 + 1)
                {
                    // The positive-value test from BH_CommonUnits_General_0, run with 0.0099 as
                    // its threshold.
                    boo_NumDb_PositiveBigger_Then_Epsilon =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                      (bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment.Sources[int555].NumDb_TaxToPayAmount, 0.0099);
                }

                // Sources exist but none carries a tax amount above the threshold. In that case a
                // fixed Hebrew text item is added in place of per-source instructions.
                if (boo_NumDb_PositiveBigger_Then_Epsilon == false)
                {
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                     ("יש מקורות לתשלום פיצויים אך אין תשלום מס בגין פיצויים",
                      Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TaxPayment,
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
                }
                else
                {
                    // This loop does not test the threshold again. Once any source passes, items
                    // are built for all sources, including those whose tax is at or below it.
                    for (int int555 = 0; int555 <= bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment.Sources.Count - 1; int555 = int555 + 1)
                    {
                        BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_OnePizuiimSourceForTaxPayment
                          (bH_WiseRetUnits_MifratLebitzua_3_NumDt_RequestedDateOfCalculationDate,
                          bH_WiseRetUnits_MifratLebitzua_3_SourcesTaxPayment.Sources[int555],
                          ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
                    }
                }
            }

        }

        /// <summary>
        /// Forwards all five arguments unchanged to the MifratLebitzua_2 helper for 9a kadin
        /// hivunim, so it adds exactly what that helper adds.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Hivunim_9a_Kadin_OneDate_OneHivun
         (Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType,
         Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
         Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
         T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneHivunKizva9aKadinForTaxCalculation,
         T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua)
        {
            BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Hivunim_9a_Kadin
             (bH_WiseRetUnits_MifratLebitzua_1_TozarType,
              bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
              bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
              bH_WiseRetUnits_MifratLebitzua_3_OneHivunKizva9aKadinForTaxCalculation,
              ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
        }

        /// <summary>
        /// Handles one financial asset in two independent steps, so a call may add zero, one or two
        /// items. If the asset is marked to be loaded into the tazrim, it sets the caller's flag
        /// and adds a tozar item. If its calculated tax is above 1.0, it also adds a tax-payment
        /// item, whether or not it is marked for the tazrim.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType_SingleNehes
         (Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_3_TozarType,
          Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject,
          T_BH_OneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes,
          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
          ref Boolean ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim)
        {
            // Only the exact value Lt_True2 counts here; any other Tlt_BH_Bool value skips both
            // the flag and the tozar item.
            if (bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.Lt_True2)
            {
                // The flag is only ever set to true, never cleared. Over several calls it ends up
                // true if any asset was marked, so the caller has to set its starting value.
                ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim = true;

                // Maps the tozar type to its instruction type, with false as the first argument of
                // the mapping.
                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type =
                BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                 (false, bH_WiseRetUnits_MifratLebitzua_3_TozarType);

                // The patur amount is not stored on the asset; it is derived as AmountAtUsageDate
                // minus HayavAmountAtUsageDate. For example, 10000 at usage with 3000 hayav gives
                // 7000 patur, passed next to the 3000 hayav, the calculated tax and the net
                // amount.
                BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_NehesFinansi
                 (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject,
                   bH_WiseRetUnits_MifratLebitzua_3_TozarType,
                   tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.NehesFinansiIdentifiers,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate -
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_CalculatedTax,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate,
                   ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
            }

            // A separate test from the tazrim check above, with 1.0 as the threshold on
            // NumDb_CalculatedTax. A tax at or below 1.0 adds no payment item, even for an asset
            // marked for the tazrim.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                 (bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_CalculatedTax, 1.0) == true)
            {
                // Builds the text lines shown on the payment item from a fixed Hebrew title and
                // three empty strings. It uses the same amounts as the tozar item, with the patur
                // again derived as amount minus hayav.
                String str555_Lines =
                 BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String
                  ("להלן פירוט סכום המס בגין מימוש נכס פיננסי",
                    "",
                    "",
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate,
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate -
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate,
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate,
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_CalculatedTax,
                    bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate,
                    "");

                String strHayavPatur =
                 BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject
                  (Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy);


                // Adds the tax-payment item with the asset's usage date, subject
                // Lt_MimushNehesFinancy and pizuiim source Lt_Other0. It also carries the text
                // built above, the hayav amount, the calculated tax and the asset's identifiers.
                // Fresh empty objects fill the previous-pizuiim list, GUI-level and maavid
                // parameters, which this case does not use.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                  (new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(),
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                   Tlt_BH_Bool.Lt_True2,
                   Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy,
                   Tlt_BH_WiseRest_PizuiimSource.Lt_Other0,
                   Tlt_BH_Bool.Lt_False0,
                   str555_Lines,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate,
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.DetailsForTaxCalculationsResults.NumDb_CalculatedTax,
                   new T_BH_SimpleGuiLevel_GeneralProgramKayam(),
                   new T_BH_OneMezahehMaavid(),
                   bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType_SingleNehes.NehesFinansiIdentifiers,
                   new T_BH_OneMezahehMaavid(),
                   ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
            }
        }

    }
}
