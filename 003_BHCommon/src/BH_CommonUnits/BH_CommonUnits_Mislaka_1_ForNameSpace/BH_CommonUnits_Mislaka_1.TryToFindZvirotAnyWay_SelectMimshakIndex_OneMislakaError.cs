/*
 * Five static helpers prepare data and pass it to routines in BH_CommonUnits_Mislaka_0. The first
 * copies the insurance track of one chosen coverage into a general Adif record, or sets the track
 * to Lt_NetSave when that coverage is not flagged valid, and then hands the record on for further
 * adjustment. The next two are nearly identical: each fills in a missing layer code on a separate
 * copy of one balance line, using date flags, and passes the copy to either the Tagmulim or the
 * Pizuiim accumulator. The last two apply an optional selective filter to a Mimshak, flag the
 * newest aux entry as unusable with a Hebrew explanation, and append one error's header, severity
 * line and text to a report.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using System.Collections.Concurrent;
	using System.Diagnostics.CodeAnalysis;
	using System.Net.Mail;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography.X509Certificates;

	public static partial class BH_CommonUnits_Mislaka_1
	{
		/// <summary>
		/// Sets the track kind on the general Adif record from the coverage at
		/// NumInt_KisuiIndexOfYesodi, and the track amount where that kind has one. The Mislaka_0
		/// routine then reconsiders MultiplicationOfSalary and ShumBituahMuvtah tracks. The two
		/// action values passed to it choose variants that compare the pidion amount with the
		/// insured sum; how they handle that comparison is decided inside the routine.
		/// </summary>
		public static void P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(
			T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_Kisuiim,
			T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_0_Not_HadPeamiProgram_CurrentSave,
			T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram,
			T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault,
			T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet
			)
		{
			int XXXX_NumInt_KisuiIndexOfYesodi;
			Tlt_BH_Hon_Or_Kizva_Or_HonKizva XXXX_Lt_Program_Hon_Or_Kizva_Or_HonKizva;
			T_BH_ProgramKayamFullFamilyDefinition XXXX_family = new T_BH_ProgramKayamFullFamilyDefinition();
			// Lt_KnownDataOption is set to No before the branch, so both paths leave it No.
			ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_KnownDataOption = (byte)Tlt_BH_AdifYesNo.Lt_No;
			// The coverage list is indexed only when this validity flag is set, and the stored
			// index must then be within the list's range. When the flag is clear, the list is not
			// read and the track falls back to NetSave.
			if (ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH)
			{
				XXXX_NumInt_KisuiIndexOfYesodi = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi;
				// Yesodi and NetSave set only the track kind, with no amount. A value that matches
				// no case leaves Lt_MaslulBituah and NumDb_MaslulAmount as they were on entry.
				switch (bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_Kisuiim[XXXX_NumInt_KisuiIndexOfYesodi].ZihuiKisui.SchumeiBituahYesodi.Lt_SUG_MASLUL_LEBITUAH)
				{
					case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_Yesodi;
						break;
					case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah;
						// For an insured-sum track the amount field holds the sum itself.
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount = bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_Kisuiim[XXXX_NumInt_KisuiIndexOfYesodi].ZihuiKisui.SchumeiBituahYesodi.NumDb_SCHUM_BITUACH_LEMASLUL;
						break;
					case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary;
						// The integer salary count goes into the same double amount field, so 3
						// salaries are stored as 3.0. The unit of NumDb_MaslulAmount therefore
						// depends on Lt_MaslulBituah.
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount = bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_Kisuiim[XXXX_NumInt_KisuiIndexOfYesodi].ZihuiKisui.SchumeiBituahYesodi.NumInt_MISPAR_MASKOROT;
						break;
					case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon;
						// Here the saving-allocation value goes into the amount field, so it
						// shares one field with sums and salary counts.
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount = bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_Kisuiim[XXXX_NumInt_KisuiIndexOfYesodi].ZihuiKisui.SchumeiBituahYesodi.NumDb_ACHUZ_HAKTZAA_LE_CHISACHON;
						break;
					case Tlt_BH_Adif_MaslulBituah.Lt_NetSave:
						ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
						break;
				}
				// A new family definition object only carries the aux data's family into the
				// classification call, which is passed true as its first argument.
				XXXX_family.Family = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family;
				XXXX_Lt_Program_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, XXXX_family);
				// Runs after the switch, so it sees the track kind and amount just written, along
				// with the current save and period data for the non-one-time program.
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_When_MultiplicationOfSalary_Or_ShumBituahMuvtah(
					Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary.Lt_When_MultiplicationOfSalary_And_NumberOfSalaryIsNotZero_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave,
					Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah.Lt_When_ShumBituahMuvtah_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave,
					XXXX_Lt_Program_Hon_Or_Kizva_Or_HonKizva,
					bH_CommonUnits_Mislaka_0_Not_HadPeamiProgram_CurrentSave,
					bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram,
					ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault,
					ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet
				);
			}
			else
			{
				// This path writes no amount and calls no adjustment routine.
				ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (byte)Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
			}
		}

		/// <summary>
		/// The layer code is replaced only when the line is a one-time deposit whose code asks for
		/// manual calculation. The new code is chosen from the track kind and the date flags, is
		/// written on a separate working copy, and that copy is passed to the Tagmulim accumulator
		/// for the given family.
		/// </summary>
		public static void P_BH_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_TryToFindZvirotAnyWay_Tagmulim(
			TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Events_1_Lt_Family,
			bool bH_WiseRetUnits_Events_1_B_IsHafkadaHadPeamit,
			T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates bH_WiseRetUnits_Events_1_BooleanRelatedToDates,
			T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa,
			T_BH_Tagmulim_NotAdif_Kelet bH_WiseRetUnits_Events_1_Tagmulim_Single
		)
		{
			// A separate working object, so codes set below do not change the caller's line.
			T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv XXXX_OnePerutYitraLeTkufa_calc = new T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv();
			// Both conditions must hold. A one-time deposit whose line already carries any other
			// layer code skips the whole switch.
			if (bH_WiseRetUnits_Events_1_B_IsHafkadaHadPeamit && (bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA == Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation))
			{
				XXXX_OnePerutYitraLeTkufa_calc.CopyFrom(bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa);
				switch (XXXX_OnePerutYitraLeTkufa_calc.Lt_SUG_ITRA_LETKUFA)
				{
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
						// Start-before flags are checked before paid-from flags. For example, with
						// neither start flag set and B_IsPayedFrom2005 true, the code becomes
						// Lt_From_2005_2006_Till_2008. With no flag set at all, the copied
						// Lt_RequiredManualCalculation stays.
						if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2005 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2006)
						{
							XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006;
						}
						else
						{
							if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2005 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2006)
							{
								XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008;
							}
						}
						break;
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
						// The same two-step test, using the 1997 and 2000 flags. Starting before
						// either year wins over paid-from, and with no flag set the
						// manual-calculation code remains.
						if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo1997 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2000)
						{
							XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997 ;
						}
						else
						{
							if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom1997 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2000)
							{
								XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997;
							}
						}
						break;
					// This kind gets Lt_From2008 without looking at any date flag. Any
					// Lt_SUG_ITRA_LETKUFA not listed keeps the copied code.
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
						XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008;
						break;
				}
			}
			// The working copy, not the caller's line, is what gets accumulated into the single
			// Tagmulim record.
			BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Tagmulim(
				bH_WiseRetUnits_Events_1_Lt_Family,
				XXXX_OnePerutYitraLeTkufa_calc,
				bH_WiseRetUnits_Events_1_Tagmulim_Single
			);
		}

		/// <summary>
		/// Uses the same decision logic as the Tagmulim counterpart above, and differs only in
		/// sending the result to a Pizuiim total-amounts record. A change to the layer-code rules
		/// in one method should be repeated in the other, or the two accumulators will classify the
		/// same line differently.
		/// </summary>
		public static void P_BH_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_TryToFindZvirotAnyWay_Pizuiim(
			TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Events_1_Lt_Family,
			bool bH_WiseRetUnits_Events_1_B_IsHafkadaHadPeamit,
			T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates bH_WiseRetUnits_Events_1_BooleanRelatedToDates,
			T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa,
			T_BH_TotalAmountInProgramSave_Kelet bH_WiseRetUnits_Events_1_TotalAmounts_Piz_Single
		)
		{
			T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv XXXX_OnePerutYitraLeTkufa_calc = new T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv();
			// Requires both a one-time deposit and a manual-calculation layer code, as in the
			// Tagmulim version.
			if (bH_WiseRetUnits_Events_1_B_IsHafkadaHadPeamit && (bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA == Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation))
			{
				XXXX_OnePerutYitraLeTkufa_calc.CopyFrom(bH_WiseRetUnits_Events_1_OnePerutYitraLeTkufa);
				switch (XXXX_OnePerutYitraLeTkufa_calc.Lt_SUG_ITRA_LETKUFA)
				{
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
						// The start-before flags take precedence; the paid-from flags are tested
						// only when neither start flag is set.
						if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2005 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2006)
						{
							XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006;
						}
						else
						{
							if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2005 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2006)
							{
								XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008;
							}
						}
						break;
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
						if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo1997 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsStartPriorTo2000)
						{
							XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997 ;
						}
						else
						{
							if (bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom1997 || bH_WiseRetUnits_Events_1_BooleanRelatedToDates.B_IsPayedFrom2000)
							{
								XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997;
							}
						}
						break;
					// Assigned unconditionally for this kind; other kinds keep the copied code.
					case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
						XXXX_OnePerutYitraLeTkufa_calc.Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008;
						break;
				}
			}
			// Accumulates the working copy into the Pizuiim totals for the given family.
			BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Pizuiim(
				bH_WiseRetUnits_Events_1_Lt_Family,
				XXXX_OnePerutYitraLeTkufa_calc,
				bH_WiseRetUnits_Events_1_TotalAmounts_Piz_Single
			);
		}

		/// <summary>
		/// Builds a fresh selective setting and lets Mislaka_0 fill it. Only when B_IsSelctive
		/// comes back true are the Mimshak's polisot indexes narrowed in place; otherwise the
		/// Mimshak is left unchanged.
		/// </summary>
		public static void P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes(
			T_BH_Mislaka_Mimshak ref_bH_CommonUnits_Mislaka_1_Mimshak
		)
		{
			T_BH_SelectiveMislaka XXXX_T_BH_SelectiveMislaka = new T_BH_SelectiveMislaka();
			BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Set_T_BH_SelectiveMislaka(
				XXXX_T_BH_SelectiveMislaka
			);
			if (XXXX_T_BH_SelectiveMislaka.B_IsSelctive)
			{
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_SelectMimshakIndex_PolisotIndexes(
					XXXX_T_BH_SelectiveMislaka,
					ref_bH_CommonUnits_Mislaka_1_Mimshak
				);
			}
		}

		/// <summary>
		/// Records one balance component that cannot be used yet. It calls Prepare on the list,
		/// then updates the last element, setting its can-use flag to false and storing a built
		/// explanation. This relies on Prepare leaving at least one element, because an empty list
		/// would give index -1.
		/// </summary>
		public static void P_BH_Add_Mislaka_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_CanUseThisKind(
			string bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String,
			string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA,
			string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage,
			Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_3_Lt_REKIV_ITRA_LETKUFA,
			double bH_CommonUnits_Mislaka_3_NumDb_SACH_ITRA_LESHICHVA_BESHACH,
			T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault
			)
		{
			BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(
				ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault
			);
			int XXXX_counter;
			T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv XXXX_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv;
			// For example, if the list holds 4 entries after Prepare, entry 3 is the one marked.
			XXXX_counter = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
			// false here means the component kind is not used in the calculation.
			ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[XXXX_counter].B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = false;
			XXXX_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[XXXX_counter];
			// The explanation is built in this order: location text, type and layer text, then a
			// Hebrew sentence. The sentence names the REKIV-ITRA-LETKUFA field and its value, says
			// the system cannot use this kind yet, and gives the amount that was not taken in (two
			// decimals, with zero written as a word). The check string for the separation kind
			// comes last.
			XXXX_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv.S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain =
				bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage
				+ " "
				+ bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA
				+ " לשדה [רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA] נקלט ערך <"
				+ BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_Lt_REKIV_ITRA_LETKUFA)
				+ ">. המערכת לא יודעת לעשות שימוש בסוג זה בשלב זה והסכום בסך <"
				+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
					bH_CommonUnits_Mislaka_3_NumDb_SACH_ITRA_LESHICHVA_BESHACH,
					2,
					Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
				)
				+ "> לא נקלט. "
				+ bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String
			;
		}

		/// <summary>
		/// Appends one error block to the report. It writes a blank line, a centred bold underlined
		/// header, a blank line, a coloured severity line (omitted for sort index 0), another blank
		/// line, and then each text line of the error in black. Rows are only added, never removed.
		/// </summary>
		public static void P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport_OneMislakaError(
			int bH_CommonUnits_Mislaka_1_ErrorNumber,
			T_BH_OneMislakaErrorDetailsForPdfFile bH_CommonUnits_Mislaka_1_OneMislakaError,
			T_BH_ListOfOneReportLine ref_bH_CommonUnits_Mislaka_1_FinalReport
		)
		{
			string XXXX_temp_str;
			T_BH_ListOfOneString error_details;
			int counter;
			ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_Empty();
			// Sort index 0 is shown as a warning header with no number. Other indexes get an error
			// number equal to ErrorNumber + 1, so a zero-based ErrorNumber of 2 prints as 3.
			if (bH_CommonUnits_Mislaka_1_OneMislakaError.NumInt_ErrorSortIndex == 0)
			{
				ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
					Tlt_BH_PositionInLine.Lt_Center,
					Tlt_BH_Colour.Lt_Black,
					"אתראה");
			}
			else
			{
				XXXX_temp_str = "שגיאה מספר " + (bH_CommonUnits_Mislaka_1_ErrorNumber + 1);
				ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
					Tlt_BH_PositionInLine.Lt_Center,
					Tlt_BH_Colour.Lt_Black,
					XXXX_temp_str);
			}
			ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_Empty();
			// Sort index 0 adds no severity line, while the blank lines before and after the
			// switch are still written, which leaves two blank rows in a row.
			switch (bH_CommonUnits_Mislaka_1_OneMislakaError.NumInt_ErrorSortIndex)
			{
				case 0:
					break;
				// Indexes 4 to 1 use red, orange, brown and blue. Each line states its level out
				// of Lt_VeryHigh and a deadline in business days, taking the integer values of the
				// level and cycle-time enums.
				case 4:
					XXXX_temp_str
						= "חומרת הבעיה גבוהה ביותר והיא "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_VeryHigh
						+ " מתוך "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_VeryHigh
						+ ". יש להשיב עליה בתוך "
						+ (int)Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd.BusinessDaysTill_Lt_VeryHigh
						+ " ימי עסקים לכל המאוחר."
					;
					ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
						XXXX_temp_str,
						Tlt_BH_BulletType.Lt_SimpleFullRound,
						Tlt_BH_Bool.Lt_True,
						Tlt_BH_Colour.Lt_Red,
						0
					);
					break;
				case 3:
					XXXX_temp_str
						= "חומרת הבעיה גבוהה והיא "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_High
						+ " מתוך "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_VeryHigh
						+ ". יש להשיב עליה בתוך "
						+ (int)Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd.BusinessDaysTill_Lt_High
						+ " ימי עסקים לכל המאוחר."
					;
					ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
						XXXX_temp_str,
						Tlt_BH_BulletType.Lt_SimpleFullRound,
						Tlt_BH_Bool.Lt_True,
						Tlt_BH_Colour.Lt_Orange,
						0
					);
					break;
				case 2:
					XXXX_temp_str
						= "חומרת הבעיה בינונית והיא "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_Meduim
						+ " מתוך "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_VeryHigh
						+ ". יש להשיב עליה בתוך "
						+ (int)Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd.BusinessDaysTill_Lt_Meduim
						+ " ימי עסקים לכל המאוחר."
					;
					ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
						XXXX_temp_str,
						Tlt_BH_BulletType.Lt_SimpleFullRound,
						Tlt_BH_Bool.Lt_True,
						Tlt_BH_Colour.Lt_Brown,
						0
					);
					break;
				case 1:
					XXXX_temp_str
						= "חומרת הבעיה נמוכה והיא "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_Low
						+ " מתוך "
						+ (int)Tlt_BH_MislakaAzhara_SortLevel.Lt_VeryHigh
						+ ". יש להשיב עליה בתוך "
						+ (int)Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd.BusinessDaysTill_Lt_Low
						+ " ימי עסקים לכל המאוחר."
					;
					ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
						XXXX_temp_str,
						Tlt_BH_BulletType.Lt_SimpleFullRound,
						Tlt_BH_Bool.Lt_True,
						Tlt_BH_Colour.Lt_Blue,
						0
					);
					break;
				// Any sort index outside 0 to 4 goes to the stop routine with an empty details
				// list.
				default:
					error_details = new T_BH_ListOfOneString();
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(error_details);
					break;
			}
			ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_Empty();
			// Runs from 0 to Count - 1, so an empty ErrorText adds nothing after the final blank
			// line.
			for (counter = 0; counter <= bH_CommonUnits_Mislaka_1_OneMislakaError.ErrorText.Count - 1; counter++)
			{
				ref_bH_CommonUnits_Mislaka_1_FinalReport.AddOne().EnterLine_SimpleBlack(
					bH_CommonUnits_Mislaka_1_OneMislakaError.ErrorText[counter].S_Value
				);
			}
		}
	}
}
