/*
 * Provides static helpers for several program kinds held in a T_BH_KupatGemelProgram: Regila,
 * TsuaMuvtahat and Lehishtalmut. A company value is mapped to a constant net interest, and that
 * interest is widened into a min/max band by a shared tolerance constant. Each kind's list can be
 * reordered by company, and the General part of every entry in an active program can be copied
 * into one combined list. The net interest and date of a single Regila entry are read by index,
 * and the active program kinds are counted. The methods hold no state, so callers choose the
 * order; an index passed after a sort refers to the reordered list.
 */
#region Using Directives
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
#endregion

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace
{
	/// <summary>
	/// Stateless holder; every member is a public static method working only on its arguments and
	/// on constants from BH_CommonConst_0.
	/// </summary>
	public static class BH_CommonUnits_KupatGemel_0
	{
		/// <summary>
		/// Maps a company enum value to its constant from BH_CommonConst_0 through a switch with 14
		/// cases. A company not listed falls through and gets 0, so callers cannot tell an unknown
		/// company from a real zero rate.
		/// </summary>
		public static double F_BH_GetKupatGemelTsuaMuvtahat_StandartInterestNeto(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_0_Lt_Company)
		{
			#region Variables

			// Stays 0 when no case matches; that 0 is the result for unlisted companies.
			double bH_CommonUnits_KupatGemel_0_StandartInterest = 0;

			#endregion

			// Each case only assigns and breaks, so exactly one constant is chosen and there is no
			// default branch.
			switch (bH_CommonUnits_KupatGemel_0_Lt_Company)
			{
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Amir_Alef:               bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Amir_Alef;            break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Bitahon5_5:             bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Bitahon5_5;          break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Bitahon4_5:             bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Bitahon4_5;          break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Bar_Alef:               bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Bar_Alef;            break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Gmula_Bet:              bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Bet;           break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Gmula_Dalet:            bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Dalet;         break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Gmula_Heh:              bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Heh;           break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Gmula_Vav:              bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Vav;           break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Gmula_Zain:             bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Zain;          break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Yeter_Alef:             bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Alef;          break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Yeter_Bet:              bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Bet;           break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Yeter_Gimel:            bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Gimel;         break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Peles_Alef:             bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Peles_Alef;          break;
				case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_Peles_Bet:              bH_CommonUnits_KupatGemel_0_StandartInterest = BH_CommonConst_0.L_BH_KupatGemelTsuaMuvtahatNeto_Peles_Bet;           break;
			}

			#region Return

			return bH_CommonUnits_KupatGemel_0_StandartInterest;

			#endregion
		}



		/// <summary>
		/// Builds a symmetric band around the given standard interest by subtracting and adding the
		/// same tolerance constant. With a standard of 4.0 and a tolerance of t, Min becomes 4.0 -
		/// t and Max becomes 4.0 + t. Both ref values are always overwritten, and the input is not
		/// checked, so a tolerance larger than the standard gives a negative minimum.
		/// </summary>
		public static void P_BH_Get_MinMaxInterestForKupatGemelTsuaMuvtahat(double bH_CommonUnits_KupatGemel_0_StandartNormaInterest, ref double bH_CommonUnits_KupatGemel_0_MinInterest, 
			                                                                 ref double bH_CommonUnits_KupatGemel_0_MaxInterest)
		{
			// Calculate the Min - Max interest Acording to the tolerance

			bH_CommonUnits_KupatGemel_0_MinInterest = bH_CommonUnits_KupatGemel_0_StandartNormaInterest - BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
			// Max is written after Min, but neither depends on the other, so the order has no
			// effect.
			bH_CommonUnits_KupatGemel_0_MaxInterest = bH_CommonUnits_KupatGemel_0_StandartNormaInterest + BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
		}




		/// <summary>
		/// Reads the net interest and date of one entry by position and returns them through the
		/// ref parameters. Only the Regila family case writes anything. For any other family both
		/// ref values keep whatever the caller passed in, so callers should set sensible defaults
		/// first.
		/// </summary>
		public static void P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_KupatGemelProgram(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_KupatGemel_0_Program_Family,int program_CurrentIndexInListAfterToSorting, 
			                                                                                                         T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_0_KupatGemelProgram, ref double ref_bH_CommonUnits_KupatGemel_0_NetInterestOnPizuiim, ref DateTime ref_bH_CommonUnits_KupatGemel_0_SaveInformationDate)
		{
			switch (bH_CommonUnits_KupatGemel_0_Program_Family)
			{
				// The index is not range-checked; it must lie within Regila.Data, and after a
				// reorder of that list it refers to the new position.
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:

					//Rigila		

					ref_bH_CommonUnits_KupatGemel_0_NetInterestOnPizuiim = bH_CommonUnits_KupatGemel_0_KupatGemelProgram.Regila.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
					// Takes the Aux_NumDt_ActualCalculatedDateToBeUsed value, the counterpart of
					// the interest value on the line above, so both outputs describe the same
					// entry.
					ref_bH_CommonUnits_KupatGemel_0_SaveInformationDate = bH_CommonUnits_KupatGemel_0_KupatGemelProgram.Regila.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;


					break;
			}
		}



		/// <summary>
		/// Reorders the Regila list by company with a bubble sort, using Swap on the list it is
		/// given; nothing is returned. The GUI level chooses the key. Lt_ComplexGuiLevel compares
		/// General.Lt_Company; any other level compares
		/// General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company.
		/// </summary>
		public static void P_BH_Sort_ByCompany_KupatGemelRegila(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
			T_BH_ListOfOneKupatGemelRegila_Kelet ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila)
		{
			// Lists with 0 or 1 entries are left untouched, because they are already in order.
			if (ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila.Count > 1)
				if (bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
				{
					// dirty starts true so that at least one pass runs; flag holds whether the
					// pair at j and j + 1 is already in order.
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						// Each pass compares neighbours. For companies [3,1,2], the first pass
						// swaps at j = 0 to give [1,3,2], then at j = 1 to give [1,2,3]. The
						// second pass makes no swap, leaves dirty false and ends the loop.
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila.Count - 1; ++j)
						{
							// The <= test means equal companies are never swapped, so entries of
							// the same company keep their earlier relative order.
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila[j].General.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila[j + 1].General.Lt_Company;

							if (!flag)
							{
								// Any swap sets dirty, forcing another full pass; the loop ends
								// only after a pass with no swap.
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
				else
				{
					// Same pass structure as the complex branch, only with the simple-level
					// company as the key.
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila.Count - 1; ++j)
						{
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila[j].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila[j + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

							if (!flag)
							{
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelRegila.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
		}


		/// <summary>
		/// Same bubble sort as the Regila version, applied to a TsuaMuvtahat list with the same
		/// GUI-level key choice and the same early exit for fewer than two entries.
		/// </summary>
		public static void P_BH_Sort_ByCompany_KupatGemelTsuaMuvtahat(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
			T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat)
		{
			if (ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat.Count > 1)
				if (bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
				{
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat.Count - 1; ++j)
						{
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat[j].General.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat[j + 1].General.Lt_Company;

							if (!flag)
							{
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
				else
				{
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat.Count - 1; ++j)
						{
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat[j].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat[j + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

							if (!flag)
							{
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelTsuaMuvtahat.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
		}



		/// <summary>
		/// Same bubble sort again for a Lehishtalmut list; a change to the ordering rule has to be
		/// made in all three sort methods to keep them consistent.
		/// </summary>
		public static void P_BH_Sort_ByCompany_KupatGemelLehishtalmut(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
			T_BH_ListOfOneKupatGemelLehishtalmut_Kelet ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut)
		{
			if (ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut.Count > 1)
				if (bH_CommonUnits_KupatGemel_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
				{
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut.Count - 1; ++j)
						{
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut[j].General.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut[j + 1].General.Lt_Company;

							if (!flag)
							{
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
				else
				{
					bool dirty = true, flag;

					while (dirty)
					{
						dirty = false;
						for (int j = 0; j < ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut.Count - 1; ++j)
						{
							flag = ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut[j].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company <= ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut[j + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

							if (!flag)
							{
								ref_BH_CommonUnits_KupatGemel_0_KupatGemelLehishtalmut.Swap(j + 1, j);
								dirty = true;
							}
						}
					}
				}
		}






		/// <summary>
		/// Appends one new entry per Regila Data item, filled by CopyFrom with that item's General.
		/// The target list is not cleared first, so calling this for several program kinds builds
		/// one combined list in call order.
		/// </summary>
		public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_Regila(T_BH_KupatGemelRegila_Kelet bH_CommonUnits_Insurance_0_KupatGemelRegila, T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
		{
			// Lt_IsActive is compared to the literal 1 here; any other value adds nothing. The
			// bound i <= Count - 1 visits the same items as i < Count, and an empty Data adds
			// nothing.
			if (bH_CommonUnits_Insurance_0_KupatGemelRegila.Lt_IsActive == 1)
				for (int i = 0; i <= bH_CommonUnits_Insurance_0_KupatGemelRegila.Data.Count - 1; ++i)
					ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_KupatGemelRegila.Data[i].General);
		}


		/// <summary>
		/// Same copy step for Lehishtalmut: skipped unless Lt_IsActive equals 1, and it appends
		/// after any entries already in the target.
		/// </summary>
		public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut(T_BH_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Insurance_0_KupatGemelLehishtalmut, T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
		{
			if (bH_CommonUnits_Insurance_0_KupatGemelLehishtalmut.Lt_IsActive == 1)
				for (int i = 0; i <= bH_CommonUnits_Insurance_0_KupatGemelLehishtalmut.Data.Count - 1; ++i)
					ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_KupatGemelLehishtalmut.Data[i].General);
		}


		/// <summary>
		/// Same copy step for TsuaMuvtahat, with the same activity test and append-only behaviour.
		/// </summary>
		public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat(T_BH_KupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_Insurance_0_KupatGemelTsuaMuvtahat, T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
		{
			if (bH_CommonUnits_Insurance_0_KupatGemelTsuaMuvtahat.Lt_IsActive == 1)
				for (int i = 0; i <= bH_CommonUnits_Insurance_0_KupatGemelTsuaMuvtahat.Data.Count - 1; ++i)
					ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_KupatGemelTsuaMuvtahat.Data[i].General);
		}





		/// <summary>
		/// Counts how many of the three program kinds are active, so the result is between 0 and 3.
		/// </summary>
		public static int P_BH_NumberOfProgramsTypes_KupatGemel(T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_0_KupatGemelProgram)
		{
			// Starts at 0, so a program with no active kind returns 0.
			int bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes = 0;


			// Here the activity test compares with Tlt_BH_Bool.Lt_True rather than the literal 1
			// used by the copy methods. Each of the three checks adds one independently.
			if (bH_CommonUnits_KupatGemel_0_KupatGemelProgram.Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes = bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes + 1;

			if (bH_CommonUnits_KupatGemel_0_KupatGemelProgram.TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes = bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes + 1;

			if (bH_CommonUnits_KupatGemel_0_KupatGemelProgram.Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes = bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes + 1;

			return bH_CommonUnits_KupatGemel_0_NumberOfProgramsTypes;
		}


	}//class
}//namespace
