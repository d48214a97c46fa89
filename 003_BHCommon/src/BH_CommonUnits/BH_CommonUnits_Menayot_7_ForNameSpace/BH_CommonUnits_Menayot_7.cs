/*
 * Works out what one T_BH_OneNehesMenaiot yields when used at a given date and writes the results
 * into fields of the passed T_BH_TozarOfMimushNehesFinancy. A factor from nf scales the current
 * value to a one-time amount at the usage date, and sf turns that amount and the nominal original
 * value into a profit percent. A switch on the original asset type then decides whether that
 * profit is taxable and which tax routine prices it, using exemption tests from kk or Pp. The
 * final steps clamp the taxable amount and derive the exempt and net amounts from the values the
 * switch left.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using sf = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4;
using tax = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0;
using nf = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6;
using dgnrl = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using kk = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_5_ForNameSpace.BH_CommonUnits_KupatKemelLehashkaah_5;
using Pp = BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_5_ForNameSpace.BH_CommonUnits_PizuiimPturimOverTikra_5;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_7_ForNameSpace
{
    public static class BH_CommonUnits_Menayot_7
    {
        /// <summary>
        /// The first argument picks the tax path and exemption rule, while the hazmada factor is
        /// always computed as for Lt_NehesMenaiot; birth date and the dedication flag matter only
        /// to the exemption tests.
        /// </summary>
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_NehesMenaiot(Tlt_BH_NehesFinancy_Type bH_CommonUnits_Menayot_7_Original_NehesFinancy_Type,
                                                                                                                                    bool bH_CommonUnits_Menayot_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                                                                                                                                    double bH_CommonUnits_Menayot_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                                                                                                                    T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Menayot_7_NetunimHishuviim,
                                                                                                                                    DateTime bH_CommonUnits_Menayot_7_CalculationDate,
                                                                                                                                    DateTime bH_CommonUnits_Menayot_7_NumDt_UsageDate,
                                                                                                                                    DateTime bH_CommonUnits_Menayot_7_NumDt_BirthDate,
                                                                                                                                    Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Menayot_7_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                                                                    T_BH_OneNehesMenaiot bH_CommonUnits_Menayot_7_OneNehesMenaiot,
                                                                                                                                    T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy)
        {
            // The asset type passed here is always Lt_NehesMenaiot, whatever the original type;
            // the asset's own HazmadaDetails, both dates and the ribit-only flag drive the factor.
            double NumDb_HazmadaFromUsageDateToCalculationDateFactor = nf.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_NetunimHishuviim,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_CalculationDate,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_NumDt_UsageDate,
                                                                                                                                                                  bH_CommonUnits_Menayot_7_OneNehesMenaiot.HazmadaDetails);

            // The one-time amount is the current value times the factor; for example, a current
            // value of 100,000 with a factor of 0.95 gives 95,000.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDb_CurrentValue * NumDb_HazmadaFromUsageDateToCalculationDateFactor;

            // Only Lt_PizuiimPturimOverTikra sends Lt_False here; every other type tells sf that
            // the nominal value is the amount before any profit.
            Tlt_BH_Bool Lt_IsValueOriginalBeforeProfitApplied = (bH_CommonUnits_Menayot_7_Original_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra) ? Tlt_BH_Bool.Lt_False : Tlt_BH_Bool.Lt_True;

            // The percent compares the one-time amount just computed with the nominal original
            // value over the span from purchase date to usage date, so it must run after the
            // one-time amount is set.
            double NumDb_RibitAtUsageDate_InPercent = sf.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount(Lt_IsValueOriginalBeforeProfitApplied,
                                                                                                                      bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDb_NominalOriginalValue,
                                                                                                                      ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate,
                                                                                                                      bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDt_PurchaseDate,
                                                                                                                      bH_CommonUnits_Menayot_7_NumDt_UsageDate);
            // Both fields are reset first so that an exempt branch, or the default branch, leaves
            // zero taxable and zero tax, which makes the whole one-time amount exempt and net.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = 0;
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = 0;

            switch (bH_CommonUnits_Menayot_7_Original_NehesFinancy_Type)
            {
                // These two types share one path with no exemption test: the taxable amount is the
                // nominal value times the percent over 100, so 80,000 at 18.75 percent gives
                // 15,000.
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    {
                        ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDb_NominalOriginalValue * NumDb_RibitAtUsageDate_InPercent * 0.01;

                        // The tax routine also writes S_TaxCalculationMethod through the ref
                        // argument, so the result carries how its tax was found.
                        ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = tax.F_BH_Fill_CalculateTaxOnMenayot(ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                                                                                                                                                           ref ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);
                        break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    {
                        // Exemption here depends on birth date, purchase date, usage date and the
                        // dedication flag together.
                        bool Bool_Is_AmountInKG_ExemptFromTax = kk.F_BH_IsAmountUsedFromKupatKemelLehashkaah_Patur(bH_CommonUnits_Menayot_7_NumDt_BirthDate,
                                                                                                               bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDt_PurchaseDate,
                                                                                                               bH_CommonUnits_Menayot_7_NumDt_UsageDate,
                                                                    bH_CommonUnits_Menayot_7_Lt_IsDedicatedToSomthingInTheFuture);

                        // When the test reports exempt, taxable amount and tax stay at the zeros
                        // set before the switch.
                        if (false == Bool_Is_AmountInKG_ExemptFromTax)
                        {
                            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDb_NominalOriginalValue * NumDb_RibitAtUsageDate_InPercent * 0.01;

                            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = tax.F_BH_Fill_CalculateTaxOnKupatKemelLehashkaah_HadPeami(ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                                                                                                                                                                                          ref ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);

                        }
                        break;
                    }
                // Same taxable formula as the other branches, but the exemption test and the tax
                // routine are specific to this type.
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    {
                        // Unlike the kupat gemel case, exemption here depends only on the
                        // dedication flag.
                        bool Bool_Is_AmountInKG_ExemptFromTax = Pp.F_BH_IsAmountUsedFromPizuiimPturimOverTikra_Patur(bH_CommonUnits_Menayot_7_Lt_IsDedicatedToSomthingInTheFuture);

                        if (false == Bool_Is_AmountInKG_ExemptFromTax)
                        {
                            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_Menayot_7_OneNehesMenaiot.NumDb_NominalOriginalValue * NumDb_RibitAtUsageDate_InPercent * 0.01;

                            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = tax.F_BH_Fill_CalculateTaxOnPizuiimPturimOverTikra_HadPeami(ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                                                                                                                                                                                          ref ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);
                        }
                        break;
                    }
                // Any other asset type gets an empty error list passed to the dgnrl stop routine;
                // if control returns, the zeros set before the switch flow into the final steps.
                default:
                    {
                        T_BH_ListOfOneString BH_ErrorMessages = new T_BH_ListOfOneString();

                        dgnrl.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ErrorMessages);

                        break;
                    }
            }

            // A loss gives a negative percent and so a negative taxable amount; it is clamped to
            // zero, so -5 percent on 80,000 yields 0 rather than -4,000.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = Math.Max(ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate, 0);
            // The exempt amount is whatever part of the one-time amount is not taxable; with
            // 95,000 and a taxable 15,000 it is 80,000, and it must follow the clamp above.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
            // Net subtracts only the computed tax, which is not clamped here; if the tax routine
            // returned 3,750 on the 95,000 example, net would be 91,250.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
        }



    }
}
