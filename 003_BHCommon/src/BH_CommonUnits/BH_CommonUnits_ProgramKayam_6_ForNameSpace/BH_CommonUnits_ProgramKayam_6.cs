/*
 * Static helpers that set the must-be-zero or do-not-care state and explanation lines of Tagmulim
 * amount fields. They also project savings and premiums to a future date, compute present values
 * with tolerances and fill Kelet records for ZvirotPizuiim and PizuiimPturimOverTikra. Most
 * methods only coordinate: they prepare working objects, call routines in other BH_CommonUnits
 * classes (mostly ProgramKayam_5) and return results through ref parameters or by changing objects
 * the caller passes in. The two Tagmulim methods split the premiums into separate passes, run the
 * same ProgramKayam_5 check on each pass, then merge the states and texts. Nothing is kept between
 * calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace
{
	/// <summary>
	/// The class has no fields, so each method works only on its arguments. Results leave through
	/// ref parameters, a return value, or by changing objects the caller supplies. Every object
	/// argument used as an output must already be constructed by the caller.
	/// </summary>
	public static class BH_CommonUnits_ProgramKayam_6
	{
		#region public void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008()
		/// <summary>
		/// Decides whether the Tagmulim field of a KupahLoMeshalemetLeKizva from 2008 may hold a
		/// value. The representative premium is split into an S47-only part and an
		/// S45/MaavidTag/Piz part, and the ProgramKayam_5 preliminary stage runs on each part. If
		/// either pass reports HashPayProductOut, the component states are merged into the caller's
		/// aux object; otherwise every property is marked must-be-zero. The two ref bools are only
		/// ever set to true here, never back to false, so the caller has to clear them before
		/// calling.
		/// </summary>
		public static void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008(bool bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
																					   bool bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
																					   Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_6_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvafrom2008,
																					   string bH_CommonUnits_ProgramKayam_6_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvafrom2008_S_PropertyNameInErrorMessage,
																					   string bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																					   bool bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																					   bool bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																					   T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid,
																					   Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																					   bool bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																					   T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																					   Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_6_NispahKizva,
																					   ref bool ref_bH_CommonUnits_ProgramKayam_6_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
																					   ref bool ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
																					   T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis)
		{
			// Filled by the second pass, the one that sees S45, MaavidTag and Piz.
			bool wB_Is_HashPayProductOut_From_Hafrasha;
			// Filled by the first pass, which sees only NumDb_S47.
			bool wB_Is_HashPayProductOut_From_Maavid;
			// These two flags are filled from the assistance option after the merge; when both
			// come back true, only the Maavid branch runs.
			bool wB_ThereAreThingsToSay_Maavid;
			bool wB_ThereAreThingsToSay_Pizuiim;
			string wS_ToAdd_Pizuiim;
			// Receives the first pass's explanation text; in the branch where neither pass finds a
			// product, this text is placed before the must-be-zero message.
			string wS_AuxiliaryPropertis_ExplainationLine;
			// Each pass writes into its own aux object, so the second call cannot overwrite what
			// the first produced. The merge later takes NumDb_Oved47 from this object, which the
			// S47-only pass fills.
			T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Maavid = new T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis();
			// Filled by the second pass; the merge takes NumDb_Oved45_Prat and NumDb_Maavid from
			// it.
			T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Pizuiim = new T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis();
			// One scratch premium object serves both passes; calling Reset before each fill keeps
			// one pass's components out of the other pass.
			T_BH_HafrashaOvedMaavid_Kelet wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.Reset();
			// Only the S47 amount is carried into the first pass, so that pass judges the program
			// as if S47 were its only premium.
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.NumDb_S47 = bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.NumDb_S47;
			// Both ref outputs get a value here because C# needs definite assignment before
			// passing by ref. If the pass leaves them untouched, they read as no product out and
			// an empty explanation.
			wB_Is_HashPayProductOut_From_Maavid = false;
			wS_AuxiliaryPropertis_ExplainationLine = "";
			// First pass: the preliminary stage gets the S47-only premium and writes its verdict,
			// its explanation line and its aux states into the Maavid-named locals.
			BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_PreliminaryStageOn_S47_Or_S45MaavidTag(bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
																																						bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
																																						bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																																						bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																																						bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																																						wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid,
																																						bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																																						bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																																						bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																						bH_CommonUnits_ProgramKayam_6_NispahKizva,
																																						ref wB_Is_HashPayProductOut_From_Maavid,
																																						ref wS_AuxiliaryPropertis_ExplainationLine,
																																						wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Maavid);
			// Cleared again so the S47 amount copied for the first pass is not seen by the second
			// pass.
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.Reset();
			// The second pass gets S45, MaavidTag and Piz together; S47 stays out because of the
			// Reset just above.
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.NumDb_S45 = bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.NumDb_S45;
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.NumDb_MaavidTag = bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.NumDb_MaavidTag;
			wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid.NumDb_Piz = bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.NumDb_Piz;
			// Fresh outputs for the second pass, set for the same definite-assignment reason as
			// before the first call.
			wB_Is_HashPayProductOut_From_Hafrasha = false;
			wS_ToAdd_Pizuiim = "";
			// Second pass: the arguments match the first call except for the premium object, which
			// now holds the non-S47 components, and the separate output locals.
			BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_PreliminaryStageOn_S47_Or_S45MaavidTag(bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
																																						bH_CommonUnits_ProgramKayam_6_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
																																						bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																																						bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																																						bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																																						wT_BH_RepresentativePremiaLeOvedMaavid_OnlyFromMaavid,
																																						bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																																						bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																																						bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																						bH_CommonUnits_ProgramKayam_6_NispahKizva,
																																						ref wB_Is_HashPayProductOut_From_Hafrasha,
																																						ref wS_ToAdd_Pizuiim,
																																						wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Pizuiim);
			// A positive verdict from either pass is enough for the field to be possible. Example:
			// a program with only S47 premiums gets true from the first pass and false from the
			// second, and still reaches the merge.
			if (wB_Is_HashPayProductOut_From_Hafrasha ||
				wB_Is_HashPayProductOut_From_Maavid)
			{
				// The merge takes each component from the pass that owns it: Oved47 from the S47
				// pass, and Oved45_Prat and Maavid from the other pass. The caller's object is
				// changed in place.
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47.CopyFrom(wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Maavid.NumDb_Oved47);
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved45_Prat.CopyFrom(wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Pizuiim.NumDb_Oved45_Prat);
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Maavid.CopyFrom(wT_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis_Pizuiim.NumDb_Maavid);
				// Must come after the three copies. The total's state is derived from the
				// components, so computing it earlier would use the caller's previous component
				// states.
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetStateOf_Num_Total_AccordingToItsComponents();
				// The Num_Total explanation is built only after its state is fixed, so the text
				// describes the merged result.
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.MakeExplainationLineOf_Num_Total();
				// Both flags are cleared before the call, which reports through them whether the
				// assistance option has something to say about Maavid and about Pizuiim.
				wB_ThereAreThingsToSay_Maavid = false;
				wB_ThereAreThingsToSay_Pizuiim = false;
				BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_6_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvafrom2008,
																													ref wB_ThereAreThingsToSay_Maavid,
																													ref wB_ThereAreThingsToSay_Pizuiim);
				// Maavid is tested first, so when both flags are true the Pizuiim branch is
				// skipped.
				if (wB_ThereAreThingsToSay_Maavid)
				{
					// Tells the caller that every property except Num_Total must be zero because
					// of the chosen assistance option.
					ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = true;
					// Replaces the merged component states with MustBeZero. The first argument
					// here is false, while the no-product branch below passes true.
					ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(false,
																															 Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
																															 "");
					string ls_Lt_Description;
					// Readable text of the selected assistance option, placed inside the message
					// below.
					ls_Lt_Description = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_6_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvafrom2008);
					// The message names the selector, using the property name the caller supplied,
					// and the chosen option. It ends with the rule that the checked field must
					// contain zero.
					string ls_S = "לבורר [ " + bH_CommonUnits_ProgramKayam_6_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvafrom2008_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + ls_Lt_Description + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
					// Writes the explanation with the family/status string and the from-2008
					// label; the empty strings fill slots this message does not use.
					ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine(false,
																										bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																										"",
																										ls_S,
																										"",
																										"משנת 2008");
				}
				else if (wB_ThereAreThingsToSay_Pizuiim)
				{
					// Pizuiim-only case: the component states stay as merged, and only Num_Total
					// is freed to DoNotCare.
					ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Total.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
				}
			}
			else
			{
				// Neither pass found a product out, so every property must be zero for this
				// period; the caller learns this through the ref flag.
				ref_bH_CommonUnits_ProgramKayam_6_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = true;
				// MustBeZero is applied with true as the first argument, unlike the false used in
				// the assistance-option branch.
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
																														 Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
																														 "");
				string ls_S_This_Is = bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
				// The first pass's explanation comes first, followed by a fixed Hebrew note. The
				// note ends with the rule that the checked field must contain zero.
				string ls_S = wS_AuxiliaryPropertis_ExplainationLine + " שים לב ! בשונה מתקופות אחרות שם אין תגמולים מעורבים, בתקופה הנבדקת, התוכנית בנויה לקבל גם הפרשות עובד ומעביד וגם הפרשות לסעיף 47. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
				ref_bH_CommonUnits_ProgramKayam_6_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine(true,
																										ls_S_This_Is,
																										"",
																										ls_S,
																										"",
																										"משנת 2008");
			}
			return;
		}
		#endregion


		//______________________________________________________________________________
		//______________________________________________________________________________
		#region P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim
		public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim(bool bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																				    bool bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																					bool bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
																					bool bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
																					bool bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
																					bool bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2008,
																					bool bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2000,
																					bool bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStopAfter2000,
																					Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_6_Lt_AssistanceOptionInCalculations_Tagmulim,
																					string bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																					bool bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																					T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid,
																					Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																					TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_6_Lt_Status,
																					T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																					Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_6_NispahKizva,
																					ref bool ref_bH_CommonUnits_ProgramKayam_6_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim,
																					ref bool ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim,
																					T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim)
		{
			// Sets the state of the Tagmulim total-amount properties. If premiums are mixed, two
			// passes run and their results are combined; otherwise one delegated call runs. The
			// flag becomes true only when S47 is positive and S45 + MaavidTag + Piz is also
			// positive. Example: S47 = 100, S45 = 0, MaavidTag = 50, Piz = 0 gives 50 > 0, so
			// true. With S47 = 0 it stays false, whatever the other components hold.
			bool wB_AreThere_S47_And_OtherPremia = false;
			if (bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.Total.NumDb_S47 > 0D)
			{
				// Sum of the non-S47 components, taken from the Total of the representative
				// premium.
				double wNumDb_PremiaIncludedStuff = bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.Total.NumDb_S45 +
										   bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.Total.NumDb_MaavidTag +
										   bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid.Total.NumDb_Piz;
				if (wNumDb_PremiaIncludedStuff > 0D)
				{
					wB_AreThere_S47_And_OtherPremia = true;
				}
			}
			// Unmixed case: a single call gets the caller's own ref flags and aux object, so the
			// delegate's result is final and nothing is merged afterwards.
			if (!wB_AreThere_S47_And_OtherPremia)
			{
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim_For_S47_Or_For_S45_Or_MaavidTag(bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																																				bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2000,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStopAfter2000,
																																				bH_CommonUnits_ProgramKayam_6_Lt_AssistanceOptionInCalculations_Tagmulim,
																																				bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																																				bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																																				bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid,
																																				bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																																				bH_CommonUnits_ProgramKayam_6_Lt_Status,
																																				bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																				bH_CommonUnits_ProgramKayam_6_NispahKizva,
																																				ref ref_bH_CommonUnits_ProgramKayam_6_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim,
																																				ref ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim,
																																				ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim);
			}
			else
			{
				string ls_S_ThisIs;
				// Label passed to the assistance-option override at the end of the mixed branch.
				ls_S_ThisIs = bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
				// Scratch premium, refilled for each pass from the caller's premium by
				// CopyFrom_Selectively.
				T_BH_RepresentativePremiaLeOvedMaavid wT_BH_RepresentativePremiaLeOvedMaavid_WithPremiasLikeMaavidOnly = new T_BH_RepresentativePremiaLeOvedMaavid();
				// The two passes keep their results in separate objects, so the results can be
				// summed later with their own introductions.
				T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnly = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();
				T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnlyAndPremiaInMiun47 = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();
				// The first selection uses the flag pair (true, false). The second pass reuses
				// this same object with the opposite pair (false, true).
				wT_BH_RepresentativePremiaLeOvedMaavid_WithPremiasLikeMaavidOnly.CopyFrom_Selectively(true, false, bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid);
				bool wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnly;
				bool wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnly;
				// Local flags stand in for the caller's ref flags, so each pass's verdict can be
				// combined afterwards instead of overwriting the other.
				wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnly = false;
				wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnly = false;
				// First pass on the first selection; its results go only to the local flags and
				// the first scratch aux object.
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim_For_S47_Or_For_S45_Or_MaavidTag(bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																																				bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2000,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStopAfter2000,
																																				bH_CommonUnits_ProgramKayam_6_Lt_AssistanceOptionInCalculations_Tagmulim,
																																				bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																																				bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																																				wT_BH_RepresentativePremiaLeOvedMaavid_WithPremiasLikeMaavidOnly,
																																				bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																																				bH_CommonUnits_ProgramKayam_6_Lt_Status,
																																				bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																				bH_CommonUnits_ProgramKayam_6_NispahKizva,
																																				ref wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnly,
																																				ref wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnly,
																																				wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnly);
				// Second selection, drawn from the same caller premium with the flags reversed.
				wT_BH_RepresentativePremiaLeOvedMaavid_WithPremiasLikeMaavidOnly.CopyFrom_Selectively(false, true, bH_CommonUnits_ProgramKayam_6_RepresentativePremiaLeOvedMaavid);
				bool wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47;
				bool wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47;
				wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47 = false;
				wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47 = false;
				// Second pass: the same inputs as the first apart from the premium object and its
				// own output flags and aux object.
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim_For_S47_Or_For_S45_Or_MaavidTag(bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																																				bH_CommonUnits_ProgramKayam_6_IsProgramStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
																																				bH_CommonUnits_ProgramKayam_6_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2008,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStartFrom2000,
																																				bH_CommonUnits_ProgramKayam_6_IsTkufatHafrashaStopAfter2000,
																																				bH_CommonUnits_ProgramKayam_6_Lt_AssistanceOptionInCalculations_Tagmulim,
																																				bH_CommonUnits_ProgramKayam_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																																				bH_CommonUnits_ProgramKayam_6_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
																																				wT_BH_RepresentativePremiaLeOvedMaavid_WithPremiasLikeMaavidOnly,
																																				bH_CommonUnits_ProgramKayam_6_TypeOfCurrentSave,
																																				bH_CommonUnits_ProgramKayam_6_Lt_Status,
																																				bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																				bH_CommonUnits_ProgramKayam_6_NispahKizva,
																																				ref wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47,
																																				ref wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47,
																																				wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnlyAndPremiaInMiun47);
				// All properties must be zero only when both passes demand it. Example: first pass
				// true and second false gives false, so the caller is not told to zero everything.
				ref_bH_CommonUnits_ProgramKayam_6_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim = wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnly &&
					wB_MustMakeFinalTotalZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47;
				// If either pass forces the non-total properties to zero, the combined verdict
				// forces it too.
				ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnly ||
					wB_MustMakeFinalNumberMinsuaZero_WithPremiasLikeMaavidOnlyAndPremiaInMiun47;
				// Introductory lines for the merged explanation. Each AddOne appends one line in
				// order, and the conditional lines below appear only in their own cases.
				T_BH_ListOfOneString wT_BH_ListOfOneString_AccordingToInstructions = new T_BH_ListOfOneString();
				wT_BH_ListOfOneString_AccordingToInstructions.AddOne().S_Value = "כאשר יש הפרשות עובד ומעביד ובנוסף הפרשת עובד לסעיף 47 בתקופת הפרשה או בכל תקופת חיי התוכנית, צבירות התגמולים מתנהגות באופן מורכב.";
				bool wB_ForceToAdif_Pizuiim;
				// The interest sentence is added only when
				// F_BH_DoesPizuiimInterestGoToTagmulim_InProgram returns true for the force flag
				// and this family.
				wB_ForceToAdif_Pizuiim = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(bH_CommonUnits_ProgramKayam_6_ForcePizuiimInterestGoToPizuiim,
																								 bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition.Family);
				if (wB_ForceToAdif_Pizuiim)
				{
					wT_BH_ListOfOneString_AccordingToInstructions.AddOne().S_Value = "במקרה הנדון מדובר בתוכנית ביטוח שבה מועתקת ריבית הפיצויים לתגמולים, דבר המגדיל את המורכבות.";
				}
				// A further sentence only for KlasiMeoravTrom1991 with any NispahKizva other than
				// Lt_NoNispah.
				if (bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
				{
					if (bH_CommonUnits_ProgramKayam_6_NispahKizva != Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
					{
						wT_BH_ListOfOneString_AccordingToInstructions.AddOne().S_Value = "ואם לא די בכך, התוכנית הנדונה היא מעורב טרום 1991 עם נספח קצבה פעיל, עובדה המגדילה עוד יותר רת רמת המורכבות.";
					}
				}
				// Closing sentence, always added last, after any conditional lines.
				wT_BH_ListOfOneString_AccordingToInstructions.AddOne().S_Value = "מצבו של אפיק תגמולים (הון/קצבה/קופה לא משלמת לקצבה) נקבע לפי שילוב של שני מקורות אלה.";
				// The two intro strings and their separators head the two parts that
				// SummationOf_2_IntoFirst joins into one explanation.
				string ls_Intro1 = "מבחינת הפרשות עובד ומעביד, אלה מכתיבות לשדה הנבדק את מצבו מסיבה זאת :";
				string ls_FirstSeparator = "------------------------------------------------------------------------------------------------------------------------------------------";
				string ls_Intro2 = "מבחינת הפרשות לסעיף 47, אלה מכתיבות לשדה הנבדק את מצבו מסיבה זאת :";
				string ls_SecondSeparator = "----------------------------------------------------------------------------------------------------------------------------------";
				// The output first becomes a copy of the second pass's result.
				// SummationOf_2_IntoFirst then gets the output itself as the first operand and the
				// first pass's result as the second, so the sum lands in the caller's object.
				// Copying after the summation would throw the sum away.
				ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim.CopyFrom(wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnlyAndPremiaInMiun47);
				ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim.SummationOf_2_IntoFirst(wT_BH_ListOfOneString_AccordingToInstructions,
																											   ls_Intro1,
																											   ls_FirstSeparator,
																											   ls_Intro2,
																											   ls_SecondSeparator,
																											   ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim,
																											   wT_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim_WithPremiasLikeMaavidOnly);
				// When the combined verdict forces zero, the total-amount property is overridden
				// with MustBeZero and a message naming the chosen option. This comes after the
				// summation so the merge cannot replace the override.
				if (ref_bH_CommonUnits_ProgramKayam_6_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim)
				{
					string ls_Lt_Description;
					ls_Lt_Description = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_6_Lt_AssistanceOptionInCalculations_Tagmulim);
					string ls_S = "לבורר [ תיאור מידע ידוע בנושא בתגמולים ] נקבעה חלופה < " + ls_Lt_Description + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
					// The four leading false arguments are passed as they stand; the label,
					// MustBeZero and the message set the state and explanation of the total-amount
					// property.
					ref_bH_CommonUnits_ProgramKayam_6_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(false,
																																						false,
																																						false,
																																						false,
																																						ls_S_ThisIs,
																																						Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
																																						"",
																																						ls_S,
																																						"");
				}
			}
		}
		#endregion


		//______________________________________________________________________________
		//______________________________________________________________________________
		#region P_BH_CalculatePvOf_NumDb_PizuiimUnderRezefKizva_InOneProgramInOneTkufatHfrasha_And_AuxilairyResult
		public static void P_BH_CalculatePvOf_NumDb_PizuiimUnderRezefKizva_InOneProgramInOneTkufatHfrasha_And_AuxilairyResult(DateTime bH_CommonUnits_ProgramKayam_6_BeginRezefKizva_NumDt_RequestDate,
                                                                                TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_6_Family,
																				int bH_CommonUnits_ProgramKayam_6_Program_CurrentIndexInListAfterToSorting,
																				double bH_CommonUnits_ProgramKayam_6_NumDb_PizuiimUnderRezefKizva,
																				T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_6_ProgramKayam,
																				ref DateTime ref_bH_CommonUnits_ProgramKayam_6_Program_SaveInformationDate,
																				ref double ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva,
																			 	ref double ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_PlusTolerance,
																				ref double ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_MinusTolerance,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_NumDb_PizuiimUnderRezefKizva_String,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_DistanceFromSaveInformationDate_To_RezefKizvaRequestDate_String,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_NetInterestOnPizuiim_String,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_String,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_ToleranceInPercentForEachYearInDistance_String,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_AdditinalToleranceInPercent_String,
																				ref double ref_bH_CommonUnits_ProgramKayam_6_Save_ToleranceInPercent,
																				ref string ref_bH_CommonUnits_ProgramKayam_6_Program_Tolerance_String)
		{
			// Computes the present value of NumDb_PizuiimUnderRezefKizva for one program and one
			// period, together with tolerance bounds and display strings. The net interest starts
			// at zero and is filled by the first call.
			double								wNumDb_NetInterest;
			wNumDb_NetInterest = 0;

			// Fills the net interest and the save-information date from the program at the sorted
			// index. It must run first because both values feed the Finance_5 call.
			BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_ProgramKayam(bH_CommonUnits_ProgramKayam_6_Family,
																						   bH_CommonUnits_ProgramKayam_6_Program_CurrentIndexInListAfterToSorting,
                                                                                           bH_CommonUnits_ProgramKayam_6_ProgramKayam,
																						   ref wNumDb_NetInterest,
																						   ref ref_bH_CommonUnits_ProgramKayam_6_Program_SaveInformationDate);

			// TsuaMuvtahat is judged from the family alone and becomes the first argument of the
			// Finance_5 call.
			bool wB_IsProgramTsuaMuvtahat;
			wB_IsProgramTsuaMuvtahat = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_IsProgramTsuaMuvtahat(bH_CommonUnits_ProgramKayam_6_Family);
			// Calculates the PV from the amount, the net interest, the RezefKizva request date and
			// the save date just obtained. It writes the PV, PV plus and minus tolerance, the
			// tolerance percent and every display string through refs.
			BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.P_BH_CalculatePv_Plus_Hazmada_Plus_Tolerans_And_AuxilairyResult(wB_IsProgramTsuaMuvtahat,
																	 bH_CommonUnits_ProgramKayam_6_NumDb_PizuiimUnderRezefKizva,
																	 wNumDb_NetInterest,
                                                                     bH_CommonUnits_ProgramKayam_6_BeginRezefKizva_NumDt_RequestDate,
																	 ref_bH_CommonUnits_ProgramKayam_6_Program_SaveInformationDate,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_PlusTolerance,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_MinusTolerance,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_NumDb_PizuiimUnderRezefKizva_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_DistanceFromSaveInformationDate_To_RezefKizvaRequestDate_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_NetInterestOnPizuiim_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_PvOfRezefKizva_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_ToleranceInPercentForEachYearInDistance_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_AdditinalToleranceInPercent_String,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Save_ToleranceInPercent,
																	 ref ref_bH_CommonUnits_ProgramKayam_6_Program_Tolerance_String);
		}
		#endregion

		//______________________________________________________________________________
		//______________________________________________________________________________
		#region P_BH_Calculate_OneProgram_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada_And_AnualFvPlusHazmadaOfPremiot
		public static void P_BH_Calculate_OneProgram_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada_And_AnualFvPlusHazmadaOfPremiot(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
        																																DateTime bH_CommonUnits_ProgramKayam_6_NumDt_StartProgramDate,
        																																DateTime bH_CommonUnits_ProgramKayam_6_CalculationDate,
        																																double bH_CommonUnits_ProgramKayam_6_InterestPizuiimNeto,
        																																double bH_CommonUnits_ProgramKayam_6_InterestTagmulimNeto,
        																																T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram,
		   																																T_BH_ListOfOneTagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim,
		   																																T_BH_ListOfOneHafrashaOvedMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada)
		{
			// For each sorted period of a non-HadPeami program, builds FV-plus-Hazmada results in
			// two shapes: one element per period in PidionTagmulim format, and one element per
			// period summing the annual HafrashaOvedMaavid rows. One scratch period object is
			// reused on every iteration and overwritten by CopyFrom.
			T_BH_OneTkufa_Kelet wT_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
			// Scratch list whose element i holds period i and the annual rows calculated for it.
			T_BH_ListOfOneTkufa_SalAndHafrashot wT_BH_ListOfOneTkufa_SalAndHafrashot = new T_BH_ListOfOneTkufa_SalAndHafrashot();
			// Both output lists are addressed by i right after AddOne, so they are expected to be
			// empty on entry; otherwise index i would point at an older element.
			for (int i = 0; i <= bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				wT_BH_OneTkufa_Kelet.CopyFrom(false,
											  bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha);
				// A period still running now is cut at the calculation date, so the calculation
				// covers time only up to that date.
				if (bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
				{
					wT_BH_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_ProgramKayam_6_CalculationDate;
				}
				// The scratch list stores the adjusted period, not the original, so the annual
				// rows match the cut period.
				wT_BH_ListOfOneTkufa_SalAndHafrashot.AddOne().TkufatHafrasha.CopyFrom(false,
																						wT_BH_OneTkufa_Kelet);

				// Element i has to exist before the call below, which fills it.
				ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim.AddOne();

				// Per-period call: it gets that period's NispahKizva and sorted salary and
				// hafrashot table, fills output element i, and fills the annual rows in scratch
				// element i.
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_FvPlusHazmadaOfPremiotInTkufa_OnAnualBase_And_InFormatOfPidionTagmulim_ToCalculationDate(bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																								bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_NispahKizva,
																																								bH_CommonUnits_ProgramKayam_6_NumDt_StartProgramDate,
																																								bH_CommonUnits_ProgramKayam_6_CalculationDate,
																																								bH_CommonUnits_ProgramKayam_6_InterestPizuiimNeto,
																																								bH_CommonUnits_ProgramKayam_6_InterestTagmulimNeto,
																																								bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[i].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot,
																																								ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim[i],
																																								wT_BH_ListOfOneTkufa_SalAndHafrashot[i].Data);
			}
			// The second loop sums the annual rows of each period into one HafrashaOvedMaavid
			// total. Example: three annual rows a, b and c for period i give a + b + c in output
			// element i.
			for (int i = 0; i <= bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada.AddOne();
				for (int q = 0; q <= wT_BH_ListOfOneTkufa_SalAndHafrashot[i].Data.Count - 1; q++)
				{
					// The target is passed both as the instance and as the first argument, so each
					// row is added into it in place.
					ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada[i].AdditionByRefTo1st(ref_bH_CommonUnits_ProgramKayam_6_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada[i],
																														   wT_BH_ListOfOneTkufa_SalAndHafrashot[i].Data[q].HafrashaOvedMaavid);

				}
			}
		}
		#endregion

		//______________________________________________________________________________
		//______________________________________________________________________________
		#region P_BH_CalculateProgSave_At_FutureRequiredDate_HafkadaHadPeamit
		public static void P_BH_CalculateProgSave_At_FutureRequiredDate_HafkadaHadPeamit(bool bH_CommonUnits_ProgramKayam_6_Is_TotalPizuiim_Lemas,
															    DateTime bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																bool bH_CommonUnits_ProgramKayam_6_IsRibitPizGoesToTagmulim,
														  		T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
														  		double bH_CommonUnits_ProgramKayam_6_NetInterest_Pizuiim,
														  		double bH_CommonUnits_ProgramKayam_6_NetInterest_Tagmulim,
														  		DateTime bH_CommonUnits_ProgramKayam_6_SaveInformationDate,
														  		TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_6_Family,
														  		T_BH_HadPeamiProgram ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram)
		{
			// Projects the save of a HadPeami program to the future required date; which routine
			// runs depends on the family.
			T_BH_TotalAmountInProgramSave wT_BH_TotalAmountInProgramSave;
			wT_BH_TotalAmountInProgramSave = new T_BH_TotalAmountInProgramSave();
			T_BH_ListOfOneString wT_BH_ListOfOneString_To_ProgramKupaLoMeshalemetLeKizvafrom2008_TagmulimKizva;
			wT_BH_ListOfOneString_To_ProgramKupaLoMeshalemetLeKizvafrom2008_TagmulimKizva = new T_BH_ListOfOneString();
			// A copy of the current totals is taken first, because the same TotalAmounts object is
			// also passed as an output and is overwritten during the call.
			wT_BH_TotalAmountInProgramSave.CopyFrom(ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
			// Family values not listed in any case leave the program unchanged.
			switch (bH_CommonUnits_ProgramKayam_6_Family)
			{
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
					// Shared path for the listed insurance, pension and KupatGemel families. The
					// constants 100, 1 and false are passed as they stand, and the copy supplies
					// the present totals. Tagmulim and TotalAmounts of the non-Adif current save
					// are updated.
					BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut(bH_CommonUnits_ProgramKayam_6_Is_TotalPizuiim_Lemas,
																																							bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																																							bH_CommonUnits_ProgramKayam_6_IsRibitPizGoesToTagmulim,
																																							100D,
																																							1D,
																																							bH_CommonUnits_ProgramKayam_6_FullFamilyDefinition,
																																							false,
																																							bH_CommonUnits_ProgramKayam_6_NetInterest_Pizuiim,
																																							bH_CommonUnits_ProgramKayam_6_NetInterest_Tagmulim,
																																							bH_CommonUnits_ProgramKayam_6_SaveInformationDate,
																																							ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid,
																																							wT_BH_TotalAmountInProgramSave,
																																							ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
																																							ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
					// These two families stop the program through the General_0 routine, which
					// gets a newly created, empty string list.
					BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(wT_BH_ListOfOneString_To_ProgramKupaLoMeshalemetLeKizvafrom2008_TagmulimKizva);
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
					// Lehishtalmut has its own routine. It uses only the Tagmulim net interest and
					// updates the Lehishtalmut current save instead of the non-Adif one.
					BH_CommonUnits_KupatGemel_5_ForNameSpace.BH_CommonUnits_KupatGemel_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_KupatGemelLehishtalmut(bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																													bH_CommonUnits_ProgramKayam_6_NetInterest_Tagmulim,
																													bH_CommonUnits_ProgramKayam_6_SaveInformationDate,
																													ref_bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim);
					break;
			}
		}
		#endregion

		#region P_BH_AddTo_ProgramSalAndHafrashotDuringTkufa_NewLinesFromCalculationDate_Untill_FutureRequiredDate
		public static void P_BH_AddTo_ProgramSalAndHafrashotDuringTkufa_NewLinesFromCalculationDate_Untill_FutureRequiredDate(DateTime bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																														T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_6_NetunimHishuviim,
																														TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_6_Family,
																														T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa)
		{
			// Appends projected salary and hafrashot lines, from the calculation date up to the
			// future required date, to the program's sorted table. A scratch table is set up from
			// the existing one, seeded with its last line, filled by the generator and then
			// appended.
			T_BH_ProgramSalAndHafrashotDuringTkufa wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly;
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly = new T_BH_ProgramSalAndHafrashotDuringTkufa();
			int wI_Q;
			// Index of the last existing line. The table must hold at least one line, because that
			// line seeds the generation.
			wI_Q = ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1;
			// The scratch table is marked as detailed, first amount known with Hazmada, and oldest
			// element first. It takes the frequency and Hazmada details of the existing table, so
			// the new lines follow that table's pattern.
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Lt_AssistanceOptionInCalculations = Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown;
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Lt_SalAndHafrashotDuringTkufa = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails;
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Lt_TadirutTashlumim = ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim;
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.HazmadaDetails.CopyFrom(ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails);
			// Seed: a copy of the last existing line, placed in the AsCameFromTheKelet list of the
			// scratch table.
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.AddOne().CopyFrom(ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[wI_Q]);

			// Fills the scratch table's Sorted_TavlatSalAndHafrashot, starting from the seed and
			// running to the future date.
			BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Create_TavlatSalAndHafrashot_NewLinesFromCalculationDate_Untill_FutureRequiredDate(bH_CommonUnits_ProgramKayam_6_NetunimHishuviim,
																						 bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																						 bH_CommonUnits_ProgramKayam_6_Family,
																						 wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly);
			// The first generated element is removed before appending, so only the lines after it
			// are added to the original table.
			wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Sorted_TavlatSalAndHafrashot.RemoveAt(0);
			// The new lines go after the existing ones; the original lines are left as they were.
			ref_bH_CommonUnits_ProgramKayam_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.AddListToList(wT_BH_ProgramSalAndHafrashotDuringTkufa_ForAddedLinesOnly.Sorted_TavlatSalAndHafrashot);
		}
		#endregion

		
		//______________________________________________________________________________
		//______________________________________________________________________________
		#region public void P_BH_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
		public static void P_BH_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(bool bH_CommonUnits_ProgramKayam_6_LimitProgIndex,
		                                                                 			  											  T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_6_PersonalDetails,
		                                                                 			  											  Tlt_BH_Bool bH_CommonUnits_ProgramKayam_6_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
		                                                                 			  											  string bH_CommonUnits_ProgramKayam_6_S_MisparPolisaOrHeshbon_ReadOnly,
		                                                                 			  											  TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_6_Lt_Company,
		                                                                 			  											  Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_6_Requested_Lt_KizvaOption,
		                                                                 			  											  DateTime bH_CommonUnits_ProgramKayam_6_KizvaStartDate,
		                                                                 			  											  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
		                                                                 			  											  ref double ref_bH_CommonUnits_ProgramKayam_6_NumDb_MekademHamaratHonLekizva,
		                                                                 			  											  ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_6_Actual_Lt_KizvaOption,
                                                                 			  											  	  ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_CommonUnits_ProgramKayam_6_Lt_MekademHamaratHonLekizva_IsMuvtah)
		{
			// Looks up the MekademHamaratHonLekizva and the actual Kizva option of one program.
			// These three holders receive the lookup's details, and the factor is then taken from
			// them.
			T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun wT_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
			T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun wT_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun();
			T_BH_ProgramGeneralCharacteristicsAboutHivun wT_BH_ProgramGeneralCharacteristicsAboutHivun = new T_BH_ProgramGeneralCharacteristicsAboutHivun();
			// Finds the program by the index-limit flag, the destination flag, the policy or
			// account number, the company and the requested option. It writes the actual option
			// and IsMuvtah to the caller through refs.
			BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_Get_SpecificProgram_SpecificKizvaOption_MekadmeiHamaratHonLekizvaAndHivun_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(bH_CommonUnits_ProgramKayam_6_LimitProgIndex,
																						      		  bH_CommonUnits_ProgramKayam_6_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
																						      		  bH_CommonUnits_ProgramKayam_6_S_MisparPolisaOrHeshbon_ReadOnly,
																						      		  bH_CommonUnits_ProgramKayam_6_Lt_Company,
																						      		  bH_CommonUnits_ProgramKayam_6_Requested_Lt_KizvaOption,
																						      		  bH_CommonUnits_ProgramKayam_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
																						      		  ref ref_bH_CommonUnits_ProgramKayam_6_Actual_Lt_KizvaOption,
																						      		  ref ref_bH_CommonUnits_ProgramKayam_6_Lt_MekademHamaratHonLekizva_IsMuvtah,
																						      		  wT_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun,
																						      		  wT_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun,
																						      		  wT_BH_ProgramGeneralCharacteristicsAboutHivun);
			// With a non-empty age table, the factor comes from the birth date, the table, the
			// general details and the Kizva start date.
			if (wT_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0)
			{
				ref_bH_CommonUnits_ProgramKayam_6_NumDb_MekademHamaratHonLekizva = BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva(bH_CommonUnits_ProgramKayam_6_PersonalDetails.NumDt_MuamadBirth,
																 		  wT_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge,
																 		  wT_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun,
																 		  bH_CommonUnits_ProgramKayam_6_KizvaStartDate);
			}
			else
			{
				// Empty age table: the value 100 is written instead.
				ref_bH_CommonUnits_ProgramKayam_6_NumDb_MekademHamaratHonLekizva = 100;
			}
			return;
		}
		#endregion
		
		#region P_BH_DuplicateProgramKayam
		public static void P_BH_DuplicateProgramKayam(bool bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
													  T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_6_DuplicateOneProgramKayam_Instructions,
													  T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_6_ProgramKayam,
													  T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet)
		{
			// Duplicates a program according to its master family. Each case gives its own unit
			// the matching sub-object of the source and of the Kelet. Any other master family
			// value does nothing.
			switch (ref_bH_CommonUnits_ProgramKayam_6_DuplicateOneProgramKayam_Instructions.Aux_Lt_MasterFamily)
			{
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
					BH_CommonUnits_Insurance_5_ForNameSpace.BH_CommonUnits_Insurance_5.P_BH_DuplicateProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
																	  		ref_bH_CommonUnits_ProgramKayam_6_DuplicateOneProgramKayam_Instructions,
																	  		bH_CommonUnits_ProgramKayam_6_ProgramKayam.Insurance,
																	  		ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance);
					break;
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
					BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_DuplicateProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
																	  ref_bH_CommonUnits_ProgramKayam_6_DuplicateOneProgramKayam_Instructions,
																	  bH_CommonUnits_ProgramKayam_6_ProgramKayam.Pensia,
																	  ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia);
					break;
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
					BH_CommonUnits_KupatGemel_5_ForNameSpace.BH_CommonUnits_KupatGemel_5.P_BH_DuplicateProgramKayam_KupatGemel(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
																	   ref_bH_CommonUnits_ProgramKayam_6_DuplicateOneProgramKayam_Instructions,
																	   bH_CommonUnits_ProgramKayam_6_ProgramKayam.KupatGemal,
																	   ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal);
					break;
			}
		}
		#endregion

		//______________________________________________________________________________
		//______________________________________________________________________________
		#region P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
		public static void P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
		 																				  T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,
		 																				  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_Insurance_6_BuildTavlatHafrashotProgram_Instructions,
		 																				  T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_TkufotData_ForNonHadPeamiProgram_Kelet,
		 																				  T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_General,
		 																				  T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_6_ErrorData)
		{
			// Validates a request to build the hafrashot table of the last period, and builds the
			// table only when validation adds no errors. The number of errors in category 3 is
			// compared before and after validation.
			int wI_NumInt_NumOfTotalErrorsInPropertes_Before;
			int wI_NumInt_NumOfTotalErrorsInPropertes_After;
			int i;
			Tlt_BH_TadirutTashlumim wLt_TadirutTashlumim;
			DateTime wDt_CalculationDate;
			// The last period's index comes from the instructions and selects both the frequency
			// and the table that is validated.
			i = bH_CommonUnits_Insurance_6_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_LastTkufatHafrashaIndex;
			// That period's frequency is converted by F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual,
			// and the result is used by both the validation and the build.
			wLt_TadirutTashlumim = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual(ref_bH_CommonUnits_ProgramKayam_6_TkufotData_ForNonHadPeamiProgram_Kelet[i].SalAndHafrashotDuringTkufa.Lt_TadirutTashlumim);
			// Counted before validation, so only errors added by this validation matter; errors
			// already present do not block the build.
			wI_NumInt_NumOfTotalErrorsInPropertes_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
																										   ref_bH_CommonUnits_ProgramKayam_6_ErrorData.ErrorData);
			// Starts at the default date; the validator returns the calculation date through ref,
			// and the build then uses it.
			wDt_CalculationDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_BuildTavlatHafrashotProgramKayam_OneProgram(wLt_TadirutTashlumim,
				    																									    ref_bH_CommonUnits_ProgramKayam_6_TkufotData_ForNonHadPeamiProgram_Kelet[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot,
				    																									    bH_CommonUnits_Insurance_6_BuildTavlatHafrashotProgram_Instructions,
				    																									    bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
				    																									    bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,
				    																									    ref_bH_CommonUnits_ProgramKayam_6_ErrorData,
				    																									    ref wDt_CalculationDate);
			wI_NumInt_NumOfTotalErrorsInPropertes_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
				   																							   ref_bH_CommonUnits_ProgramKayam_6_ErrorData.ErrorData);
			// Example: 2 errors before and 2 after means validation passed and the table is built.
			// 3 after means the build is skipped and the table stays as it was.
			if (wI_NumInt_NumOfTotalErrorsInPropertes_After == wI_NumInt_NumOfTotalErrorsInPropertes_Before)
			{
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_BuildTavlatHafrashotProgramKayam_ActualBuild(i,
																								wDt_CalculationDate,
																								wLt_TadirutTashlumim,
																								bH_CommonUnits_Insurance_6_BuildTavlatHafrashotProgram_Instructions.NetunimHishuviim,
																								ref_bH_CommonUnits_ProgramKayam_6_TkufotData_ForNonHadPeamiProgram_Kelet);
			}
			return;
		}
		#endregion

		#region P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General
		public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim,
																			  		int bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																			  		T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_6_General,
																			  		T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_6_HadPeamiProgram,
																			  		T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram,
																			  		T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_6_Data)
		{
			// Adds entries to the ZvirotPizuiim list for one program by matching its periods
			// against the employment history. Nothing is added for a HadPeamit program that did
			// not start as Menahalim, or when no period matches.
			bool wB_Flag_1stProgram_AlreadyFound;
			bool wB_Flag_2ndSequencePartialCheck;
			bool wB_PartialCheckIsOk;
			int wI_NumInt_UpdatingAdifProgramIndex;
			// HadPeamit case: at most one entry, built from the HadPeami data.
			if (bH_CommonUnits_ProgramKayam_6_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
			{
				if (bH_CommonUnits_ProgramKayam_6_General.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
				{
					// The loop stops at the first history period that contains the program start
					// date, so at most one entry is added.
					wB_Flag_2ndSequencePartialCheck = false;
					for (int i = 0; !wB_Flag_2ndSequencePartialCheck && i <= bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim.Count - 1; i++)
					{
						wB_Flag_2ndSequencePartialCheck = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa.NumDt_StartDate,
                                                                             		 bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa.NumDt_StopDate,
                                                                             		 bH_CommonUnits_ProgramKayam_6_General.NumDt_StartDate);
						if (wB_Flag_2ndSequencePartialCheck)
						{
							// The entry uses true, tkufa index 0, the matched history period, the
							// HadPeami MezahehMaavid and the current totals.
							ref_bH_CommonUnits_ProgramKayam_6_Data.AddOne().AddProgramWith1stTkufaData(true,
																								   bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																								   0,
																								   bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam,
																								   bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa,
																								   bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.Hafkadaa.MezahehMaavid,
																								   bH_CommonUnits_ProgramKayam_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
						}
					}
				}
			}
			else
			{
				// True here means the next match still has to create the program's entry; it turns
				// false at the first match.
				wB_Flag_1stProgram_AlreadyFound = true;
			    // Every history period is paired with every sorted period, so one sorted period
			    // can match several history periods and be added once for each of them.
			    for (int i=0; i <= bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim.Count - 1; i++)
			    {
			    	for (int q = 0; q <= bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; q++)
			    	{
			    		// Only Menahalim periods can match; any other type sets the check to
			    		// false.
			    		if (bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
			    		{
							// A match first needs the history period to fully overlap the program
							// period, as judged by
							// F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToTkufot with
							// true.
							wB_PartialCheckIsOk = BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4.F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToTkufot(true,
																						 bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa,
																						 bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].TkufatHafrasha);
							if (wB_PartialCheckIsOk)
							{
								// Then an identical MezahehMaavid is required. This test runs only
								// when the overlap check passed.
								wB_PartialCheckIsOk = bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].MezahehMaavid,
																																						bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].MezahehMaavid);
							}
			    		}
			    		else
			    		{
			    			wB_PartialCheckIsOk = false;
			    		}
			    		if (wB_PartialCheckIsOk)
			    		{
			    			if (wB_Flag_1stProgram_AlreadyFound)
			    			{
			    				wB_Flag_1stProgram_AlreadyFound = false;
			    				// First match: a new entry with false, the program's index, the
			    				// period's own index, the matched history period and the period's
			    				// totals.
			    				ref_bH_CommonUnits_ProgramKayam_6_Data.AddOne().AddProgramWith1stTkufaData(false,
																								bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																								bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].OriginalIndexInListPriorToSorting,
																								bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam,
																								bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa,
																								bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].MezahehMaavid,
																								bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
			    			}
			    			else
			    			{
			    				// Later matches go to the last element of the list. That element
			    				// is the entry created by this call's first match, since nothing
			    				// else is appended in between.
			    				wI_NumInt_UpdatingAdifProgramIndex = ref_bH_CommonUnits_ProgramKayam_6_Data.Count - 1;
			    				ref_bH_CommonUnits_ProgramKayam_6_Data[wI_NumInt_UpdatingAdifProgramIndex].TkufotData_ForNonHadPeamiProgram.AddOne().AddTkufaData(bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].OriginalIndexInListPriorToSorting,
                                                                  										 				 						  bH_CommonUnits_ProgramKayam_6_HistoriatMaasikim[i].Tkufa,
                                                                  										 				 						  bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].MezahehMaavid,
                                                                  										 				 						  bH_CommonUnits_ProgramKayam_6_Sorted_TkufotData_ForNonHadPeamiProgram[q].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
			    			}
			    		}
			    	}
			    }
			}
			return;
		}
		#endregion

		// ______________________________________________________
		// ______________________________________________________
		#region P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram
		public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram(T_BH_OneProgram_ForZvirotPizuiim bH_CommonUnits_ProgramKayam_6_OneProgram_ForZvirotPizuiim,
																	   T_BH_ProgramKayam_ForZvirotPizuiim_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_ForZvirotPizuiim_Kelet)
		{
			// Lt_Show is set to 1 before the dispatch, whatever the family. The master family from
			// F_BH_GetMasterFamily then picks the Insurance, Pensia or KupatGemel filler for the
			// matching sub-object.
			ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_ForZvirotPizuiim_Kelet.Lt_Show = 1;
			switch (BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_ProgramKayam_6_OneProgram_ForZvirotPizuiim.General.Family))
			{
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
					BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_Insurance(bH_CommonUnits_ProgramKayam_6_OneProgram_ForZvirotPizuiim,
																											 ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_ForZvirotPizuiim_Kelet.Insurance);
					break;
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
					BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_Pensia(bH_CommonUnits_ProgramKayam_6_OneProgram_ForZvirotPizuiim,
																      										 ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_ForZvirotPizuiim_Kelet.Pensia);
					break;
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
					BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_KupatGemel(bH_CommonUnits_ProgramKayam_6_OneProgram_ForZvirotPizuiim,
																										  ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_ForZvirotPizuiim_Kelet.KupatGemel);
					break;
			}
		}
		#endregion

		/// <summary>
		/// Returns the older of the running earliest date and this program's start date. The start
		/// date comes from General for the complex GUI and from SimpleGuiLevel otherwise. Calling
		/// this for every program, feeding each result back in as the current value, gives the
		/// earliest start over all programs.
		/// </summary>
		public static DateTime F_BH_GetEarliestStartDateProgramKayam_OneProgram(bool bH_CommonUnits_ProgramKayam_6_IsComplex_GUI,
																				DateTime bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue,
																				T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_6_General)
		{
			DateTime wDt_ReturnedDate;
			if (bH_CommonUnits_ProgramKayam_6_IsComplex_GUI)
			{
				wDt_ReturnedDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue,
																						bH_CommonUnits_ProgramKayam_6_General.NumDt_StartDate);
			}
			else
			{
				wDt_ReturnedDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue,
																						bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate);
			}
			return wDt_ReturnedDate;
		}


		// ______________________________________________________
		// ______________________________________________________
		#region P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General
		public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(T_BH_GeneralProgramKayam ref_bH_CommonUnits_ProgramKayam_6_General)
		{
			T_BH_One_AssetDetails_Kelet wT_BH_One_AssetDetails_Kelet = new T_BH_One_AssetDetails_Kelet();
			// Fills default asset details only when the program has no asset components yet;
			// existing components are kept untouched.
			if (ref_bH_CommonUnits_ProgramKayam_6_General.AssetDetails.AssetComponent.Count == 0)
			{
				// Defaults come from the SimpleGuiLevel start date and family, and are then put
				// into AssetDetails for that family.
				wT_BH_One_AssetDetails_Kelet.SetManufacturerDefault_Pensioni(ref_bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate,
																			 ref_bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam.Family);
				BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Pensioni(ref_bH_CommonUnits_ProgramKayam_6_General.SimpleGuiLevel_GeneralProgramKayam.Family,
                                                                         																	   wT_BH_One_AssetDetails_Kelet,
	                                                                         															   ref_bH_CommonUnits_ProgramKayam_6_General.AssetDetails);
			}
			return;
		}
		#endregion


		// ______________________________________________________
		// ______________________________________________________
		#region P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_SimpleGui
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_SimpleGui(int bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																				  							   DateTime bH_CommonUnits_ProgramKayam_6_CalculationDate,
																				  							   T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam,
																				  							   T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_SaveAmounts,
																				  							   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet)
		{
			// Adds one PizuiimPturimOverTikra record from simple-GUI data when the amount is above
			// 1; an amount of 1 or less adds nothing. The details object is only a carrier that is
			// converted into Kelet form.
			double									wNumDb_NetInterest;
			double									wNumDb_NetInterest_Tagmulim;
			T_BH_ProgramGeneralDetailsForMeshihatKsafim		wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder;
			wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
			if (bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra > 1)
			{
				// The new record is the last element of the list, and wI_Q addresses it below.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data.AddOne();
				int		wI_Q;
				wI_Q = ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data.Count - 1;
				// The start date is whichever date F_BH_GetYoungestDate picks from the program
				// start and the L_BH_2017_1_1 constant.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDt_StartDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate,
																																										  BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2017_1_1);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Lt_Family = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Family);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Lt_Company = BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Family,
																																												   bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
				// Current and nominal premium values are copied straight from the simple-GUI save
				// amounts.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDb_CurrentValue = bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDb_NominalOriginalValue = bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Interest.Lt_BrutoNeto = 1;
				// Both interests are zeroed before the lookup fills them; the record stores only
				// the Pizuiim value.
				wNumDb_NetInterest = 0;
				wNumDb_NetInterest_Tagmulim = 0;

				// Net interest is looked up by start year, family and company.
				BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year,
																				 bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Family,
																				 bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
																				 ref wNumDb_NetInterest,
																				 ref wNumDb_NetInterest_Tagmulim);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Interest.NumDb_Interest = wNumDb_NetInterest;

				// General details are filled into the carrier, then converted into the record's
				// ProgramGeneralDetails.
				BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_FillProgramGeneralDetailsForMeshihatKsafim_SimpleGuiLevel(bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																																bH_CommonUnits_ProgramKayam_6_CalculationDate,
																																bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam,
																																wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder);
				BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder,
																			 ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].ProgramGeneralDetails);
				// This flag is derived from the family alone.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram(bH_CommonUnits_ProgramKayam_6_SimpleGuiLevel_GeneralProgramKayam.Family);
			}
		}
		#endregion		

		
		// ______________________________________________________
		// ______________________________________________________
		#region P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram_OneTkufa
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram_OneTkufa(int bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
																				  							   				   DateTime bH_CommonUnits_ProgramKayam_6_CalculationDate,
																				  							   				   DateTime bH_CommonUnits_ProgramKayam_6_Original_SaveInformationDate,
																				  							   				   double bH_CommonUnits_ProgramKayam_6_NumDb_NetInterest_Pizuiim,
																				  							   				   double bH_CommonUnits_ProgramKayam_6_NumDb_NetInterest_Tagmulim,
																				  							   				   T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_6_General,
																				  							   				   T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_6_One_Tkufa,
																				  							   				   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet)
		{
			// Complex-GUI version for one period of a non-HadPeami program. It adds a record only
			// when that period's PizuiimPturimOverTikra total is above 1, and also records the
			// period as PrevoiuosPirteiMaasik.
			Tlt_BH_IsMekademKizvaMuvtah wLt_IsMekademKizvaMuvtah;
			T_BH_ProgramGeneralDetailsForMeshihatKsafim wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder;
			wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
			T_BH_One_PirteiMaasikForRezefKizva wT_BH_One_PirteiMaasikForRezefKizva;
			wT_BH_One_PirteiMaasikForRezefKizva = new T_BH_One_PirteiMaasikForRezefKizva();
			if (bH_CommonUnits_ProgramKayam_6_One_Tkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra > 1)
			{
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data.AddOne();
				int	wI_Q;
				wI_Q = ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data.Count - 1;
				// The start date is based on the period's own start, not the program's start.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDt_StartDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_ProgramKayam_6_One_Tkufa.TkufatHafrasha.NumDt_StartDate,
                                                                                                                                        				  BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2017_1_1);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Lt_Family = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_6_General.FullFamilyDefinition.Family);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Lt_Company = BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_6_General.FullFamilyDefinition.Family,
																																										bH_CommonUnits_ProgramKayam_6_General.Lt_Company);
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_6_General.S_MisparPolisaOrHeshbon;
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDb_CurrentValue = bH_CommonUnits_ProgramKayam_6_One_Tkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].NumDb_NominalOriginalValue = bH_CommonUnits_ProgramKayam_6_One_Tkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

				// IsMuvtah is derived from family, company and program start date, and is passed
				// into the general details.
				wLt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_ProgramKayam_6_General.FullFamilyDefinition.Family,
				    																	   bH_CommonUnits_ProgramKayam_6_General.Lt_Company,
				    																	   bH_CommonUnits_ProgramKayam_6_General.NumDt_StartDate);
				// The calculation date fills two argument slots, next to the original save date,
				// both net interests and false.
				BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_6_OriginalIndexInListPriorToSorting,
					     																bH_CommonUnits_ProgramKayam_6_CalculationDate,
					     																bH_CommonUnits_ProgramKayam_6_Original_SaveInformationDate,
					     																bH_CommonUnits_ProgramKayam_6_CalculationDate,
					     																bH_CommonUnits_ProgramKayam_6_NumDb_NetInterest_Pizuiim,
					     																bH_CommonUnits_ProgramKayam_6_NumDb_NetInterest_Tagmulim,
					     																false,
					     																wLt_IsMekademKizvaMuvtah,
					     																bH_CommonUnits_ProgramKayam_6_General,
					     																wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder);
				// PirteiMaasik carries the period's MezahehMaavid and the period itself as
				// TkufatAvoda.
				wT_BH_One_PirteiMaasikForRezefKizva.MezahehMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_6_One_Tkufa.MezahehMaavid);
				wT_BH_One_PirteiMaasikForRezefKizva.TkufatAvoda.CopyFrom(false, bH_CommonUnits_ProgramKayam_6_One_Tkufa.TkufatHafrasha);
				BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet(wT_BH_One_PirteiMaasikForRezefKizva,
	                                               																				 ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].PrevoiuosPirteiMaasik);
				BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wT_BH_ProgramGeneralDetailsForMeshihatKsafim_DummyPlaceHolder,
																			 ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].ProgramGeneralDetails);

				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Interest.Lt_BrutoNeto = 1;
				// The interest stored is the Pizuiim net interest supplied by the caller.
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Interest.NumDb_Interest = bH_CommonUnits_ProgramKayam_6_NumDb_NetInterest_Pizuiim;
				ref_bH_CommonUnits_ProgramKayam_6_PizuiimPturimOverTikra_Kelet.Data[wI_Q].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram(bH_CommonUnits_ProgramKayam_6_General.FullFamilyDefinition.Family);

			}
		}
		#endregion

		#region P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_PizuiimPturimOverTikra
		public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_PizuiimPturimOverTikra(DateTime bH_CommonUnits_ProgramKayam_6_SaveInformationDate,
																									  			DateTime bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
																									  			double bH_CommonUnits_ProgramKayam_6_NetInterest_Pizuiim,
																									  			double bH_CommonUnits_ProgramKayam_6_NumDb_TotalPiz_AtFuture,
																									  			T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_6_TotalAmounts_AtPresent,
																									  			ref double ref_bH_CommonUnits_ProgramKayam_6_NumDb_PizuiimPturimOverTikra_AtFuture,
																									  			ref double ref_bH_CommonUnits_ProgramKayam_6_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_AtFuture)
		{
			// Scales the present PizuiimPturimOverTikra by the growth of total Piz. Example:
			// 20,000 now, with total Piz of 100,000 now and 130,000 at the future date, gives
			// 20,000 × 1.3 = 26,000. A present total of zero makes the double division give
			// infinity or NaN.
			ref_bH_CommonUnits_ProgramKayam_6_NumDb_PizuiimPturimOverTikra_AtFuture = bH_CommonUnits_ProgramKayam_6_TotalAmounts_AtPresent.NumDb_PizuiimPturimOverTikra * (bH_CommonUnits_ProgramKayam_6_NumDb_TotalPiz_AtFuture / bH_CommonUnits_ProgramKayam_6_TotalAmounts_AtPresent.NumDb_TotalPiz);
			double buffer;
			// Nominal new premiums implied by moving from the present value to the future value
			// between the two dates at the Pizuiim net interest.
			buffer =  BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.F_BH_Calculate_NominalNewPremiot_AccordingTo_PresntSaveValue_And_FutureSaveValue(bH_CommonUnits_ProgramKayam_6_SaveInformationDate,
					 bH_CommonUnits_ProgramKayam_6_FutureRequiredDate,
					 bH_CommonUnits_ProgramKayam_6_NetInterest_Pizuiim,
					 bH_CommonUnits_ProgramKayam_6_TotalAmounts_AtPresent.NumDb_PizuiimPturimOverTikra,
					 ref_bH_CommonUnits_ProgramKayam_6_NumDb_PizuiimPturimOverTikra_AtFuture);
			// The future nominal premium is the present nominal premium plus those new premiums.
			ref_bH_CommonUnits_ProgramKayam_6_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_AtFuture = bH_CommonUnits_ProgramKayam_6_TotalAmounts_AtPresent.NumDb_NominalPremiaOf_PizuiimPturimOverTikra + buffer; 
		}
		#endregion

		// ______________________________________________________
		// ______________________________________________________

		#region P_BH_Put_Family_OfInsuranceProgram_And_NumDt_StartDate_WhenUnKnown
		public static void P_BH_Put_Family_OfInsuranceProgram_And_NumDt_StartDate_WhenUnKnown(DateTime bH_CommonUnits_ProgramKayam_6_NumDt_Birth,
                                                             				      T_BH_OneSimpleGuiGeneralProgram ref_bH_CommonUnits_ProgramKayam_6_OneProgram)
		{
			// Chooses the Family of an insurance program, and its start date when that is unknown.
			// Family and the success flag are reset first, so a failed search leaves Null and
			// Lt_False.
			bool wB_IsThisPolisaPriorTo2000AndThere_IsOzerNetunimOfSoechAndMatirim;
			bool wB_IsThis_BH_AdifKizva2001_WhenOnlyPizuiim;
			bool wB_AreThereBoth_PizHon_And_PizKizva;
			// True when NumDb_TotalPizHon exceeds 0.00999999. Example: 0.005 gives false, 0.02
			// gives true.
			wB_IsThisPolisaPriorTo2000AndThere_IsOzerNetunimOfSoechAndMatirim = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_6_OneProgram.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon,
																										   0.00999999);
			// The same test applied to NumDb_TotalPizKizva.
			wB_IsThis_BH_AdifKizva2001_WhenOnlyPizuiim = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_6_OneProgram.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva,
																									  0.00999999);
			// Logical AND: true only when both amounts passed the test.
			wB_AreThereBoth_PizHon_And_PizKizva = wB_IsThisPolisaPriorTo2000AndThere_IsOzerNetunimOfSoechAndMatirim ? wB_IsThis_BH_AdifKizva2001_WhenOnlyPizuiim : false;
			ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
			ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = Tlt_BH_Bool.Lt_False;
			// Unknown start date: family and start date are found together from the birth date,
			// the first flag, the AND flag and the company.
			if (ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == Tlt_BH_Bool.Lt_True)
			{
				ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Family = BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_Is_UnKnown(bH_CommonUnits_ProgramKayam_6_NumDt_Birth,
																														wB_IsThisPolisaPriorTo2000AndThere_IsOzerNetunimOfSoechAndMatirim,
																														wB_AreThereBoth_PizHon_And_PizKizva,
																														ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Lt_Company,
																														ref ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem,
																														ref ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);
				// In this branch, family success is set to the same value as start-date success.
				ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;
			}
			else
			{
				// Known start date: the family comes from both amount flags, their AND, the
				// company and the start date.
				ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Family = BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown(wB_IsThisPolisaPriorTo2000AndThere_IsOzerNetunimOfSoechAndMatirim,
                                                                         							  wB_IsThis_BH_AdifKizva2001_WhenOnlyPizuiim,
                                                                         							  wB_AreThereBoth_PizHon_And_PizKizva,
		                                                                 							  ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Lt_Company,
		                                                                 							  ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.NumDt_StartDate);
				// Sets the family success flag from the birth date, the family just found and the
				// company.
				BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(bH_CommonUnits_ProgramKayam_6_NumDt_Birth,
                                                                         												ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Family,
                                                                         												ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Lt_Company,
                                                                         												ref ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family);
				// When that check fails, the family found above is set back to Null.
				if (ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family == Tlt_BH_Bool.Lt_False)
				{
					ref_bH_CommonUnits_ProgramKayam_6_OneProgram.General.Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
				}
			}
		}
		#endregion
	}
}
