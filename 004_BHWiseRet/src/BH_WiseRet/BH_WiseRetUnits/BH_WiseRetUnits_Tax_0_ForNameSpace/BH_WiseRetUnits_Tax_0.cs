/*
 * Writes the Pizuiim amounts of one manak into the Pizuiim details of one year's Tazrim, but only
 * when the year of the manak's NumDt_TashlumDate equals the Tazrim's NumInt_Year.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

    internal static class BH_WiseRetUnits_Tax_0
	{
        /// <summary>
        /// 29.01.2020:
        /// Puts the Pizuiim amounts of a single manak into the Tazrim of the year of its NumDt_TashlumDate.
        /// NumDb_TotalAmountHayav is put only when asked for.
        /// </summary>
        public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa_SingleManak_SingleYear(
            bool bH_WiseRetUnits_Tax_0_Include_NumDb_TotalAmountHayav,
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate
            bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated,
            T_BH_OneYear_Tazrim ref_bH_WiseRetUnits_Tax_0_Tazrim)
        {
            // If the years differ, the method returns without changing the Tazrim.
            if (bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.NumDt_TashlumDate.Year == ref_bH_WiseRetUnits_Tax_0_Tazrim.NumInt_Year)
            {
                // Plain assignments, not sums, so a second manak with the same year overwrites the
                // values written here.
                ref_bH_WiseRetUnits_Tax_0_Tazrim.IncomeMezumanAmount.Details.NumDb_Pizuiim = bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.NumDb_TotalAmountAfterYeudLekizva;
                ref_bH_WiseRetUnits_Tax_0_Tazrim.IncomeLemas.Details.NumDb_Pizuiim = bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.NumDb_TotalAmountLemasAfterYeudLekizva;
                ref_bH_WiseRetUnits_Tax_0_Tazrim.Patur.Details.NumDb_Pizuiim = bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.NumDb_TotalAmountPatur;
                // When the flag is false, whatever Hayav Pizuiim value the Tazrim already had is
                // left as it was.
                if (bH_WiseRetUnits_Tax_0_Include_NumDb_TotalAmountHayav)
                {
                    ref_bH_WiseRetUnits_Tax_0_Tazrim.Hayav.Details.NumDb_Pizuiim = bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.NumDb_TotalAmountHayav;
                }
            }
        }
    }
}
