/*
 * Spreads a PizuiimPatur amount over the Sources of the current event, then rebuilds each source's
 * detail text and, where orders exist, the matching order text. A separate method builds a final
 * source list from an original list and a new list. It does this by replacing one original entry
 * whose Itrat amount at start is near zero with a new entry whose PizuiimHayav-minus-Itrat
 * remainder matches. Matching uses Events_1's identity check, text building uses Events_2, and the
 * matched entry is finished by Events_3. Each method writes only into the objects passed to it.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_4
	{
		/// <summary>
		/// Results are written into the Sources entries and into OrderForTaxPayment; nothing is
		/// returned.
		/// </summary>
		public static void P_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources(
			double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_GlobalTaxPayment
		)
		{
			int int_k;
			bool aux_bool;
			double aux_NumLocal_Abb;

			// Runs before the tolerance check, so the Itrat amounts are rebuilt from their start
			// components even when there is nothing to distribute.
			ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount();

			// An amount not judged positive beyond the 0.0099 tolerance skips both the reset and
			// the distribution, so the per-source PizuiimPatur and PizuiimHayav keep their
			// incoming values.
			if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate, 0.0099))
			{
				// Prepares the per-source PizuiimPatur and PizuiimHayav that the loop below reads;
				// any source the loop never reaches keeps the values this call leaves.
				ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.SetZeroIn_NumDb_PizuiimPatur_And_NumDb_PizuiimHayav_AccordingTo_NumDb_PizuiimHayav_AtStart();

				// Running remainder still to be placed, consumed source by source.
				aux_NumLocal_Abb = bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate;

				// Walks from the last source to the first, so later sources are filled first.
				// Example: remainder 100 with PizuiimHayav [50, 30, 80] gives source 2 a
				// PizuiimPatur of 80 and source 1 a PizuiimPatur of 20 (PizuiimHayav 10 left), and
				// source 0 is not touched.
				for (int_k = ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1; int_k >= 0; int_k--)
				{
					// Caps the source's share at its current PizuiimHayav, so a source never takes
					// more than it holds.
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur = Math.Min(ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav, aux_NumLocal_Abb);
					// Moves the share out of PizuiimHayav; the two values together still equal the
					// PizuiimHayav before this step.
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav = ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav - ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur;
					aux_NumLocal_Abb -= ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur;

					// If every source is visited while the remainder is still above tolerance, the
					// loop simply ends and the leftover is not placed anywhere.
					aux_bool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_NumLocal_Abb, 0.0099);
					// Once the remainder is within tolerance, earlier-indexed sources keep the
					// values set before the loop.
					if (aux_bool == false)
					{
						break;
					}
				}
			}

			// Runs whether or not distribution happened, so every source's detail text reflects
			// its final PizuiimHayav and PizuiimPatur.
			for (int_k = 0; int_k <= ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1; int_k++)
			{
				ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].S_SourceDetails_ReadOnly = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly(
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_Lt_PizuiimFromWhichTkuatAvoda,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_Preliminary,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_TaxAmountAndNetAmount,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].MezahehMaasikInCaseOfRezefPizuiim,
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].TkufatAvodInCaseOfRezefPizuiim
					);

				// When OrderForTaxPayment is not empty, it is indexed with the same index as
				// Sources, so it must hold an entry for each source index.
				if (ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment.Count > 0)
				{
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment[int_k].S_String = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly(
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_Lt_PizuiimFromWhichTkuatAvoda,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_Preliminary,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_TaxAmountAndNetAmount,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].MezahehMaasikInCaseOfRezefPizuiim,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].TkufatAvodInCaseOfRezefPizuiim
						);

					// The result of this call is stored as the order text.
					ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment[int_k].S_String = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_GlobalTaxPayment_OrderForTaxPayment_S_String(
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_Lt_PizuiimFromWhichTkuatAvoda,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_Preliminary,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_S_SourceDetails_TaxAmountAndNetAmount,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimHayav,
						ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[int_k].Aux_NumDb_PizuiimPatur
						);
				}
			}
		}

		/// <summary>
		/// FinalList and the index are written only when a pair matches; otherwise both are left
		/// exactly as passed in.
		/// </summary>
		public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal_ZeroPizuiim_In_BothList(
			Tlt_BH_Bool bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
			double bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource,
			double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource,
			double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_4_OriginalList,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_4_NewList,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_4_FinalList,
			ref int ref_bH_WiseRetUnits_Events_4_UpdatedProgramIndex_InFinalList_Sources)
		{
			bool aux_bool;
			bool aux_bool_IsExists_InOriginal_Identical_ItratPizuiimAmount_AtStart;
			bool aux_bool_IsEquivalent_ItratPizuiimHayav;
			double aux_NumDb_ItratPizuiimHayav_New;
			double aux_NumDb_ItratPizuiimHayav_Original;
			// Positions in OriginalList whose Itrat amount at start counts as zero; these are the
			// only replacement candidates.
			T_BH_ListOfOneInteger aux_T_BH_ListOfOneInteger_IndexesOfZeroPizuiimSources;
			T_BH_OneInteger aux_T_BH_OneInteger;
			int int_i;
			int int_k;
			int aux_NumLocal_SourceIndex_WithZeroPizuiim;

			aux_T_BH_ListOfOneInteger_IndexesOfZeroPizuiimSources = new T_BH_ListOfOneInteger();

			// Candidate indexes are collected in ascending order, so the lowest matching original
			// position wins.
			for (int_i = 0; int_i <= bH_WiseRetUnits_Events_4_OriginalList.Count - 1; int_i++)
			{
				// Uses the 0.00999999 tolerance; for example, a value of 0.005 counts as zero and
				// its index is recorded.
				aux_bool = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_4_OriginalList[int_i].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999);
				if (aux_bool == true)
				{
					aux_T_BH_OneInteger = aux_T_BH_ListOfOneInteger_IndexesOfZeroPizuiimSources.AddOne();
					aux_T_BH_OneInteger.NumInt_Value = int_i;
				}
			}

			// Doubles as the stop signal for both loops below, ending the search at the first
			// match.
			aux_bool_IsEquivalent_ItratPizuiimHayav = false;

			for (int_i = 0; aux_bool_IsEquivalent_ItratPizuiimHayav == false && int_i <= bH_WiseRetUnits_Events_4_NewList.Count - 1; int_i++)
			{
				// Only new entries with a positive Itrat amount at start can replace a zero-amount
				// original.
				aux_bool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_NewList[int_i].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999);
				if (aux_bool == true)
				{
					// Remainder of the new entry. Example: PizuiimHayav_AtStart 1000 minus Itrat
					// 400 gives 600.
					aux_NumDb_ItratPizuiimHayav_New = bH_WiseRetUnits_Events_4_NewList[int_i].Aux_NumDb_PizuiimHayav_AtStart - bH_WiseRetUnits_Events_4_NewList[int_i].Aux_NumDb_ItratPizuiimAmount_AtStart;

					for (int_k = 0; aux_bool_IsEquivalent_ItratPizuiimHayav == false && int_k <= aux_T_BH_ListOfOneInteger_IndexesOfZeroPizuiimSources.Count - 1; int_k++)
					{
						aux_NumLocal_SourceIndex_WithZeroPizuiim = aux_T_BH_ListOfOneInteger_IndexesOfZeroPizuiimSources[int_k].NumInt_Value;

						// Both flags are passed as true to Events_1's comparison before any
						// amounts are compared.
						aux_bool_IsExists_InOriginal_Identical_ItratPizuiimAmount_AtStart = BH_WiseRetUnits_Events_1.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment(
							true,
							true,
							bH_WiseRetUnits_Events_4_NewList[int_i],
							bH_WiseRetUnits_Events_4_OriginalList[aux_NumLocal_SourceIndex_WithZeroPizuiim]
							);

						if (aux_bool_IsExists_InOriginal_Identical_ItratPizuiimAmount_AtStart == true)
						{
							// Computed the same way as the new entry's remainder. Example: with
							// original PizuiimHayav_AtStart 600 and Itrat near 0, the remainder is
							// 600, which matches the 600 above.
							aux_NumDb_ItratPizuiimHayav_Original = bH_WiseRetUnits_Events_4_OriginalList[aux_NumLocal_SourceIndex_WithZeroPizuiim].Aux_NumDb_PizuiimHayav_AtStart - bH_WiseRetUnits_Events_4_OriginalList[aux_NumLocal_SourceIndex_WithZeroPizuiim].Aux_NumDb_ItratPizuiimAmount_AtStart;

							// Equality within 0.00999999, so remainders such as 600.00 and 600.005
							// match.
							aux_bool_IsEquivalent_ItratPizuiimHayav = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(aux_NumDb_ItratPizuiimHayav_New, aux_NumDb_ItratPizuiimHayav_Original, 0.00999999);

							if (aux_bool_IsEquivalent_ItratPizuiimHayav == true)
							{
								// Copies the whole original list first, so every unmatched
								// position keeps its original entry.
								ref_bH_WiseRetUnits_Events_4_FinalList.CopyFrom(bH_WiseRetUnits_Events_4_OriginalList);
								// Overwrites only the matched zero-amount position with the new
								// entry.
								ref_bH_WiseRetUnits_Events_4_FinalList[aux_NumLocal_SourceIndex_WithZeroPizuiim].CopyFrom(bH_WiseRetUnits_Events_4_NewList[int_i]);

								// Applies the new source's tax, PizuiimPatur and PizuiimHayav
								// amounts to the replaced entry only; this must follow the copy so
								// it is not overwritten.
								BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(
									bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
									bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource,
									bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource,
									bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
									ref_bH_WiseRetUnits_Events_4_FinalList[aux_NumLocal_SourceIndex_WithZeroPizuiim]);

								// Returns the replaced position to the caller through the ref
								// parameter.
								ref_bH_WiseRetUnits_Events_4_UpdatedProgramIndex_InFinalList_Sources = aux_NumLocal_SourceIndex_WithZeroPizuiim;
							}
						}
					}
				}
			}
		}
	}
}
