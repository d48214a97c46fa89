// Unit Name: BH_WiseRet_Event_AutoWorking_4

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_4
	{
		/// <summary>
		/// Rebuilds the post-calculation list as the prior-calculation list plus one appended
		/// program. Unless the flag is TRUE, it finds the matching program in the current
		/// post-calculation list, resets that list to the prior programs, appends the found program
		/// at the end, fills its usage through the AutoWorking_1 routine, and reports the appended
		/// index through ref_ProgIndexInPostCalculation.
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_ButNotTheNewProgram___NotUseSince20220608
		(
			Tlt_BH_Bool A_BH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList,
			Tlt_BH_MoneySpecificSource A_BH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
			Tlt_BH_TazrimRequest A_BH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,
			string A_BH_WiseRet_Event_AutoWorking_4_S_Description,
			System.DateTime A_BH_WiseRet_Event_AutoWorking_4_TashlumDate,
			Tlt_BH_IsDedicatedToSomthingInTheFuture A_BH_WiseRet_Event_AutoWorking_4_TozarType,
			T_BH_AnonaDetails A_BH_WiseRet_Event_AutoWorking_4_AnonaDetails,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
			T_BH_OneMezahehMaavid_Kelet A_BH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,
			ref int ref_ProgIndexInPostCalculation
		)
		{
			// Output is  in T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet


			// this part is new program
			T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet LclProg = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();




			// Fresh empty objects passed to the lookup below; its inline notes say the central
			// Mezaheh period values do not affect the result here because the usages are already
			// known.
			T_BH_OneMezahehMaavid_Kelet Lcl_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
			T_BH_OneTkufa_Kelet Lcl_TkufaKupaMerkazit = new T_BH_OneTkufa_Kelet();
			// Left at its defaults here, unlike the sibling method below, which fills its demand
			// data with SetValues before its lookup.
			T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet Lcl_ProgramKayamRezefKizvaProgramDemandData = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();


			// When the flag is TRUE the only action is the call to
			// P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with an empty list; this
			// method assigns neither the post-calculation list nor ref_ProgIndexInPostCalculation
			// on that path.
			if (A_BH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList == Tlt_BH_Bool.TRUE)
			{
				T_BH_ListOfOneString TmpList = new T_BH_ListOfOneString() { };
				BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TmpList);
			}
			else
			{
				// we need to find new program, the program that should have been created

				int LcLocation_In_ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_Programs = BH_CommonClassesAndTypes_Integer_constants.cBH_Integer_Invalid99999999; // set as invalid
				// Searches the current post-calculation list for the entry matching this money
				// source and the new program's general details. The local index is passed by ref,
				// so the lookup overwrites it with the position it finds.
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
				(
					false, // Tlp_MustBeFound
					Tlt_BH_Bool.TRUE, // Tlp_IgnoreIfT_BH_OneMezahehMaavid_KeletLastIsFull_Lo_Mchayev_LmazHadPeimaKatzarLezman,
					false, // Tlp_IgnoreIfT_BH_OneMezahehMaavid_KeletLastIsFull_Lo_Mchayev_LmazHadPeimaKatzarLezman_IfPriorCalculation,
					Tlt_BH_PizuiimFromWhichTkuatAvoda.First, // Tlp_WichTkuahAvodaToCheck - doesnt matter coz i have already the usages
					Lcl_MezahehKupaMerkazit,
					Lcl_TkufaKupaMerkazit, // doesnt matter coz i have already the usages
					A_BH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
					A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
					Lcl_ProgramKayamRezefKizvaProgramDemandData,
					A_BH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,
					ref LcLocation_In_ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_Programs
				);

				// The found entry is copied out first because the next statement copies the
				// prior-calculation contents into the list it lives in. Read afterwards, that
				// position would hold whatever the prior list has there.
				LclProg.CopyFrom(ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[LcLocation_In_ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_Programs]);

				// Copies the prior-calculation programs into the post-calculation list, so the
				// found program reaches the rebuilt list only through the snapshot in LclProg.
				ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.
					CopyFrom(A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs);

				// AddOne returns the new last element, which receives the snapshot; this is why
				// the index below is Count - 1.
				ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.
					AddOne().CopyFrom(LclProg);

				// Example: if the rebuilt list holds 3 prior programs, the appended entry is at
				// index 3.
				int LocalIndexProgIndexInPostCalculation = ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.Count - 1;

				// Fills the appended entry's usage at the first nesting level from the original
				// request, description, payment date, Tozar type, money source and Anona details.
				// The entry is addressed through the list at the index just computed.
				BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_NoPriorUsage
				(
					(int)Tlt_BH_NestingLevel.First,
					A_BH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,
					A_BH_WiseRet_Event_AutoWorking_4_S_Description,
					A_BH_WiseRet_Event_AutoWorking_4_TashlumDate,
					A_BH_WiseRet_Event_AutoWorking_4_TozarType,
					A_BH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
					A_BH_WiseRet_Event_AutoWorking_4_AnonaDetails,
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[LocalIndexProgIndexInPostCalculation]
				);
				// Assigned last, after the usage has been filled; on the TRUE branch the caller's
				// value is left as it was.
				ref_ProgIndexInPostCalculation = LocalIndexProgIndexInPostCalculation;
			}
		}

		/// <summary>
		/// Variant in which the new program already has an entry in the prior list at a known
		/// index. It snapshots the program found in the post-calculation list and resets that list
		/// to the prior programs. It then merges the snapshot's numeric values into the entry at
		/// the given prior index and records one new usage, Kizva or KupaLoMeshalemetLekizva,
		/// chosen by the money source.
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_ButNotThisKindOfMoneySpecificSource___NotUseSince20220608
		(
			int A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgIndexInPriorCalculationProgramList,
			Tlt_BH_Bool A_BH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList,
			Tlt_BH_MoneySpecificSource A_BH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource,
			Tlt_BH_TazrimRequest A_BH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,
			string A_BH_WiseRet_Event_AutoWorking_4_S_Description,
			System.DateTime A_BH_WiseRet_Event_AutoWorking_4_TashlumDate,
			Tlt_BH_IsDedicatedToSomthingInTheFuture A_BH_WiseRet_Event_AutoWorking_4_TozarType,
			int A_BH_WiseRet_Event_AutoWorking_4_NewProgram_SourceIndexeCreatingHadPeamiDemmand,
			T_BH_AnonaDetails A_BH_WiseRet_Event_AutoWorking_4_AnonaDetails,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
			T_BH_OneMezahehMaavid_Kelet A_BH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,
			// this part is new program
			ref int ref_NewProgram_ProgIndexInPostCalculationProgramList
		)
		{
			// Output is  in List of T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet

			T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet LclProgramKayamRezefKizvaProgramDemandData = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
			// Snapshot of the found post-calculation entry; it has to be taken before the list is
			// reset.
			T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet LclProg = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
			// IsNew and ProgramKayamHadPeama receive extra results from the lookup through ref. C#
			// requires them to be definitely assigned before they are passed by ref, hence the
			// placeholder values set before the call.
			bool Lcl_IsNew;
			int Lcl_ProgramKayamHadPeama;
			// Empty inputs for the lookup; its inline notes mark them as not affecting the result
			// here.
			T_BH_OneMezahehMaavid_Kelet Lcl_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
			T_BH_OneTkufa_Kelet Lcl_TkufaKupaMerkazit = new T_BH_OneTkufa_Kelet();
			// Position of the found entry in the post-calculation list, written by the lookup
			// through ref.
			int LclLocation;



			// TRUE takes the same stop call as the sibling method, and no ref output is assigned
			// on that path.
			if (A_BH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList == Tlt_BH_Bool.TRUE)
			{
				T_BH_ListOfOneString TmpList = new T_BH_ListOfOneString() { };
				BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TmpList);
			}
			else
			{
				// Builds the demand key the lookup matches on: the source index that created the
				// HadPeami demand, paired with cBH_Integer_One.
				LclProgramKayamRezefKizvaProgramDemandData.SetValues(A_BH_WiseRet_Event_AutoWorking_4_NewProgram_SourceIndexeCreatingHadPeamiDemmand, BH_CommonClassesAndTypes_Integer_constants.cBH_Integer_One);

				// we need to find new program, the program that should have been created, so it is false in the beginning

				LclLocation = BH_CommonClassesAndTypes_Integer_constants.cBH_Integer_Invalid99999999; // set as invalid
				Lcl_IsNew = false; // set as invalid
				Lcl_ProgramKayamHadPeama = BH_CommonClassesAndTypes_Integer_constants.cBH_Integer_Invalid99999999; // set as invalid
				// Unlike the sibling's lookup, the money source is fixed to
				// Lo_MeShayach_L_Makor_DalMazomanMeouchad rather than taken from the argument, and
				// this finder also reports IsNew and ProgramKayamHadPeama.
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
				(
					false, // Tlp_MustBeFound
					Tlt_BH_Bool.TRUE, // Tlp_IgnoreIfT_BH_OneMezahehMaavid_KeletLastIsFull_Lo_Mchayev_LmazHadPeimaKatzarLezman,
					false, // Tlp_IgnoreIfT_BH_OneMezahehMaavid_KeletLastIsFull_Lo_Mchayev_LmazHadPeimaKatzarLezman_IfPriorCalculation,
					Tlt_BH_PizuiimFromWhichTkuatAvoda.First, // Tlp_WichTkuahAvodaToCheck - doesnt matter coz i have already the usages
					Lcl_MezahehKupaMerkazit,
					Lcl_TkufaKupaMerkazit, // doesnt matter coz i have already the usages
					A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
					LclProgramKayamRezefKizvaProgramDemandData,
					Tlt_BH_MoneySpecificSource.Lo_MeShayach_L_Makor_DalMazomanMeouchad,
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,

					ref LclLocation,
					ref Lcl_IsNew,
					ref Lcl_ProgramKayamHadPeama
				);

				// Copied before the reset below for the same reason as in the sibling method: the
				// reset copies the prior contents over this list.
				LclProg.CopyFrom(ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[LclLocation]);

				// now i need to copy the content of the prior calculation programs into the post calculation programs

				ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.CopyFrom
				(
					A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs
				);

				// After the reset the post list mirrors the prior list, so the new program's prior
				// index also locates it in the post list. For example, prior index 2 means the
				// merge below targets post entry 2.
				ref_NewProgram_ProgIndexInPostCalculationProgramList = A_BH_WiseRet_Event_AutoWorking_4_NewProgram_ProgIndexInPriorCalculationProgramList;

				// Unlike the sibling method, the snapshot is folded into the existing entry
				// through AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram instead of being
				// appended, so the list keeps the prior list's length.
				ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList]
					.AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(LclProg);
				// Kizva usage goes to UsageKizva; every other money source goes to
				// UsageKupaLoMeshalemetLekizva.
				if (A_BH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Kizva)
				{
					// Sets the Kizva show flag to the int form of TRUE; the other branch sets the
					// KupaLoMeshalemetLekizva flag instead, so each call raises exactly one of the
					// two.
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList]
						.Aux_Lt_ShowUsageKizva = (int)Tlt_BH_Bool.TRUE;
					// AddOne adds an entry, and the prepare call then fills that last element of
					// this list.
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList]
						.UsageKizva.AddOne();

					// Prepares the new last UsageKizva element from the description, Tozar type,
					// money source, payment date and Anona details. It is addressed by Count - 1,
					// so with two earlier usages it fills index 2.
					BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
					(
						true,
						true,
						true,
						A_BH_WiseRet_Event_AutoWorking_4_S_Description,
						A_BH_WiseRet_Event_AutoWorking_4_TozarType,
						A_BH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource,
						A_BH_WiseRet_Event_AutoWorking_4_TashlumDate,
						A_BH_WiseRet_Event_AutoWorking_4_AnonaDetails,
						ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList].UsageKizva[ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList].UsageKizva.Count - 1]
					);

				}
				else
				{
					// Same pattern as the Kizva branch, applied to the KupaLoMeshalemetLekizva
					// flag and list.
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList]
						.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = (int)Tlt_BH_Bool.TRUE;
					// As in the Kizva branch, AddOne adds an entry and that last element of this
					// list is filled next.
					ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList]
						.UsageKupaLoMeshalemetLekizva.AddOne();

					// Same preparation call with identical arguments; only the target list
					// differs, and the money source passed is the non-Kizva value that chose this
					// branch.
					BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
					(
						true,
						true,
						true,
						A_BH_WiseRet_Event_AutoWorking_4_S_Description,
						A_BH_WiseRet_Event_AutoWorking_4_TozarType,
						A_BH_WiseRet_Event_AutoWorking_4_NewProgram_MoneySpecificSource,
						A_BH_WiseRet_Event_AutoWorking_4_TashlumDate,
						A_BH_WiseRet_Event_AutoWorking_4_AnonaDetails,
						ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList].UsageKupaLoMeshalemetLekizva[ref_A_BH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_NewProgram_ProgIndexInPostCalculationProgramList].UsageKupaLoMeshalemetLekizva.Count - 1]
					);

				}



			}
		}
	}
}
