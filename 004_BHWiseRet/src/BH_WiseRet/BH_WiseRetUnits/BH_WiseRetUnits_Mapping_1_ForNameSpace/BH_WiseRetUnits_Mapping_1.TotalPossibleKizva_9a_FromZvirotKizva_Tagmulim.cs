/*
 * Finds, in a list of program events, the first program that F_BH_AreProgramsConsiderToBeIdentical
 * pairs with the company and policy-or-account number of the mapping source, then returns one
 * kizva amount for it chosen by the requested item. When that amount is above 0, it also writes
 * the kizva option, the muvtah flag, the mekadem and an earliest start date back through ref
 * parameters. The date is combined with the value already in its ref rather than replaced. For the
 * PolisaLifnei1996 and KerenKasefetVatikaMeshulemet families, some items are derived from a
 * precomputed value scaled by a period factor; for other families a precomputed amount is read as
 * stored. With no match, or an item that none of the three cases handles, it returns 0 and leaves
 * every ref untouched.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Mapping_1
	{
		/// <summary>
		/// IsLookForMezaka being false narrows which list entries may match, and ItemToLookFor
		/// picks which of three amounts is read. The four ref outputs are written together, and
		/// only when the resulting amount is above 0.
		/// </summary>
		public static double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKizva_Tagmulim(bool bH_WiseRetUnits_Mapping_1_IsLookForMezaka, Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items bH_WiseRetUnits_Mapping_1_ItemToLookFor, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General, ref DateTime ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate, ref Tlt_BH_AllProgramsKizvaOption ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption, ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref double ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva)
		{

			#region Definitions
			bool L_B1;
			bool L_Break1;
			// Stays 0 unless a matching program is found and its case in the switch runs, so 0 is
			// also the result for no match or an unlisted item.
			double L_NumDb1 = 0;
			// Index of the matched program. Its start value is never read, because the switch runs
			// only once L_Break1 is true, and by then this holds a real index.
			int L_Counter1 = 99999999;
			int L_Counter2 = 0;
			#endregion Definitions

			#region Look in bh_WiseRetMapping if there is already accurate mapping of the "correct" program.

			L_Break1 = false;

			// Walks indexes 0 to Count-1 and stops after the first match, since L_Break1 is
			// checked before the next pass; a later identical entry is ignored. An empty list
			// skips the loop entirely.
			while ((L_Counter2 <= ((bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva.Count - Convert.ToInt32(1))))
				   && (L_Break1 == false))
			{
				L_B1 = true;

				// Only when not looking for mezaka, an entry is skipped if its
				// Lt_IsThisProgramDefinedAs_KerenVatika equals Bool_SecondOption or its family is
				// KerenKasefetVatikaMeshulemet. The negated AND below is true exactly when either
				// of these holds.
				if (bH_WiseRetUnits_Mapping_1_IsLookForMezaka == false)
				{
					if (!((bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter2].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika != Tlt_BH_Bool.Bool_SecondOption)
						  && (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter2].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.KerenKasefetVatikaMeshulemet)))
						L_B1 = false;
				}
				// Identity is decided by company plus policy-or-account number alone, through the
				// shared helper; family and dates play no part in the match.
				if (L_B1 == true)
					L_Break1 = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company, bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon,
						bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter2].ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
				// Counter2 is still incremented after a match, so Counter1 keeps the found index
				// while Counter2 moves one past it.
				if (L_Break1 == true)
					L_Counter1 = L_Counter2;
				L_Counter2++;
			}
			#endregion Look in bh_WiseRetMapping if there is already accurate mapping of the "correct" program.

			#region Get the input values
			if (L_Break1 == true)
			{
				// Each case sets L_NumDb1 first and writes the refs only if it is positive, yet
				// L_NumDb1 is returned even when it is zero or negative.
				switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
				{
					case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000:

						// For these two families the amount is derived rather than read: the
						// period helper's factor times the program's
						// NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.
						if ((bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.PolisaLifnei1996)
							|| (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.KerenKasefetVatikaMeshulemet))
						{
							// Pairs the flag true with the 1999_12_31 constant, while the next
							// case pairs false with 2000_1_1 over the same start and stop dates.
							// For example, a factor of 0.4 on a stored amount of 1000 gives 400.
							L_NumDb1 = BH_CommonUnits_Time_4.F_BH_Calculate_RelativeTkufa_From_StartTkufa_Or_From_StopTkufa(true, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].Aux_TkufatZviratZehuiot.NumDt_StartDate,
							bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].Aux_TkufatZviratZehuiot.NumDt_StopDate, BH_CommonConst_0.L_BH_1999_12_31) * bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;

							if (L_NumDb1 > 0)
							{
								// The derived branch ignores the program's AmountDef. The option
								// is fixed to YesFromZvirotTagmulimUntil2000, muvtah to LoMuvtah,
								// and the mekadem to 0.
								ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.YesFromZvirotTagmulimUntil2000;
								ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.LoMuvtah;
								ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = 0;
								// L_BH_DefaultDate is passed as the lower bound, and the ref's
								// current date is weighed against this program's
								// MumDt_MimushDate_Mezka, so several calls sharing the same ref
								// variable combine their dates.
								ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
									bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.MumDt_MimushDate_Mezka);
							}
						}
						else
						{
							// Other families read the precomputed till-2000/1997 amount as stored,
							// with no period scaling.
							L_NumDb1 = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
							if (L_NumDb1 > 0)
							{
								// Here the option, the muvtah flag and the Mezaka mekadem all come
								// from the matched program itself.
								ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.Lt_KizvaOption; ;
								ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails);
								ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
								ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
									bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.MumDt_MimushDate_Mezka);
							}
						}
						break;
					// Same shape as the case above, differing only in the period flag and date
					// constant of the derived branch and in which precomputed amount the other
					// families read.
					case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000:

						if ((bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.PolisaLifnei1996)
							|| (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.KerenKasefetVatikaMeshulemet))
						{
							L_NumDb1 = BH_CommonUnits_Time_4.F_BH_Calculate_RelativeTkufa_From_StartTkufa_Or_From_StopTkufa(false, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].Aux_TkufatZviratZehuiot.NumDt_StartDate,
							bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].Aux_TkufatZviratZehuiot.NumDt_StopDate, BH_CommonConst_0.L_BH_2000_1_1) * bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;

							if (L_NumDb1 > 0)
							{
								// This case also sets the option to YesFromZvirotTagmulimUntil2000
								// in its derived branch, the same value the till-2000 case sets.
								ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.YesFromZvirotTagmulimUntil2000;
								ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.LoMuvtah;
								ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = 0;
								ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
									bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.MumDt_MimushDate_Mezka);
							}
						}
						else
						{
							// Reads the precomputed PartToBeKizvaMezaka portion of the
							// after-2000/1997 amount.
							L_NumDb1 = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
							if (L_NumDb1 > 0)
							{
								ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.Lt_KizvaOption; ;
								ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails);
								ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
								ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
									bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.MumDt_MimushDate_Mezka);
							}
						}
						break;
					// The mukeret item has no family split: every family reads the precomputed
					// PartToBeKizvaMukeret amount directly.
					case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim:
						L_NumDb1 = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
						if (L_NumDb1 > 0)
						{
							ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.Lt_KizvaOption; ; ;
							ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].ProgramGeneralDetails);
							// Takes the Mukeret mekadem, while the date below still comes from
							// MumDt_MimushDate_Mezka, as in the other cases.
							ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
							ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
														   bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_Counter1].PreEventCalculatedData.MumDt_MimushDate_Mezka);
						}

						break;
				}
			}
			#endregion Get the input values

			// An empty list or no identical program returns 0, with the refs as the caller passed
			// them.
			return L_NumDb1;
		}
	}
}
