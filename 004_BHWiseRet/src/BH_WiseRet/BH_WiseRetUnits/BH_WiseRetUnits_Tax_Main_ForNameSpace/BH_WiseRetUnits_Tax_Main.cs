/*
 * Works out tax results for two options, one without and one with the Prisa choice, and packs them
 * into a single result object with four slots. The one method runs the same single-option routine
 * twice. Both runs get the same age, income, Zkifa, NetunimHishuviim, Nishom data and Tohelet, and
 * L_BH_DefaultDate for both date arguments. They differ only in the boolean flag, the PtorOnManak
 * input they read and the result slot they are given. After both runs, each PtorOnKizva slot gets
 * a copy of the matching PtorOnManak result, so the four slots hold only two calculated outcomes.
 * The copies read what the runs wrote, so they must come last.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_TaxMainSingleOption_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_Main_ForNameSpace
{
    /// <summary>
    /// Static class with no fields, so nothing is kept between calls. Every value the method uses
    /// comes from its arguments or from BH_CommonConst_0.
    /// </summary>
    static class BH_WiseRetUnits_Tax_Main
    {
        //*****************************************************************
        //Wizeret calculate Tax and Hadata on PtorFromTax
        //מסלול בלי פטור ועם פטור
        public static T_BH_WiseRet_AllPrishaOption_Results
           F_BH_WiseRet_CalculateTax_AllPrishaOptions_NotUsed(T_BH_WiseRet_AllPrishaOptions_Bool BH_WiseRetUnits_Tax_Main_AllPrishaOptions_Bool,
                                                                               T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis BH_WiseRetUnits_Tax_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis,
                                                                               T_BH_BackwardIncome BH_WiseRetUnits_TaxMain_BackwardIncome,
                                                                               T_BH_OneTofes106 BH_WiseRetUnits_TaxMain_CurrentYearIncome,
                                                                               T_BH_FutureIncome BH_WiseRetUnits_TaxMain_FutureIncome,
                                                                               T_BH_FutureZkifa BH_WiseRetUnits_TaxMainSO_FutureZkifa,
                                                                               T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Tax_Main_NetunimHishuviim,
                                                                               T_BH_NishomData BH_WiseRetUnits_Tax_Main_NishomData,
                                                                               double BH_WiseRetUnits_Tax_Main_Age,
                                                                               T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom BH_WiseRetUnits_Tax_Main_DetailsForTaxCalculations_SingleEvent_OneNishom)
        {
            // The result object has to exist before the two runs, because its PtorOnManak_NoPrisa
            // and PtorOnManak_YesPrisa members are passed to them as output slots. Each call of
            // the method builds a new object, so callers never share one result instance.
            T_BH_WiseRet_AllPrishaOption_Results BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results = new T_BH_WiseRet_AllPrishaOption_Results();

            // Each pass reads its own input for the fund data, PtorOnManak_NoPrisa or
            // PtorOnManak_YesPrisa, together with its own flag and output slot.
            BH_WiseRetUnits_Tax_MainSingleOption.
                P_BH_WiseRet_PrepareAndCalculateTax_SinglePrishaOptions_NotUsed(BH_CommonConst_0.L_BH_DefaultDate,
                                                                                BH_CommonConst_0.L_BH_DefaultDate,
                                                                                BH_WiseRetUnits_Tax_Main_Age,
                                                                                false,
                                                                                BH_WiseRetUnits_Tax_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_NoPrisa,
                                                                                BH_WiseRetUnits_TaxMain_BackwardIncome,
                                                                                BH_WiseRetUnits_TaxMain_CurrentYearIncome,
                                                                                BH_WiseRetUnits_TaxMain_FutureIncome,
                                                                                BH_WiseRetUnits_TaxMainSO_FutureZkifa,
                                                                                BH_WiseRetUnits_Tax_Main_NetunimHishuviim,
                                                                                BH_WiseRetUnits_Tax_Main_NishomData,
                                                                                BH_WiseRetUnits_Tax_Main_DetailsForTaxCalculations_SingleEvent_OneNishom.Tohelet,
                                                                                BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnManak_NoPrisa);

            // This second run differs from the first in exactly two inputs: the flag is true
            // instead of false, and both its fund data and its output slot are the YesPrisa
            // members. Every other argument is the same object as in the first run. Swapping the
            // flag or either YesPrisa member with its NoPrisa twin would put one option's figures
            // under the other option's name.
            BH_WiseRetUnits_Tax_MainSingleOption.
               P_BH_WiseRet_PrepareAndCalculateTax_SinglePrishaOptions_NotUsed(BH_CommonConst_0.L_BH_DefaultDate,
                                                                               BH_CommonConst_0.L_BH_DefaultDate,
                                                                               BH_WiseRetUnits_Tax_Main_Age,
                                                                               true,
                                                                               BH_WiseRetUnits_Tax_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_YesPrisa,
                                                                               BH_WiseRetUnits_TaxMain_BackwardIncome,
                                                                               BH_WiseRetUnits_TaxMain_CurrentYearIncome,
                                                                               BH_WiseRetUnits_TaxMain_FutureIncome,
                                                                               BH_WiseRetUnits_TaxMainSO_FutureZkifa,
                                                                               BH_WiseRetUnits_Tax_Main_NetunimHishuviim,
                                                                               BH_WiseRetUnits_Tax_Main_NishomData,
                                                                               BH_WiseRetUnits_Tax_Main_DetailsForTaxCalculations_SingleEvent_OneNishom.Tohelet,
                                                                               BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnManak_YesPrisa);

            // No separate calculation is made here for the PtorOnKizva route without Prisa. Its
            // slot copies the PtorOnManak_NoPrisa result from the first run. This line must follow
            // that run, since before it the source slot holds only what the constructor set.
            BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnKizva_NoPrisa.CopyFrom(BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnManak_NoPrisa);
            // Same copy for the Prisa side: PtorOnKizva_YesPrisa takes the PtorOnManak_YesPrisa
            // result from the second run. The pairing matters, since NoPrisa must copy from
            // NoPrisa and YesPrisa from YesPrisa. This line must also come after the run it reads.
            BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnKizva_YesPrisa.CopyFrom(BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results.PtorOnManak_YesPrisa);

            // The caller gets all four slots filled from two runs. Code that compares PtorOnKizva
            // with PtorOnManak figures from this method will find the same result on each side,
            // not two separate calculations.
            return BHLocal_WiseRetUnits_Tax_Main_AllPrishaOption_Results;
        }
        //*****************************************************************
    }
}
