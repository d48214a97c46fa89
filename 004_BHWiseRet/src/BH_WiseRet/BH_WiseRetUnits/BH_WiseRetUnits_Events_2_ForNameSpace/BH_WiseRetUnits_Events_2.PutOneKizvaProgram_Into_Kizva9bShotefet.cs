/*
 * Computes the 9b kizva increase that comes from a hivun period ending, and records it as a new
 * entry in the list used for tax calculation. The method derives the hivun end date from the kizva
 * start date and obtains a hazmada factor up to that date. It scales the current shotefet by that
 * factor, converts the result to a megulemet amount and takes the difference between the two. It
 * then appends an empty entry to the caller's list and passes the difference, the dates, a comment
 * and the paying program's details to the Events_1 routine that fills it.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {

		/// <summary>
		/// Each call appends exactly one entry to the list passed in, so calling it twice for the
		/// same program adds two entries. The end date is the start date plus whole years, so a
		/// start of 2020-03-01 with a period of 5 ends on 2025-03-01, and AddYears moves a 29
		/// February start to 28 February in a non-leap end year. The increase is the megulemet
		/// minus the hivun potentzioly: a shotefet of 1000 with a factor of 1.1 gives 1100, and a
		/// megulemet of 1500 then yields 400.
		/// </summary>
		public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9bShotefetForTaxCalculation_EndHivunLetkufaMugbelet(
			Tlt_BH_Bool bH_WiseRetUnits_Events_2_Lt_IsKizvaAllreadyPayed,
			T_BH_AdditionalDetails_WhenKizvaAllreadyPayed bH_WiseRetUnits_Events_2_AdditionalDetails_WhenKizvaAllreadyPayed,

			Tlt_BH_Bool bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,

			DateTime bH_WiseRetUnits_Events_2_CalculationDate,
			DateTime bH_WiseRetUnits_Events_2_StartKizvaDate,
			DateTime bH_WiseRetUnits_Events_2_DateToCalculateHazmadaFrom, // Used as the start date for the hazmada calculation

			Double bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva,
			Double bH_WiseRetUnits_Events_2_Megulemet_AtStartKizvaDate,
			Double bH_WiseRetUnits_Events_2_CurrentShotefet,
			Double bH_WiseRetUnits_Events_2_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,

			Tlt_BH_TkufatHivun bH_WiseRetUnits_Events_2_HivunDef_TkufatHivun,
			Int32 bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod,

			T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramThatActualyPayKizvaGeneralDetails,
			T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_2_NetunimHishuviim,

			T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation)
		{
			// 1) Calculate the end date of the period
			DateTime BH_WiseRetUnits_Events_2_EndHivunDate =
				bH_WiseRetUnits_Events_2_StartKizvaDate.AddYears(bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod);

			// 2) Calculate Hazmada at End Hivun Date
			Double BH_WiseRetUnits_Events_2_NumDb_HazmadaFactorAtEndHivunDate =
				BH_CommonUnits_Finance_4.
				F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_WiseRetUnits_Events_2_CalculationDate,
						bH_WiseRetUnits_Events_2_DateToCalculateHazmadaFrom,
						BH_WiseRetUnits_Events_2_EndHivunDate,
						bH_WiseRetUnits_Events_2_NetunimHishuviim,
						bH_WiseRetUnits_Events_2_ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails);

			// 3) Calculate The amount of Hivun Potentzioly. It will also be used to calculate the payment at end hivun date
			Double BH_WiseRetUnits_Events_2_NumDb_HivunPotentzioly =
				bH_WiseRetUnits_Events_2_CurrentShotefet * BH_WiseRetUnits_Events_2_NumDb_HazmadaFactorAtEndHivunDate;

			// 4) Calculate the Megulemet
			Double BH_WiseRetUnits_Events_2_NumDb_Megulemet =
				BH_CommonUnits_Kizva_1.
				F_BH_GetKizvaMegulemetFromShotefet(bH_WiseRetUnits_Events_2_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
				BH_WiseRetUnits_Events_2_NumDb_HivunPotentzioly);

			// 5) Calculate the DiffernceBetween the payment and the Hoferes potentzioly.
			Double BH_WiseRetUnits_Events_2_NumDb_DiffernceBetween_PaymentForMegulemetAtHivunEnd_And_HivunPotentzioly =
				BH_WiseRetUnits_Events_2_NumDb_Megulemet - BH_WiseRetUnits_Events_2_NumDb_HivunPotentzioly;

			// Builds the Hebrew description stored on the entry from the start date, the period in
			// years and the end date. ToShortDateString formats the dates with the current
			// culture, so the text depends on the machine's regional settings.
			String BH_WiseRetUnits_Events_2_Str_Comments =
				"הגדלת קצבה 9ב בגין סיום היוון אשר בוצע בתאריך " + bH_WiseRetUnits_Events_2_StartKizvaDate.ToShortDateString() +
				" לתקופה בת " + bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod.ToString() +
				" שנים ומסתיים בתאריך " + BH_WiseRetUnits_Events_2_EndHivunDate.ToShortDateString() + ".";

			// The new entry is appended before its index is read, so Count() already includes it.
			ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation.AddOne();
			// Count minus one selects the entry just added, assuming AddOne places it at the end
			// of the list.
			int BH_WiseRetUnits_Events_2_NumInt_Index = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation.Count() - 1; 

			// This call fills the new entry rather than returning a value. The source, kizva
			// option and bool arguments are LC_Null, the hivun type is LC_Null and the date is the
			// common default, because this entry is not itself a hivun. The computed difference is
			// passed in three positions, and the literal 35 and the zeros are passed through
			// unchanged. Only the start and end dates, the mekadem and the program details come
			// from the caller.
			BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
				P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9bShotefetForTaxCalculation(
					bH_WiseRetUnits_Events_2_Lt_IsKizvaAllreadyPayed,
					bH_WiseRetUnits_Events_2_AdditionalDetails_WhenKizvaAllreadyPayed,
					bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
					bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,

					Tlt_BH_MoneySpecificSource.LC_Null,
					Tlt_BH_AllProgramsKizvaOption.LC_Null,
					Tlt_BH_Bool.LC_Null,
					bH_WiseRetUnits_Events_2_StartKizvaDate,
					BH_WiseRetUnits_Events_2_EndHivunDate,
					bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva,
					0,
					BH_WiseRetUnits_Events_2_NumDb_DiffernceBetween_PaymentForMegulemetAtHivunEnd_And_HivunPotentzioly,
					BH_WiseRetUnits_Events_2_NumDb_DiffernceBetween_PaymentForMegulemetAtHivunEnd_And_HivunPotentzioly,
					0,
					Tlt_BH_TkufatHivun.LC_Null,
					BH_CommonConst_0.L_BH_DefaultDate,
					0,
					BH_WiseRetUnits_Events_2_NumDb_DiffernceBetween_PaymentForMegulemetAtHivunEnd_And_HivunPotentzioly,
					35,
					BH_WiseRetUnits_Events_2_Str_Comments,
					bH_WiseRetUnits_Events_2_ProgramThatActualyPayKizvaGeneralDetails,
					// take the last one
					ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation[BH_WiseRetUnits_Events_2_NumInt_Index]);
		}
	}
}
