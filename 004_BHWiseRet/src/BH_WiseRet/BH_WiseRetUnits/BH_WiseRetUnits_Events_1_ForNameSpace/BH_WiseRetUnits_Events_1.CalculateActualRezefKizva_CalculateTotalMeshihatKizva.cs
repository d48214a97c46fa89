/*
 * Rewrites the requested amounts of one rezef kizva event in place. It saves the original request,
 * computes the maximum available kizva from the program's pizuiim balances at the given mimush
 * date, and then converts kizva-based requests into amounts. The conversions chain helpers from
 * BH_CommonUnits_Finance_4, BH_CommonUnits_Kizva_2 and BH_CommonUnits_Kizva_0. They use the
 * program's NumDb_NetInterest_Pizuiim, the event's two mekadem values, and the span from
 * NumDt_SaveInformationDate_ReadOnly to the event's own mimush date.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// The date argument feeds only the max-available calculation. The amount conversions below
        /// use the event's MimushYeudLeKizva.MimushDate instead.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram_CalculateTotalMeshihatKizva_PrepareMeshihatKizva_AccordingTo_KizvaAmounts(
            DateTime bH_WiseRetUnits_Events_1_KizvaMimushDate,
            T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent            
        )
        {
            // Calculate max available kizva in the specific program -
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.SaveValues_Into_AuxOriginal();

            // SaveValues_Into_AuxOriginal above runs before the switch overwrites the request
            // option and amounts, so it sees the caller's values. The maximum is returned as a
            // total and also split through the two ref arguments into its kizva and
            // KupaLoMeshalemetLekizva parts, each built from its own pizuiim amount and mekadem.
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot = BH_CommonUnits_Kizva_5.F_BH_WiseRet_CalculateMaxAvailableKizva_From_OneProgram_With_Kizva_And_KupaLoMeshalemetLekizva(
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly,
                bH_WiseRetUnits_Events_1_KizvaMimushDate,
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly,
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva,
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                ref ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva,
                ref ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva
            );
                        
            // Based on request modify the kizvas based on the max available kizva -
            double Ld_Zvira, Ld_PinLekizva;
            // Only the two InOrderToGetSpecificAmountOfKizva options are handled. Any other option
            // leaves every amount in YeudLeKizvaAmountDef as supplied.
            switch (ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest)
            {
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:
                    // The option is replaced before conversion, so afterwards the event carries an
                    // amount-based request whose NumDb_Amount_Total holds the converted value.
                    ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;

                    // Converts the kizva-side pizuiim amount with the Fv helper over the
                    // save-information date to mimush date span. The result is the available
                    // amount given to the zvira calculation below.
                    Ld_PinLekizva = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date
                    );

                    // Zvira for the total in NumDb_Amount_Total is requested from the
                    // KupaMeshalemetLekizva side only. Ld_PinLekizva is its amount and 0 stands
                    // for the KupaLoMeshalemetLekizva amount, while both mekadem values are still
                    // passed.
                    Ld_Zvira = BH_CommonUnits_Kizva_2.F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva_AccordingToRequest(
                        Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_KupaMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total,
                        Ld_PinLekizva,
                        0,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                    );

                    // Uses the Pv helper with the same interest and dates as the Fv step, and
                    // overwrites NumDb_Amount_Total.
                    ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                        Ld_Zvira,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date
                    );

                break;

                // Divided request: each part is converted independently from its own requested
                // amount and mekadem. Unlike the first case, no pizuiim amount enters the
                // calculation.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;

                    Ld_Zvira = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva
                    );

                    ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                        Ld_Zvira,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date
                    );

                    // Ld_Zvira is reused, so each part is converted right after its zvira is
                    // computed.
                    Ld_Zvira = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                    );
                    ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                        Ld_Zvira,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly,
                        ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date
                    );

                break;                
            }           
        }
    }
}
