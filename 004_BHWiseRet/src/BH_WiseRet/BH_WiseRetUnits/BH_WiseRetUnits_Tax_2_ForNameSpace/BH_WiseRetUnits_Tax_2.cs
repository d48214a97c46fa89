/*
 * Routes per-payment tax steps and yearly income preparation to the helpers in
 * BH_WiseRetUnits_Tax_1, BH_WiseRetUnits_Tax_0 and BH_CommonUnits_Nadlan_2, and adds little logic
 * of its own. For a single payment entry, it reads the entry's Lt_DoesPrisaTakePlace value and
 * picks the forward-spread routine, the backward-spread routine or the no-spread routine. For each
 * income source (Kizva9aHivunKadin, the financial assets, KizvaShotefet9a and 9b), it passes the
 * calculation date, death date and source data on to a Tax_1 routine. Those routines work on a
 * yearly Tazrim list or on income-detail lists that the caller supplies. Two more routines rebuild
 * target-and-constraint lists from three kinds of PrisotDetailedData. The class holds no fields,
 * so every result travels through the objects the caller passes in.
 */
using System;



using System.Runtime.InteropServices.ComTypes;

using BH_Common;
using BH_WizeRet;

using BH_WiseRet;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;



using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_2_ForNameSpace;

namespace BH_WiseRet
{
    namespace BH_WiseRetUnits
    {
        namespace BH_WiseRetUnits_Tax_2_ForNameSpace
        {
            /// <summary>
            /// Static and internal, so it is never instantiated. Every method returns void.
            /// Parameters with the ref_ prefix are ordinary parameters without the C# ref keyword,
            /// so no method can rebind the caller's variable. Results reach the caller only through
            /// the objects handed to the delegated routines.
            /// </summary>
            internal static class BH_WiseRetUnits_Tax_2
            {
                /// <summary>
                /// Chooses the tax-to-pay routine from the entry's final Lt_DoesPrisaTakePlace
                /// value. Only two values lead to work:
                /// Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace and
                /// Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace. For any other value the method
                /// returns without touching the entry or the Tazrim. That differs from the
                /// placement method below, which also handles the no-spread case.
                /// </summary>
                public static void P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak(T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_2_Tazrim)
                {
                    // The forward test comes first. Because the two tests are exclusive
                    // comparisons on one enum value, the order does not change which branch runs.
                    // It only decides which comparison is evaluated first.
                    if (ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
                    {
                        // Forward spreading: the entry and the whole Tazrim go to the Tax_1
                        // forward routine. The Tazrim is passed whole, not a single year, so that
                        // routine can reach every year it touches.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_ForwardPrisa(ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_2_Tazrim);
                    }
                    else
                    {
                        // Reached only when the value is not the forward result. A match here
                        // sends the entry to the backward routine.
                        if (ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
                        {
                            // Backward spreading likewise receives the full Tazrim rather than one
                            // year's slot.
                            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_BackwardPrisa(ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_2_Tazrim);
                        }
                        else
                        {
                            // No Prisa
                        }
                    }
                }
                /// <summary>
                /// Places one payment entry, whose tax is not yet calculated, into the yearly
                /// Tazrim. Forward and backward spreading go to Tax_1 routines that take the whole
                /// list. In every other case the entry goes into the one year that matches its
                /// payment date, through the Tax_0 single-year routine.
                /// </summary>
                public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak(T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_2_Tazrim)
                {
                    // Used only in the no-spread branch, to hold the position of the payment year
                    // inside the Tazrim.
                    Int32 l_Int_IndexOfYearInTazrim;

                    // The same forward/backward test as in the tax-to-pay method. Here the
                    // fall-through case is real work rather than a no-op.
                    if (ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
                    {
                        // Forward spreading needs the full list, because one payment may be placed
                        // across several years.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_ForwardPrisa(ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_2_Tazrim);
                    }
                    else
                    {
                        // Second check. When the value matches neither spread result, control
                        // falls to the single-year placement below.
                        if (ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
                        {
                            // The backward spreading routine also receives the full Tazrim.
                            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_BackwardPrisa(ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_2_Tazrim);
                        }
                        else
                        {
                            
                            // Year offset from the first element: for example, a payment in 2030
                            // with Tazrim[0].NumInt_Year of 2025 gives index 5. This assumes the
                            // Tazrim holds consecutive years starting at element 0. The Tazrim
                            // must not be empty, and the payment year must lie inside its range;
                            // an earlier year gives a negative index.
                            l_Int_IndexOfYearInTazrim = ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.NumDt_TashlumDate.Year - ref_bH_WiseRetUnits_Tax_2_Tazrim[0].NumInt_Year;
                            // Only the one Tazrim element for that year is passed, so this
                            // placement cannot reach other years. The leading true is a flag
                            // passed to the Tax_0 routine.
                            BH_WiseRetUnits_Tax_0.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa_SingleManak_SingleYear(true, ref_bH_WiseRetUnits_Tax_2_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_2_Tazrim[l_Int_IndexOfYearInTazrim]);
                        }
                    }
                }
                /// <summary>
                /// Prepares the yearly income arrays for Kizva9aHivunKadin, but only when that
                /// source's Lt_IsActive is Lt_True. If the source is inactive, the Tazrim is left
                /// as it was. Two Tax_1 routines run in sequence, Mezaka and then Mukeret, and both
                /// write into the same Tazrim.
                /// </summary>
                public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin(Int32 bH_WiseRetUnits_Tax_2_StartTavla_Year,
                                                                                                          Int32 bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                          DateTime bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                          DateTime bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                          T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin bH_WiseRetUnits_Tax_2_Kizva9aHivunKadin,
                                                                                                          T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_2_Prisot,
                                                                                                          T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_2_Tazrim)
                {

                    // The active check sits here, so neither Tax_1 routine below is called for an
                    // inactive source.
                    if (bH_WiseRetUnits_Tax_2_Kizva9aHivunKadin.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The Mezaka routine is the only one here that receives the start year of
                        // the table and the Prisot data. It also receives the calculation-date
                        // index, both dates and the source's Data.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin_KizvaMezaka(bH_WiseRetUnits_Tax_2_StartTavla_Year,
                                                                                                                                 bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                                 bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                                 bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                                 bH_WiseRetUnits_Tax_2_Kizva9aHivunKadin.Data,
                                                                                                                                 bH_WiseRetUnits_Tax_2_Prisot,
                                                                                                                                 ref_bH_WiseRetUnits_Tax_2_Tazrim);
                        // The Mukeret routine gets the calculation-date index, the two dates and
                        // the same Data, but neither the start year nor Prisot. It works on the
                        // Tazrim after the Mezaka routine has run.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin_KizvaMukeret(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                                  bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                                  bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                                  bH_WiseRetUnits_Tax_2_Kizva9aHivunKadin.Data,
                                                                                                                                  ref_bH_WiseRetUnits_Tax_2_Tazrim);
                    }

                }
                /// <summary>
                /// Feeds each kind of financial asset into the yearly Tazrim and the tax list for
                /// financial assets. Most kinds go through the same Tax_1 OneType routine,
                /// differing only in the arguments they pass. Unlike the pension methods, this one
                /// does not check Lt_IsActive itself. Each kind's flag is passed down, so the
                /// decision is left to the called routine. Rent income goes to a separate common
                /// routine.
                /// </summary>
                public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushNehasimFinansiim(Int32 bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                               DateTime bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                               DateTime bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                               T_BH_NehasimFinansiimTaxCalculationData bH_WiseRetUnits_Tax_2_NehasimFinansiim,
                                                                                                               T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                               T_BH_ListOfOneYearTaxOnNehasimFinansiim ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim)
                {
                    #region Pikadon Mezuman
                    // Cash deposit: income type PikadonMezuman with the boolean argument true.
                    // Only this call and the next one pass true; every later call passes false.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_NehasimFinansiim_PikadonMezuman,
                                                                                                                        true,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PikadonMezuman.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PikadonMezuman.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Saveprogram
                    // SaveProgram data, with its own Lt_IsActive, goes through the same helper
                    // with the boolean argument true. It writes into the same Tazrim and tax list
                    // as the other kinds.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_NehasimFinansiim_PikadonMezuman,
                                                                                                                        true,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.SaveProgram.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.SaveProgram.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Nehes Nadlan (Not Rent
                    // Real-estate asset excluding rent, typed Lt_NehesNadlan and flagged false.
                    // Rent income from the same asset is handled in the next region.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_NehesNadlan,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesNadlan.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesNadlan.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Nehes Nadlan Rent
                    // Rent from the real-estate asset goes to BH_CommonUnits_Nadlan_2, which
                    // receives two separate rent data sets, one marked FixTaxRent and one
                    // Not_FixTaxRent. It is governed by NehesNadlan.Lt_IsActive, the same flag as
                    // the non-rent call above, so rent and non-rent real estate are switched on
                    // and off together.
                    BH_CommonUnits_Nadlan_2.P_BH_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_NehesNadlan_Rent(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                           bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                           bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                           bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesNadlan.AdditionalForNadlan_FixTaxRent,
                                                                                                                           bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesNadlan.AdditionalForNadlan_Not_FixTaxRent,
                                                                                                                           bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesNadlan.Lt_IsActive,
                                                                                                                           ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                           ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Nehes Menaiot
                    // Shares, typed Lt_NehesMenaiot, with false for the boolean argument.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_NehesMenaiot,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesMenaiot.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.NehesMenaiot.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Polisa Finansit
                    // Financial policy, typed Lt_PolisaFinansit, through the same helper with
                    // false.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_PolisaFinansit,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PolisaFinansit.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PolisaFinansit.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Kupat Gemel Lehashkaah
                    // Investment provident fund, typed Lt_KupatGemelLehashkaah, with false.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_KupatGemelLehashkaah,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.KupatGemelLehashkaah.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.KupatGemelLehashkaah.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Piputim Pturim Over Tikra
                    // Exempt payments over the ceiling, typed Lt_PizuiimPturimOverTikra, with
                    // false.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.PizuiimPturimOverTikra.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion
                    #region Inheritance
                    // Inheritance, typed Lt_Inheritance, with false. It is the last kind handled.
                    // All calls write into the same two lists, in the order the regions appear.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                        bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                        Tlt_BH_IncomeExactType.Lt_Inheritance,
                                                                                                                        false,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.Inheritance.Lt_IsActive,
                                                                                                                        bH_WiseRetUnits_Tax_2_NehasimFinansiim.Inheritance.Data,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_Tazrim,
                                                                                                                        ref_bH_WiseRetUnits_Tax_2_TaxOnNehasimFinansiim);
                    #endregion


                }
                /// <summary>
                /// Prepares the yearly income arrays for KizvaShotefet9a when its Lt_IsActive is
                /// Lt_True; otherwise it does nothing. Both Tax_1 routines receive the whole
                /// Kizva9aShotefet object, its active flag included, along with NetunimHishuviim.
                /// Here the Mukeret part runs before the Mezaka part, the reverse of the
                /// Kizva9aHivunKadin method.
                /// </summary>
                public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a(Int32 bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                              DateTime bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                              DateTime bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                              T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_2_NetunimHishuviim,
                                                                                                              T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetUnits_Tax_2_Kizva9aShotefet,
                                                                                                              T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_2_Tazrim)
                {
                    // Only the exact value Lt_True enables the work; any other Tlt_BH_Bool value
                    // skips both calls.
                    if (bH_WiseRetUnits_Tax_2_Kizva9aShotefet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Mukeret part: writes into the Tazrim using the calculation-date index,
                        // both dates and the calculation data.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a_Mukeret(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                                  bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                                  bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                                  bH_WiseRetUnits_Tax_2_NetunimHishuviim,
                                                                                                                                  bH_WiseRetUnits_Tax_2_Kizva9aShotefet,
                                                                                                                                  ref_bH_WiseRetUnits_Tax_2_Tazrim);
                        // Mezaka part: called with the same arguments as the Mukeret call, and
                        // runs on the Tazrim the Mukeret call has just filled.
                        BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a_Mezaka(bH_WiseRetUnits_Tax_2_IndexOfCalculationDateYearInTavla,
                                                                                                                         bH_WiseRetUnits_Tax_2_CalculationDate,
                                                                                                                         bH_WiseRetUnits_Tax_2_DeathDate,
                                                                                                                         bH_WiseRetUnits_Tax_2_NetunimHishuviim,
                                                                                                                         bH_WiseRetUnits_Tax_2_Kizva9aShotefet,
                                                                                                                         ref_bH_WiseRetUnits_Tax_2_Tazrim);
                    }
                }
                /// <summary>
                /// Collects yearly income for KizvaShotefet9b pensions, choosing either those
                /// already paid or those not yet paid according to the Lt_IsKizvaAllreadyPayed
                /// argument. It walks every Data record and every KizvaotDetails entry inside it,
                /// and handles only entries whose flag equals the argument. Each handled entry
                /// yields a total income list and an exempt-income list, which are merged into the
                /// two lists the caller supplies. When nothing matches, or Data is empty, the
                /// caller's lists are not touched.
                /// </summary>
                public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed(Tlt_BH_Bool bH_WiseRetUnits_Tax_1_Lt_IsKizvaAllreadyPayed, 
                                                                                                                                          DateTime bH_WiseRetUnits_Tax_1_CalculationDate, 
                                                                                                                                          DateTime bH_WiseRetUnits_Tax_1_DateOfZakautLeptorKizva9b, 
                                                                                                                                          DateTime bH_WiseRetUnits_Tax_1_DeathDate, 
                                                                                                                                          T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim,
                                                                                                                                          T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetUnits_Tax_1_Kizva9bShotefet, 
                                                                                                                                          T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefet_Total, 
                                                                                                                                          T_BH_ListOfOneYearIncome_Details bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefetPtura_Total)
                {
                    // Scratch list for one entry's total income. It is created once and reused for
                    // every matching entry.
                    T_BH_ListOfOneYearIncome_Details l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefet_Total = new T_BH_ListOfOneYearIncome_Details();
                    // Scratch list for one entry's exempt (Ptura) income, reused in the same way.
                    T_BH_ListOfOneYearIncome_Details l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefetPtura_Total = new T_BH_ListOfOneYearIncome_Details();
                    // Outer loop over the 9b records. With Count 0 the condition 0 <= -1 is false,
                    // so the body never runs.
                    for (Int32 r = 0; r <= bH_WiseRetUnits_Tax_1_Kizva9bShotefet.Data.Count - 1; r++)
                    {
                        // Inner loop over the pension details of record r; a record with no
                        // details is skipped.
                        for (Int32 k = 0; k <= bH_WiseRetUnits_Tax_1_Kizva9bShotefet.Data[r].KizvaotDetails.Count - 1; k++)
                        {
                            // An exact match on the already-paid flag. Calling once with Lt_True
                            // and once with another value splits the entries between the two
                            // calls.
                            if (bH_WiseRetUnits_Tax_1_Kizva9bShotefet.Data[r].KizvaotDetails[k].Lt_IsKizvaAllreadyPayed == bH_WiseRetUnits_Tax_1_Lt_IsKizvaAllreadyPayed)
                            {
                                // Emptied before each entry so the single-entry routine starts
                                // from an empty list. Without this, figures from the previous
                                // matching entry would still be in the list when it is merged
                                // again.
                                l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefet_Total.Clear();
                                // Same reset for the exempt list, for the same reason.
                                l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefetPtura_Total.Clear();

                                // Fills the two scratch lists for one pension entry. It uses the
                                // calculation date, the date of eligibility for the 9b exemption,
                                // the death date and NetunimHishuviim.
                                BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed_SingleKizva(bH_WiseRetUnits_Tax_1_CalculationDate, 
                                                                                                                                                                      bH_WiseRetUnits_Tax_1_DateOfZakautLeptorKizva9b, 
                                                                                                                                                                      bH_WiseRetUnits_Tax_1_DeathDate, 
                                                                                                                                                                      bH_WiseRetUnits_Tax_1_NetunimHishuviim, 
                                                                                                                                                                      bH_WiseRetUnits_Tax_1_Kizva9bShotefet.Data[r].KizvaotDetails[k], 
                                                                                                                                                                      l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefet_Total, 
                                                                                                                                                                      l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefetPtura_Total);
                                // Add_2_List is called on the caller's total list and receives the
                                // scratch list and that same total list as its two arguments. The
                                // caller's list therefore gathers contributions across all
                                // matching entries.
                                bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefet_Total.Add_2_List(l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefet_Total, bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefet_Total);
                                // The same merge for the exempt list. It follows the total merge
                                // for the same entry, so both lists advance together entry by
                                // entry.
                                bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefetPtura_Total.Add_2_List(l_T_BH_ListOfOneYearIncome_Details_IncomeFromKizva9bShotefetPtura_Total, bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefetPtura_Total);
                            }
                        }
                    }
                }
                /// <summary>
                /// Rebuilds the OtherHayavim target-and-constraint data from three lists of
                /// PrisotDetailedData: entries with spreading, entries without it, and entries
                /// without it that are marked for earlier payments under a continuing pension. In
                /// each list only entries whose B_IsTargetAndConstrain is Lt_True are used. The
                /// result is built in a fresh object and copied into ref_..._ToBeUsed at the end.
                /// The target is therefore written once, after all three lists have been read, and
                /// the incoming OtherHayavim is only passed along to the helper.
                /// </summary>
                public static void P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim bH_WiseRetUnits_Tax_2_OtherHayavim, 
                                                                                                                                                               T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_2_PrisotDetailedData,
                                                                                                                                                               T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData,
                                                                                                                                                               T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                                                                               T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim ref_bH_WiseRetUnits_Tax_2_OtherHayavim_ToBeUsed)
                {
                    // A new, empty accumulator, so the result depends only on the entries
                    // processed below. The three loops all feed this one object, in the order they
                    // appear.
                    T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim l_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Return = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim();

                    // Skips the list when it has no entries. The loop condition would skip it
                    // anyway, since 0 <= -1 is false.
                    if (bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data.Count > 0)
                    {
                        // Entries with spreading. Each one is checked on its own, and several
                        // entries may use the same manak index.
                        for (Int32 i = 0; i <= bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data.Count - 1; i++)
                        {
                            // Only entries flagged Lt_True contribute; any other value is ignored.
                            if (bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True)
                            {
                                // For spread entries the third argument is the amount spread in
                                // the first year, AnualHahanasaPrusa[0].NumDb_AmountParus. A
                                // flagged entry must therefore have at least one element in
                                // AnualHahanasaPrusa. The first argument is the index of the manak
                                // used for the one-time payment, and the second is the entry's
                                // total taxable amount.
                                BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_SinglePrisotDetailedData(bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data[i].NumDb_TotalHayav,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_PrisotDetailedData.Data[i].AnualHahanasaPrusa[0].NumDb_AmountParus,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_OtherHayavim,
                                                                                                                                                                                                        l_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Return);
                            }
                        }
                    }

                    // Entries without spreading are handled after all spread entries have reached
                    // the accumulator.
                    if (bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data.Count > 0)
                    {
                        // Loops over the non-spread list with the same single-entry helper.
                        for (Int32 i = 0; i <= bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data.Count - 1; i++)
                        {
                            // The same Lt_True filter on the non-spread entries.
                            if (bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True)
                            {
                                // For non-spread entries, NumDb_TotalHayav is passed as both the
                                // second and the third argument. For an entry with a total of
                                // 100000, both values sent are 100000, where a spread entry would
                                // send its first-year spread amount as the third.
                                BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_SinglePrisotDetailedData(bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data[i].NumDb_TotalHayav,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData.Data[i].NumDb_TotalHayav,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_OtherHayavim,
                                                                                                                                                                                                        l_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Return);
                            }
                        }
                    }

                    // The third list, for earlier payments used under a continuing pension, is
                    // processed last.
                    if (bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
                    {
                        // Walks every entry in this third list.
                        for (Int32 i = 0; i <= bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                        {
                            // Only flagged entries take part, as in the other two lists.
                            if (bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True)
                            {
                                // As with the other non-spread list, NumDb_TotalHayav fills both
                                // amount arguments. The input OtherHayavim and the shared
                                // accumulator are passed again.
                                BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_SinglePrisotDetailedData(bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].NumDb_TotalHayav,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].NumDb_TotalHayav,
                                                                                                                                                                                                        bH_WiseRetUnits_Tax_2_OtherHayavim,
                                                                                                                                                                                                        l_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Return);
                            }
                        }
                    }


                    // Copies the finished accumulator into the caller's object through CopyFrom.
                    // If none of the three lists had a flagged entry, the target receives the
                    // contents of a newly constructed, empty object.
                    ref_bH_WiseRetUnits_Tax_2_OtherHayavim_ToBeUsed.CopyFrom(l_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Return);


                }
                /// <summary>
                /// Splits the one-time capital payments into two target-and-constraint lists by
                /// calling the same Tax_1 routine twice. The spread entries go into the list named
                /// PrusimFromHon, and the non-spread entries into the list named FromHon. No entry
                /// filtering happens here; it is left to the called routine.
                /// </summary>
                public static void P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon(T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_2_PrisotDetailedData,
                                                                                                                                                               T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData,
                                                                                                                                                               T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_WiseRetUnits_Tax_2_PizuiimHayavimFromHon,
                                                                                                                                                               T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_WiseRetUnits_Tax_2_PizuiimHayavimPrusimFromHon)
                {
                    // First call: spread entries, written into the PizuiimHayavimPrusimFromHon
                    // list.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon_WithOrWithotPrisa(bH_WiseRetUnits_Tax_2_PrisotDetailedData,
                                                                                                                                                                                     ref_bH_WiseRetUnits_Tax_2_PizuiimHayavimPrusimFromHon);
                    // Second call: non-spread entries, written into the PizuiimHayavimFromHon
                    // list. Because the two calls write into different lists, their order does not
                    // mix the results.
                    BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon_WithOrWithotPrisa(bH_WiseRetUnits_Tax_2_Non_PrisotDetailedData,
                                                                                                                                                                                     ref_bH_WiseRetUnits_Tax_2_PizuiimHayavimFromHon);

                }
            }
        }
    }
}
