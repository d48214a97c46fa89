/*
 * Tax-payment steps for a pizuiim event, written as static helpers that mostly hand the detailed
 * work to BH_WiseRetUnits_Events_1. One method restores the current tax-payment state from its
 * AtStart snapshot. Another splits a ManakPatur amount across sources in two fixed steps. A third
 * builds the SourcesToBeUsed list from the original sources, dropping near-zero amounts and
 * merging identical sources when allowed. The last two build text: one adds per-source lines to an
 * overhall item string, the other appends target-and-constraint details to each source's
 * S_SourceDetails_ReadOnly.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	static partial class BH_WiseRetUnits_Events_2
	{
		#region P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment
		/// <summary>
		/// Rolls the current tax-payment state back to the AtStart snapshot, but only when both the
		/// current and the AtStart source lists hold at least one source. If either list is empty,
		/// no ref value or Kelet object is touched and the current values stay as they are. Only
		/// the option and the two doubles are real ref parameters; the Kelet objects are changed
		/// through their own methods.
		/// </summary>
		public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment(
			double bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentMezuman_AtStart,
			double bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
			int bH_WiseRetUnits_Events_2_Lt_TaxSourceMajorOption_Kelet_AtStart,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet_AtStart,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet bH_WiseRetUnits_Events_2_GlobalTaxPayment_Kelet_AtStart,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet ref_bH_WiseRetUnits_Events_2_GlobalTaxPayment_Kelet,
			  ref int ref_bH_WiseRetUnits_Events_2_Lt_TaxSourceMajorOption_Kelet,
			ref double ref_bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentMezuman,
			ref double ref_bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
			)
		{

			// Both counts must be above zero; a single empty side skips the whole restore.
			if (
				(ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet.Sources.Count > 0) &&
				(ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet_AtStart.Sources.Count > 0)
				)
			{
				// The scalar values come straight from the AtStart arguments, overwriting whatever
				// the caller's variables held.
				ref_bH_WiseRetUnits_Events_2_Lt_TaxSourceMajorOption_Kelet = bH_WiseRetUnits_Events_2_Lt_TaxSourceMajorOption_Kelet_AtStart;

				ref_bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentMezuman = bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentMezuman_AtStart;
				// The ReadOnly compensation value is taken from the plain input of the same name,
				// not from any Kelet object.
				ref_bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = bH_WiseRetUnits_Events_2_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;


				// The global Kelet is overwritten from its AtStart counterpart through
				// CopyFrom_UserKelet, so it ends in the snapshot's state.
				ref_bH_WiseRetUnits_Events_2_GlobalTaxPayment_Kelet.CopyFrom_UserKelet(bH_WiseRetUnits_Events_2_GlobalTaxPayment_Kelet_AtStart);

				// The source lists are passed with the AtStart list first and the current list
				// second; Events_1 brings the current sources in line with the snapshot.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment_Sources(
					ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet_AtStart.Sources,
					ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet.Sources
				);
				// The total is recalculated from the sources after they are updated, so this line
				// must stay after the call above or the stored total would describe the old
				// sources.
				ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet.NumDb_TotalPayment_ReadOnly = ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Kelet.CalculateTotal_NumDb_TaxToPayAmount();
			}
		}
		#endregion




		#region for BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPatur
		/// <summary>
		/// Spreads the ManakPatur amount between the sources held in the detailed prisa request, in
		/// two calls that both write into the same request object. The Over32Years part is handled
		/// first and the remainder second. Only the first call gets the RezefPizuiim ManakPatur
		/// value, and only the second gets the total ManakPatur.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources(
			double bH_WiseRetUnits_Events_2_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
			double bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
			double bH_WiseRetUnits_Events_2_Total_ManakPatur,
			T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
			)
		{
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources_BecauseOver32Years(
				bH_WiseRetUnits_Events_2_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
				bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
				ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef);
			// Runs after the Over32Years step and receives the same Over32Years amount, together
			// with the total, so it can work on what is left over.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources_OtherThen_BecauseOver32Years(
				bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
				bH_WiseRetUnits_Events_2_Total_ManakPatur,
				ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef);
		}
		#endregion


		#region for BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original
		/// <summary>
		/// Appends to SourcesToBeUsed every original source whose Aux_NumDb_ItartPizuiimAmount
		/// passes the epsilon check with 0.0099. A source that Events_1 finds identical to one
		/// already added, and that ShouldUniteSources allows, is merged into that entry instead of
		/// added again. Example: originals A (10), B (0.005) and C (identical to A, uniting
		/// allowed) give one entry, A merged with C; B is dropped. An empty original list adds
		/// nothing.
		/// </summary>
		public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original(
			Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_2_Lt_InstructionEventMajorOption,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_2_Sources_Original,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed
			)
		{
			// Index 0 is read directly below, so the list must not be empty here.
			if (bH_WiseRetUnits_Events_2_Sources_Original.Count > 0)
			{
				// The first original source is only filtered by amount; no identity or unite check
				// is made for it.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
						bH_WiseRetUnits_Events_2_Sources_Original[0].Aux_NumDb_ItartPizuiimAmount,
						0.0099
					)
					)
				{
					ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed.AddOne().CopyFrom(bH_WiseRetUnits_Events_2_Sources_Original[0]);
				}

				// The rest start at index 1, and each one is compared with every entry already in
				// the output, including merged ones.
				for (int i = 1; i <= bH_WiseRetUnits_Events_2_Sources_Original.Count - 1; i++)
				{
					if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							bH_WiseRetUnits_Events_2_Sources_Original[i].Aux_NumDb_ItartPizuiimAmount,
							0.0099
						)
						)
					{
						// The flag ends the inner search: it stays true only after a merge, so the
						// loop stops at the first entry that takes the source.
						bool BH_AlreadyBeenAdded = false;
						for (int j = 0; ((!BH_AlreadyBeenAdded) && (j <= ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed.Count - 1)); j++)
						{
							// Both flags are passed as false to the identity check; the two
							// sources are compared in this order, original first.
							BH_AlreadyBeenAdded = BH_WiseRetUnits_Events_1.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment(
								false, false, bH_WiseRetUnits_Events_2_Sources_Original[i], ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed[j]);

							if (BH_AlreadyBeenAdded)
							{
								// Identity alone does not merge: the instruction event option and
								// both sources' ProgramGeneralDetails decide whether they may be
								// united.
								if (BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original_ShouldUniteSources(
									bH_WiseRetUnits_Events_2_Lt_InstructionEventMajorOption,
									bH_WiseRetUnits_Events_2_Sources_Original[i].ProgramGeneralDetails,
									ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed[j].ProgramGeneralDetails
									))
								{
									BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original_UnifySources(
										bH_WiseRetUnits_Events_2_Sources_Original[i],
										ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed[j]);
								}
								else
								{
									// Identical but not unitable counts as not found, so the
									// search goes on with the next entry. If nothing takes the
									// source, it is added as a separate entry.
									BH_AlreadyBeenAdded = false;
								}
							}
						}

						if (!BH_AlreadyBeenAdded)
						{
							// Sources not merged anywhere are appended as their own copy, so
							// identical sources that may not be united appear more than once.
							ref_bH_WiseRetUnits_Events_2_SourcesToBeUsed.AddOne().CopyFrom(bH_WiseRetUnits_Events_2_Sources_Original[i]);
						}
					}
				}
			}
		}
		#endregion


		#region for BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate
		/// <summary>
		/// Returns the overhall item string with a list of sources added to it. The sources are
		/// chosen by two index queries on the list from before unification. If both queries return
		/// no index, the input string comes back unchanged. Each index added gives one line: " - ",
		/// then a detail text picked by the source's type, then a work-period text. Every index
		/// must be a valid position in the list.
		/// </summary>
		public static string F_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_AddNonKizvaComponentsToOverhallItem(
			T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification,
			string bH_WiseRetUnits_Events_2_OverhallItem_String
			)
		{
			string BH_PNIMI_WiseRetUnits_Events_2_RHValue_String;

			var BH_Local_ManakIndexesWitoutKizvaOrKupaLeAcityLehasederNechutFromList = new T_BH_ListOfOneInteger();
			var BH_Local_ManakIndexesHon_Or_PizuiimLemasWithotPizuiimFromList = new T_BH_ListOfOneInteger();
			var BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes = new T_BH_ListOfOneInteger();
			// This instance is never filled here; it is passed as constructed to the last two
			// source-detail branches.
			var BH_Local_KupaMerkazitInfo = new T_BH_OneMezahehMaavid();

			BH_PNIMI_WiseRetUnits_Events_2_RHValue_String = bH_WiseRetUnits_Events_2_OverhallItem_String;
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetManakimIndexesOf_Hon_And_KizvaOrKupaLoMeshalemetLekizvaWithRezefPizuiimWithotRezefKizva(
				bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification,
				BH_Local_ManakIndexesWitoutKizvaOrKupaLeAcityLehasederNechutFromList
				);

			BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetManakimIndexesOf_PizuiimLemasWithotPizuiim(
				bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification,
				BH_Local_ManakIndexesHon_Or_PizuiimLemasWithotPizuiimFromList
				);


			// The combined list holds the first query's indexes and then the second's, so the
			// lines follow that order. Nothing removes an index the two queries share.
			BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes.CopyFrom(BH_Local_ManakIndexesWitoutKizvaOrKupaLeAcityLehasederNechutFromList);
			BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes.AddListIfThereAreItems(BH_Local_ManakIndexesHon_Or_PizuiimLemasWithotPizuiimFromList);



			if (BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes.Count > 0)
			{
				// The header line reports how many indexes follow, using the combined count.
				BH_PNIMI_WiseRetUnits_Events_2_RHValue_String += System.Environment.NewLine + "במקרה זה <" + BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes.Count + "> להלן פירוט המקורות :";
				for (int BH_VNIMI_ManakInd = 0; BH_VNIMI_ManakInd <= BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes.Count - 1; BH_VNIMI_ManakInd++)
				{
					// Each list item carries its index in NumInt_Value, which points into the list
					// from before unification.
					int BH_LInd_CurrentManakskafeiHishuvMasIndex = BH_PNIMI_WiseRetUnits_Events_2_KizvaOrHonComponent_ManakIndexes[BH_VNIMI_ManakInd].NumInt_Value;

					// Checks run in a fixed order (Mezuman, KupaMerkazit, PizuiimHon, the
					// PizuiimMemalchimMezuman_OnlyPlusPandim family, then the rest), and the first
					// match decides the detail text. A source marked both Mezuman and KupaMerkazit
					// is shown as Mezuman.
					if (bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_IsMaanakMezuman == Tlt_BH_Bool.True)
					{
						BH_PNIMI_WiseRetUnits_Events_2_RHValue_String +=
							System.Environment.NewLine + " - " +
							BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_Mezuman(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva
							) +
							" " +
							BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].MezahehMaasikInCaseOfRezefPizuiim,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].TkufatAvodInCaseOfRezefPizuiim
								);
					}
					else if (bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_IsKupaMerkazit == Tlt_BH_Bool.True)
					{
						// KupaMerkazit sources also pass their kupa identifier, so the detail text
						// can name the kupa.
						BH_PNIMI_WiseRetUnits_Events_2_RHValue_String +=
							System.Environment.NewLine + " - " +
							BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_KupaMerkazit(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_MezahehKupa_OfKupaMerkazit
								) +
							" " +
							BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].MezahehMaasikInCaseOfRezefPizuiim,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].TkufatAvodInCaseOfRezefPizuiim
								);
					}
					else if (bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_IsPizuiimHon
						)
					{
						// PizuiimHon sources pass both the amount after RezefKizva and its Lemas
						// part, plus the program details.
						BH_PNIMI_WiseRetUnits_Events_2_RHValue_String +=
							System.Environment.NewLine + " - " +
							BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_ProgramKayamWithPizuiimHon(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].ProgramGeneralDetails) +
							" " +
							BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].MezahehMaasikInCaseOfRezefPizuiim,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].TkufatAvodInCaseOfRezefPizuiim
								);
					}
					else if (bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].ProgramGeneralDetails.
							Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.PizuiimMemalchimMezuman_OnlyPlusPandim
						)
					{
						// This family uses the same Preliminary builder as the final branch, but
						// with FormalCompensation_Pensia as the money source.
						BH_PNIMI_WiseRetUnits_Events_2_RHValue_String +=
							System.Environment.NewLine + " - " +
							BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
								Tlt_BH_MoneySpecificSource.FormalCompensation_Pensia,
								BH_Local_KupaMerkazitInfo,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].ProgramGeneralDetails
								) +
							" " +
							BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].MezahehMaasikInCaseOfRezefPizuiim,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].TkufatAvodInCaseOfRezefPizuiim
								);
					}
					else
					{
						// Any source that no check above matched falls back to the Pensia money
						// source.
						BH_PNIMI_WiseRetUnits_Events_2_RHValue_String +=
							System.Environment.NewLine + " - " +
							BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
								Tlt_BH_MoneySpecificSource.Pensia,
								BH_Local_KupaMerkazitInfo,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].ProgramGeneralDetails
								) +
							" " +
							BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].MezahehMaasikInCaseOfRezefPizuiim,
								bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails_PriorToAnyUnification[BH_LInd_CurrentManakskafeiHishuvMasIndex].TkufatAvodInCaseOfRezefPizuiim
								);
					}
				}
			}

			// With no indexes this is exactly the string that was passed in.
			return BH_PNIMI_WiseRetUnits_Events_2_RHValue_String;
		}

		#endregion


		#region for BH_WiseRet_Update_StringAccordingToTargetAndConstrainHadPeamiDemandIndex_In_MimushCurrentPizuiimEvent_Kelet
		/// <summary>
		/// For each tax-payment source, converts its TargetAndConstrainHadPeamiDemandIndex and
		/// ProgramGeneralDetails from the Kelet form into plain structures. It then appends a new
		/// line with the text built from them to that source's S_SourceDetails_ReadOnly. The
		/// appended text piles up, so calling this twice on the same sources adds the details
		/// twice.
		/// </summary>
		public static void P_BH_WiseRet_Update_StringAccordingToTargetAndConstrainHadPeamiDemandIndex_In_MimushCurrentPizuiimEvent_Kelet
		(
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_2_ProgramMimushCurrentPizuiim_Data_Kelet,
			  T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet
		)
		{
			// These two scratch objects are created once and overwritten by the Put calls for
			// every source, so nothing from one source is carried into the next line.
			var BH_Local_TargetAndConstrainHadPeamiDemandIndex_Sha = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
			var BH_Local_ProgramGeneralDetailsForMeshihatKsafim_Sha = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

			// With an empty source list no text changes.
			if (ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet.Count > 0)
			{
				for (int BH_LInd_SourceIdx = 0; BH_LInd_SourceIdx <= ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet.Count - 1; BH_LInd_SourceIdx++)
				{
					BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
						ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet[BH_LInd_SourceIdx].TargetAndConstrainHadPeamiDemandIndex,
						BH_Local_TargetAndConstrainHadPeamiDemandIndex_Sha
						);
					BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
						ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet[BH_LInd_SourceIdx].ProgramGeneralDetails,
						BH_Local_ProgramGeneralDetailsForMeshihatKsafim_Sha
						);
					// The text is built with the fixed arguments false and 0, plus the two freshly
					// filled scratch objects.
					ref_bH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources_Kelet[BH_LInd_SourceIdx].S_SourceDetails_ReadOnly +=
						System.Environment.NewLine +
						BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(
							false, 0, BH_Local_TargetAndConstrainHadPeamiDemandIndex_Sha, BH_Local_ProgramGeneralDetailsForMeshihatKsafim_Sha
							);
				}
			}
		}
		#endregion

	}
}
