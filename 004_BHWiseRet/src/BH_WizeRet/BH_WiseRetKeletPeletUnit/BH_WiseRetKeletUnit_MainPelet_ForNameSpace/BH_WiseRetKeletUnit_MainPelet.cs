/*
 * Builds one result object by resetting it and then filling its sections in turn from precomputed
 * calculation data. A tax-flow section is filled from the calculation date, death date and all
 * retirement-option results. An exemption section is filled from the Kizvaot9A details of four
 * exemption and retirement combinations. A Prisa section is filled from the ManakeiPizuiim of the
 * two no-Prisa options. Each section fill also receives its matching part of the display
 * definition where one is passed. Finally the three future-option slots get fixed display names.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_4_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainPelet_ForNameSpace
{
    using BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_6_ForNameSpace;
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    /// <summary>
    /// Has no fields, so every call depends only on its arguments and on the result object passed
    /// in.
    /// </summary>
    internal static class BH_WiseRetKeletUnit_MainPelet
	{
		#region Methods

		#region P_BH_WiseRet_Put_WiseRetUntits_Main_Into_Pelet 

		/// <summary>
		/// Fills ref_bH_WiseRetUnits_Main_Pelet in place rather than returning a new object. The
		/// caller must supply a non-null instance whose Tazrim, AllKindOfPtorimOnKizvaot9a, Prisa
		/// and FutureOption members can be written to.
		/// </summary>
		public static void P_BH_WiseRet_PutWiseRetPelet_Into_Com_NotUsed (
				DateTime bH_WiseRetUnits_Main_CalculationDate ,
				DateTime bH_WiseRetUnits_Main_DeathDate ,
				T_BH_WiseRet_AllPrishaOption_Results bH_WiseRetUnits_Main_AllPrishaOption_Results ,
				T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis ,
				T_BH_WiseRet_AllGlobalAxis bH_WiseRetUnits_Main_GlobalAxis ,
				T_BH_WiseRet_ResultDisplayDef bH_WiseRetUnits_Main_Def_ResultDisplay ,
				T_BH_WiseRet_Pelet ref_bH_WiseRetUnits_Main_Pelet )
		{
			// Reset runs before any section is filled, so the fills below are applied to a freshly
			// reset object.
			ref_bH_WiseRetUnits_Main_Pelet.Reset ();

			// Tazrim
			BH_WiseRetPeletUnit_3.P_BH_WiseRet_Fill_Tazrim_Properties_IntoPelet_NotUsed (
					bH_WiseRetUnits_Main_CalculationDate ,
					bH_WiseRetUnits_Main_DeathDate ,
					bH_WiseRetUnits_Main_AllPrishaOption_Results ,
					bH_WiseRetUnits_Main_Def_ResultDisplay.Tazrim ,
					ref_bH_WiseRetUnits_Main_Pelet.Tazrim );
			// PtorOnKizvaot9a
			BH_WiseRetPeletUnit_4.BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_Into_Pelet_NotUsed (
					Tlt_BH_Bool.True ,
					bH_WiseRetUnits_Main_CalculationDate ,
					bH_WiseRetUnits_Main_DeathDate ,
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_NoPrisa.Kizvaot9ADetailsForCalculatingKizvaPtura ,
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_YesPrisa.Kizvaot9ADetailsForCalculatingKizvaPtura ,
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnKizva_NoPrisa.Kizvaot9ADetailsForCalculatingKizvaPtura ,
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnKizva_YesPrisa.Kizvaot9ADetailsForCalculatingKizvaPtura ,
					bH_WiseRetUnits_Main_Def_ResultDisplay.PtorOnKizvaot9a ,
					ref_bH_WiseRetUnits_Main_Pelet.AllKindOfPtorimOnKizvaot9a );
			// Prisa
			BH_WiseRetPeletUnit_6.P_BH_WiseRet_Put_AllPrishaOptions_PrisaDetails_Into_Output_NotUsed (
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_NoPrisa.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim ,
					bH_WiseRetUnits_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnKizva_NoPrisa.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim ,
					ref_bH_WiseRetUnits_Main_Pelet.Prisa );

			// FutureOption . . .

			ref_bH_WiseRetUnits_Main_Pelet.FutureOption_1.S_LeshonitName = "הרחבה עתידית 1";
			// Like the first slot, the second slot gets a fixed Hebrew label that differs only in
			// its number.
			ref_bH_WiseRetUnits_Main_Pelet.FutureOption_2.S_LeshonitName = "הרחבה עתידית 2";
			// Only the display names of the future-option slots are set here; nothing else is
			// written to them.
			ref_bH_WiseRetUnits_Main_Pelet.FutureOption_3.S_LeshonitName = "הרחבה עתידית 3";
		}

		#endregion

		#endregion
	}
}
