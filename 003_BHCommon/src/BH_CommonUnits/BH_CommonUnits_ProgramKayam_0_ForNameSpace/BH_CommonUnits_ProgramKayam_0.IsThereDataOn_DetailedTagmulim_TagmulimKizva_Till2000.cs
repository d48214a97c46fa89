/*
 * Translates program-save and family settings into yes/no decisions, and fills the zero/non-zero
 * expectation and explanation text of auxiliary property objects for one checked saving item. The
 * F_ functions are pure mappings. They take an enum value, sometimes with extra flags, return a
 * bool and may raise ref flags for the caller. The P_ procedures first set the expected state of
 * the number on the auxiliary object, then assemble Hebrew explanation strings from caller text
 * plus fixed sentences and pass them to SetExplainationLine. These methods keep no state between
 * calls, so callers can use them in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
	public static partial class
		BH_CommonUnits_ProgramKayam_0
	{
		#region F_BH_InProgramSave_TotalSave_IsKnownOnlyTotal
		/// <summary>
		/// Returns true only for the two Lt_KnownOnlyTotal_ options, whether or not the Kelet data
		/// is to be ignored. Any other option value, including ones not named in the switch, gives
		/// false.
		/// </summary>
		public static bool
			F_BH_InProgramSave_TotalSave_IsKnownOnlyTotal(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
				bH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
		{
			// Defaults to false so an option without a case in the switch falls through to false
			// with no default branch needed.
			bool
			bH_CommonUnits_ProgramKayam_0_InProgramSave_TotalSave_IsKnownOnlyTotal = false;
			switch (bH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
			{
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet:
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet:
					{
						bH_CommonUnits_ProgramKayam_0_InProgramSave_TotalSave_IsKnownOnlyTotal = true;
						break;
					}
			}

			return bH_CommonUnits_ProgramKayam_0_InProgramSave_TotalSave_IsKnownOnlyTotal;
		}
		#endregion

		#region F_BH_ShouldIgnoreAnyDataInTheKelet_Regarding_ProgramSaveTotalAmounts_And_DetailedTagmulim
		/// <summary>
		/// Decides which Kelet data should be ignored for this program save, and returns true only
		/// when both total amounts and detailed Tagmulim are to be ignored.
		/// </summary>
		public static bool
			F_BH_ShouldIgnoreAnyDataInTheKelet_Regarding_ProgramSaveTotalAmounts_And_DetailedTagmulim
			(
				Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
					bH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
				ref bool bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_TotalAmounts,
				ref bool bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_DetaildTagmulim
			)
		{
			// The ref flags are only ever set to true here, never reset. An option without a case
			// leaves both as the caller passed them, so callers should initialise them (normally
			// to false) before the call.
			switch (bH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
			{
				// Both Lt_..._IgnoreAnyDataInTheKelet options, with no information or with only a
				// known total, ignore everything, so both flags are raised and the method returns
				// true.
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_IgnoreAnyDataInTheKelet:
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet:
					{
						bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_TotalAmounts = true;
						bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_DetaildTagmulim = true;
						break;
					}
				// Both detailed-amounts options raise only the DetaildTagmulim flag. Example: the
				// caller passes TotalAmounts = false and this option, so TotalAmounts stays false
				// and the method returns false. If the caller had passed TotalAmounts = true, the
				// result would be true.
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
				case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
					{
						bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_DetaildTagmulim = true;
						break;
					}
			}

			// The result is computed after the switch from the final flag values, so
			// caller-supplied true values take part in it as well.
			bool
				bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_TotalAmounts_And_DetaildTagmulim
				= bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_TotalAmounts &&
				  bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_DetaildTagmulim;

			return
				bH_CommonUnits_ProgramKayam_0_IgnoreAnyDataInTheKelet_Regarding_ProgramSave_TotalAmounts_And_DetaildTagmulim;
		}
		#endregion F_BH_ShouldIgnoreAnyDataInTheKelet_

		#region F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
		/// <summary>
		/// Tells whether any Tagmulim detail exists for the given information level, and reports
		/// through the ref flags whether that data is total-only or full.
		/// </summary>
		public static bool
			F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo(
				Tlt_BH_NoInfo_OnlyTotal_FullInfo
					bH_CommonUnits_ProgramKayam_0_AssistanceOptionInCalculations_Tagmulim,
				ref bool bH_CommonUnits_ProgramKayam_0_ThereDataOnlyOn_TotalProperties,
				ref bool bH_CommonUnits_ProgramKayam_0_ThereDataOn_AllProperties)
		{
			bool
			bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo = false;
			// At most one ref flag is raised per call. Lt_OnlyTotal raises
			// ThereDataOnlyOn_TotalProperties and Lt_FullInfo raises ThereDataOn_AllProperties.
			// Neither flag is ever cleared, so callers must start both at false for the pair to
			// reflect only this call.
			switch (bH_CommonUnits_ProgramKayam_0_AssistanceOptionInCalculations_Tagmulim)
			{
				case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_ThereDataOnlyOn_TotalProperties = true;
						break;
					}
				case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_ThereDataOn_AllProperties = true;
						break;
					}
			}

			// False for any value other than Lt_OnlyTotal and Lt_FullInfo, and in that case both
			// ref flags are left untouched.
			return
				bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo;
		}
		#endregion

		#region F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo
		/// <summary>
		/// Reports whether Pizuiim data exists for the given information level, and sets the two
		/// ref flags according to whether the checked item is Pizuiim, or a nominal amount after
		/// Hithashbenut. Unlike the Tagmulim variant, both ref flags are always overwritten.
		/// </summary>
		public static bool
			F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(
				bool bH_CommonUnits_ProgramKayam_0_IsPizuiim,
				bool bH_CommonUnits_ProgramKayam_0_IsSourceIsNominalAmountAfterHithashbenut,
				Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
					bH_CommonUnits_ProgramKayam_0_AssistanceOptionInCalculations_Pizuiim,
				ref bool
					bH_CommonUnits_ProgramKayam_0_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
				ref bool bH_CommonUnits_ProgramKayam_0_ThereDataOn_AllProperties)
		{
			// The switch fills four local flags in nested pairs: each narrower flag implies its
			// wider partner. OnlyTotalAndTotalLemas implies OnlyTotalProperty, and FullInfo
			// implies FullInfoOtherThenPizuiimLemasProperties.
			bool
			bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo;
			bool
			bH_CommonUnits_ProgramKayam_0_OnlyTotalProperty_AndAmountsUnderRezafim = false;
			bool
			bH_CommonUnits_ProgramKayam_0_FullInfoOtherThenPizuiimLemasProperties = false;
			bool
			bH_CommonUnits_ProgramKayam_0_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim = false;
			bool bH_CommonUnits_ProgramKayam_0_FullInfo = false;
			bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo =
				false;

			// Any option without a case leaves every local flag false. The method then returns
			// false and both ref flags become false.
			switch (bH_CommonUnits_ProgramKayam_0_AssistanceOptionInCalculations_Pizuiim)
			{
				case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_OnlyTotalProperty_AndAmountsUnderRezafim = true;
						break;
					}
				// This option sets both the wide and the narrow total flag, so it counts as
				// total-only data whichever branch below is taken.
				case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_OnlyTotalProperty_AndAmountsUnderRezafim = true;
						bH_CommonUnits_ProgramKayam_0_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim = true;
						break;
					}
				case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_FullInfoOtherThenPizuiimLemasProperties = true;
						break;
					}
				// Full info sets both full flags, so it yields all-properties data for Pizuiim and
				// non-Pizuiim items alike.
				case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
					{
						bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo
							= true;
						bH_CommonUnits_ProgramKayam_0_FullInfoOtherThenPizuiimLemasProperties = true;
						bH_CommonUnits_ProgramKayam_0_FullInfo = true;
						break;
					}
			}

			// Pizuiim items, and items sourced from a nominal amount after Hithashbenut, read the
			// wide flags. Every other item reads the narrow ones, which need the Lemas part to be
			// known too. Example: Lt_FullInfoOtherThenPizuiimLemasProperties with both bools false
			// gives ThereDataOn_AllProperties = false, while the method still returns true.
			if (bH_CommonUnits_ProgramKayam_0_IsPizuiim ||
				bH_CommonUnits_ProgramKayam_0_IsSourceIsNominalAmountAfterHithashbenut
				)
			{
				bH_CommonUnits_ProgramKayam_0_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim =
					bH_CommonUnits_ProgramKayam_0_OnlyTotalProperty_AndAmountsUnderRezafim;
				bH_CommonUnits_ProgramKayam_0_ThereDataOn_AllProperties =
					bH_CommonUnits_ProgramKayam_0_FullInfoOtherThenPizuiimLemasProperties;
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim =
					bH_CommonUnits_ProgramKayam_0_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;
				bH_CommonUnits_ProgramKayam_0_ThereDataOn_AllProperties =
					bH_CommonUnits_ProgramKayam_0_FullInfo;
			}

			// The return value comes from the switch alone and does not depend on the two bool
			// parameters. So a true result can come back with both ref flags false, as in
			// Lt_OnlyTotal_AndAmountsUnderRezafim for a non-Pizuiim item.
			return
				bH_CommonUnits_ProgramKayam_0_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo;
		}
		#endregion F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo

		#region F_BH_DoesPizuiimInterestGoToTagmulim_InProgram
		/// <summary>
		/// Returns true only when the force flag is off and the family is one of the nine insurance
		/// families listed in the switch. Setting the force flag always gives false, whatever the
		/// family.
		/// </summary>
		public static bool
			F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(bool
					bH_CommonUnits_ProgramKayam_0_ForcePizuiimInterestGoToPizuiim,
				TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family)
		{
			bool
			bH_CommonUnits_ProgramKayam_0_DoesPizuiimInterestGoToTagmulim_InProgram = false;

			if (!bH_CommonUnits_ProgramKayam_0_ForcePizuiimInterestGoToPizuiim)
			{
				// Families not listed, including all non-insurance ones, keep the false default.
				switch (bH_CommonUnits_ProgramKayam_0_Family)
				{
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
					case
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
						{
							bH_CommonUnits_ProgramKayam_0_DoesPizuiimInterestGoToTagmulim_InProgram = true;
							break;
						}
				}
			}

			return
				bH_CommonUnits_ProgramKayam_0_DoesPizuiimInterestGoToTagmulim_InProgram;
		}
		#endregion F_BH_DoesPizuiimInterestGoToTagmulim_InProgram

		#region F_BH_IsPizuiimEqualsToLemas_InProgram
		/// <summary>
		/// Starts from true and turns false for six insurance families. The three Trom1991 families
		/// that the method above counts as routing Pizuiim interest to Tagmulim are not among these
		/// six, so for them this returns true.
		/// </summary>
		public static bool F_BH_IsPizuiimEqualsToLemas_InProgram(
			TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family)
		{
			// The default is true, so any family without a case, including values outside the
			// switch, counts as Pizuiim equal to Lemas.
			bool bH_CommonUnits_ProgramKayam_0_IsPizuiimEqualsToLemas_InProgram = true;

			switch (bH_CommonUnits_ProgramKayam_0_Family)
			{
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
					{
						bH_CommonUnits_ProgramKayam_0_IsPizuiimEqualsToLemas_InProgram = false;
						break;
					}
			}

			return
				bH_CommonUnits_ProgramKayam_0_IsPizuiimEqualsToLemas_InProgram;
		}
		#endregion F_BH_IsPizuiimEqualsToLemas_InProgram

		#region P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram

		/// <summary>
		/// Fills the Tagmulim Kizva auxiliary object, for the period before or from 2000, for a
		/// Kizva program. It requires a non-zero number and builds two alternative explanation
		/// lines that differ only in their closing sentence.
		/// </summary>
		public static void
			P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram
			(bool bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsKizva,
				string bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String,
				bool bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
				string
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				string
					bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
				T_BH_HafrashaOvedMaavid_Kelet
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
				T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis
					ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
				)
		{
			// Every required-state argument is Lt_MustNotBeZero, and the representative premia
			// together with the Ribit Pizuiim flag are passed on. The object decides how these
			// combine.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.
				SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
					bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

			string
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String;
			string
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String;
			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas;
			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas;

			string
				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
				;
			string
				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_Not_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
				;
			// The forced-as-Kizva flag only changes which program-kind sentence is used. The
			// longer sentence covers a Hon Kizva program whose period starts from 2008, and the
			// short one covers a plain Kizva program.
			if (bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsKizva)
			{
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String =
					"מדובר בתוכנית הון קצבה לה הופרשו כספים בתקופה שהחלה משנת 2008 ואילך, כך שלמעשה, לעניין תקופת ההפרשה הנבדקת מדובר בתוכנית קצבה לכל דבר ועניין.";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String = "מדובר בתוכנית קצבה.";
			}

			// The family/status text is passed on unchanged. Unlike the Hon variants, nothing is
			// appended to it, because the program-kind sentence goes into the explanation lines
			// instead.
			bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

			// Picks the pair of closing sentences. When Tagmulim exist only because of Ribit
			// Pizuiim, the pair refers to the interest being copied; otherwise it refers to
			// whether there was an allocation. Each suffix starts with a space, so it attaches
			// directly after the kind sentence.
			if (bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
			{
				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
					=
					" הריבית בתוכנית מועתקת לסעיף החיסכון הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_Not_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
					=
					" הריבית בתוכנית איננה מועתקת לסעיף החיסכון הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
					= " לסעיף החיסכון הנבדק הייתה הפרשה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";
	
				bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_Not_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
					= " לסעיף החיסכון הנבדק לא הייתה הפרשה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
			}

			// Result shape: base line + " " + kind sentence + suffix. With an empty base line the
			// text starts with a space.
			bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas
				=
				bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily
				+ " " + bH_CommonUnits_ProgramKayam_0_ProgramKind_String
				+ bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_ThereIsTagmulimOnlyBecauseOfRibitPizuiim;

			bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas
				=
				bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily
				+ " " + bH_CommonUnits_ProgramKayam_0_ProgramKind_String
				+ bH_CommonUnits_ProgramKayam_0_Is_Suffix_If_Not_ThereIsTagmulimOnlyBecauseOfRibitPizuiim;

			// Argument order matters. The "No saving" line goes in the fourth slot and the
			// "saving" line in the fifth, while the third slot is empty. The other procedures fill
			// different slots, so reordering here would pair texts with the wrong case.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.
				SetExplainationLine(true,
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String,
					"",
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas
					,
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInThisPeriodButBecauseOfPizuiimLemas,
					bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String);
		}
		#endregion
		#region P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram

		/// <summary>
		/// Fills the Tagmulim Kizva auxiliary object for a Hon program. The number is fixed as
		/// Lt_MustBeZero, and one explanation line is supplied whatever the premia or Ribit
		/// situation.
		/// </summary>
		public static void
			P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram
			(bool
				bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsHon,
				string bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String,
				string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis
					ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
				)
		{
			// Unlike the Kizva variant, this uses MakeSpecificStateWithExplainationLine_Simple
			// with an empty text and does not look at premia or Ribit Pizuiim.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
				.MakeSpecificStateWithExplainationLine_Simple(true,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

			string
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String;

			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim;

			// The forced-as-Hon flag picks which sentence is appended to the caller's
			// family/status text. The appended text starts with a space, so it follows the caller
			// text directly.
			if (bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsHon
				)
			{
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +
					" מדובר בתוכנית הון קצבה אשר הוגדרה כקופה לא משלמת לקצבה לה הופרשו כספים בתקופה שהחלה משנת 2008 ואילך, כך שלמעשה, לעניין תקופת ההפרשה הנבדקת מדובר בתוכנית הון לכל דבר ועניין.";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +
					" מדובר בתוכנית הון.";
			}
			// A fixed line that ends by requiring the field to be zero, matching the Lt_MustBeZero
			// state set above.
			bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim =
				"בתוכנית הון ניתן לצבור כספים בקופה לא משלמת לקצבה אך לא ניתן לצבור כספים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

			// Only the fourth slot carries text here, matching the single zero-required case.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.
				SetExplainationLine(true,
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String,
					"",
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim,
					"",
					bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String);
		}
		#endregion
		#region P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonKizvaProgram

		/// <summary>
		/// Fills the Tagmulim Kizva auxiliary object for a Hon Kizva program, where the number may
		/// or may not be zero. Every required state is therefore Lt_DoNotCare, and the explanation
		/// says either outcome is possible.
		/// </summary>
		public static void
			P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonKizvaProgram
			(string bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String,
				bool bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
				string
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				T_BH_HafrashaOvedMaavid_Kelet
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
				T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis
					ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
				)
		{
			// Same call as the Kizva variant, but Lt_DoNotCare in all three state positions lets
			// either a zero or a non-zero value pass.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.
				SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
				(bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

			// The fixed sentence is appended with a leading space, after the caller's
			// family/status text.
			string
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +
					" התוכנית היא תוכנית הון קצבה בבסיסה.";

			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim;

			// The Ribit flag only selects the wording: one line explains Tagmulim coming from
			// copied Pizuiim interest, the other an actual Tagmulim allocation. The state set
			// above is the same either way.
			if (bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
			{
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim
					=
						"מדובר בתוכנית הון קצבה. לא הייתה הפרשה לתגמולים אך הייתה הפרשה לפיצויים ולפי מאפייני התוכנית הריבית מועתקת לתגמולים. לפיכך, יכול שיהיו / לא יהיו";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim
					=
					"מדובר בתוכנית הון קצבה ובסעיף הנבדק הייתה הפרשה לתגמולים. לפיכך, יכול שיהיו / לא יהיו";
			}

			// Here the explanation goes in the third slot and the fourth and fifth are empty,
			// unlike the Kizva and Hon variants.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.
				SetExplainationLine(true,
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String,
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim,
					"",
					"",
					bH_CommonUnits_ProgramKayam_0_TilOrFrom2000_String);
		}
		#endregion

		#region P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForHonKizvaProgram

		/// <summary>
		/// Same flow as the Hon Kizva procedure above, but for the Tagmulim Hon Menahalim auxiliary
		/// object with a 2005 boundary string. It also fills the fourth explanation slot.
		/// </summary>
		public static void
			P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForHonKizvaProgram
			(string bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String,
				bool bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
				string
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				T_BH_HafrashaOvedMaavid_Kelet
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
				T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
					ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
				)
		{
			// All three required states are Lt_DoNotCare, as in the Tagmulim Kizva Hon Kizva case.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
				.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
				(bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

			string
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +
					" התוכנית היא תוכנית הון קצבה בבסיסה.";

			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim;
			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulim;

			if (bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
			{
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim
					=
						"מדובר בתוכנית הון קצבה. לא הייתה הפרשה לתגמולים אך הייתה הפרשה לפיצויים ולפי מאפייני התוכנית הריבית מועתקת לתגמולים. לפיכך, יכול שיהיו / לא יהיו";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim
					=
					"מדובר בתוכנית הון קצבה ובסעיף הנבדק הייתה הפרשה לתגמולים. לפיכך, יכול שיהיו / לא יהיו";
			}

            // A fixed line for the no-Tagmulim-saving case. It requires the value to be 0 and does
            // not depend on the Ribit flag.
            bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulim =
                "בסעיף הנבדק לא הייתה הפרשה לתגמולים. לפיכך חייב להיות שם ערך 0.";	

			// The third slot holds the Ribit-dependent line and the fourth holds the fixed
			// no-saving line. The fifth stays empty, and the 2005 boundary string is passed last.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.
				SetExplainationLine(true,
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String,
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulim,
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsNoSavingForTagmulim,
					"",
					bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String);
		}
		#endregion
		#region P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKizvaProgram

		/// <summary>
		/// Fills the Tagmulim Kizva Tagmulim Leazmaiim auxiliary object, for the period before or
		/// from 1997, for a Kizva program. It requires a non-zero number and builds one explanation
		/// line.
		/// </summary>
		public static void
			P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKizvaProgram
			(bool
				bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsKizva,
				string bH_CommonUnits_ProgramKayam_0_TilOrFrom1997_String,
				string
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				string
					bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
				T_BH_HafrashaOvedMaavid_Kelet
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
				T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis
					ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis
				)
		{
			// Uses the simpler SetStateOfNumber_AccordingTo_IfNotZero, which takes only the premia
			// and Lt_MustNotBeZero. No Ribit Pizuiim flag exists in this procedure.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.
				SetStateOfNumber_AccordingTo_IfNotZero(
					bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
					Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

			string
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String;
			string
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String;
			string
				bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInTheKeletAsSavingForTagmulimLeazmai;

			// The same two program-kind sentences as in the Tagmulim Kizva Kizva procedure, chosen
			// by the forced-as-Kizva flag.
			if (bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsKizva)
			{
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String =
					"מדובר בתוכנית הון קצבה לה הופרשו כספים בתקופה שהחלה משנת 2008 ואילך, כך שלמעשה, לעניין תקופת ההפרשה הנבדקת מדובר בתוכנית קצבה לכל דבר ועניין.";
			}
			else
			{
				bH_CommonUnits_ProgramKayam_0_ProgramKind_String = "מדובר בתוכנית קצבה.";
			}

			bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String =
				bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

			// Result shape: base line + " " + kind sentence + a fixed closing sentence requiring a
			// non-zero field. This is the same closing sentence the 2000 Kizva variant uses when
			// there is no Ribit-only Tagmulim.
			bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInTheKeletAsSavingForTagmulimLeazmai
				= bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
				  " " + bH_CommonUnits_ProgramKayam_0_ProgramKind_String +
				  " לסעיף החיסכון הנבדק הייתה הפרשה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

			// The single explanation line goes in the fifth slot, with the third and fourth empty,
			// and the 1997 boundary string comes last.
			ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.
				SetExplainationLine(true,
					bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrasha_String,
					"",
					"",
					bH_CommonUnits_ProgramKayam_0_IsThereDataOnAmount_ForSpecificRequestedTypeOfPremia_ProgramSave_ExplainationLine_If_ThereIsSavingForTagmulimInTheKeletAsSavingForTagmulimLeazmai,
					bH_CommonUnits_ProgramKayam_0_TilOrFrom1997_String);
		}
		#endregion
	}
}
