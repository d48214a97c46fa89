/*
 * Copies program, family, annuity, tax-calculation and asset data between the in-memory types and
 * their matching _Kelet types, in both directions, without computing anything new. Each method
 * takes a source object and writes into a destination object that the caller has already created,
 * changing it in place. Nested parts go to the helper classes BH_CommonKeletUnit_0 to
 * BH_CommonKeletUnit_5. Enum-like Lt fields are converted through BH_CommonUnits_General_0_Lt:
 * values from a _Kelet source go through the F_BH_Get_* converters, and values for a _Kelet
 * destination go through the Int converters. The methods are independent and share no state, but
 * the order of steps inside several methods matters, as noted where it happens.
 */
#region USING

using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

#endregion USING

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace
{
	/// <summary>
	/// Put Limited into _Kelet
	/// </summary>
	public static class BH_CommonKeletUnit_6
	{
		/// <summary>
		/// P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
		/// </summary>
        public static void P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
            (Boolean bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam,

            TLt_BH_ProgramKayamStatusTashlumim bH_CommonKeletPeletUnit_6_General_Lt_Status,

            T_BH_ProgramKayamFullFamilyDefinition bH_CommonKeletPeletUnit_6_FullFamilyDefinition,

            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli,

            T_BH_DateOption_SaveInformationDate bH_CommonKeletPeletUnit_6_SaveInformationDate,

            T_BH_HadPeamiProgram bH_CommonKeletPeletUnit_6_HadPeamiProgram,

            T_BH_ProgramSave_NotAdif bH_CommonKeletPeletUnit_6_CurrentSave,

            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonKeletPeletUnit_6_Sorted_TkufotData_ForNonHadPeamiProgram,


            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet,

            T_BH_DateOption_Kelet ref_bH_CommonKeletPeletUnit_6_SaveInformationDate_Kelet,

            T_BH_HadPeamiProgram_Kelet ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet,

            T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonKeletPeletUnit_6_CurrentSave_Kelet,

            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonKeletPeletUnit_6_TkufotData_ForNonHadPeamiProgram_Kelet
            )
        {


			// Position in the sorted source list of periods. It runs from 0 to Count - 1.
			Int32 Lo_MababaTkufotList;

			// Slot in the destination list that receives the current sorted period. The
			// destination therefore keeps the order the periods had before sorting, even though
			// the source is read in sorted order.
			Int32 Lo_OriginalIndexInListPriorToSorting;



            // The CalculatedDataFromZvirotAndPremiot part is copied first and in both modes,
            // before any branch on the update flag.
            BH_CommonKeletUnit_4.P_BH_Put_ProgramDataForCalculatingKizvaMukeret_Into_ProgramDataForCalculatingKizvaMukeret_Kelet
                (bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.CalculatedDataFromZvirotAndPremiot,
                ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.CalculatedDataFromZvirotAndPremiot);

			// The update flag chooses the copy routine for DataFromUser. When it is true, CopyFrom
			// is used. When it is false, only CopyFrom_Only_ReadOnly is called, so any destination
			// field that routine does not touch keeps its earlier value.
			if (bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam == true)
			{
				ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.CopyFrom
                    (bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser);
			}
			else //bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam == false
			{
				// In the non-updating mode, the destination's DataFromUser is only partly
				// refreshed. The override block below then reads the ReadOnly totals that were
				// just copied here.
				ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.CopyFrom_Only_ReadOnly
                    (bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser);
			}

			// This block runs only when both tests hold: the status is Lt_HafkadaHadPeamit and the
			// one-time deposit type is Lt_FromSeif_23_A_A2_Or_B2. It comes after the DataFromUser
			// copy, so its assignments replace whatever that copy wrote.
			if (bH_CommonKeletPeletUnit_6_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit &&
				bH_CommonKeletPeletUnit_6_HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2 == Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2)
			{
				// In this case the Mezaka part is forced to 0 for Kizva, whatever the source held.
				ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.Kizva.
                    NumDb_TagPartToBeKizvaMezaka = 0;

				// The same forced 0 applies to the KupaLoMeshalemetLekizva part.
				ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.KupaLoMeshalemetLekizva.
					NumDb_TagPartToBeKizvaMezaka = 0;

				// The test reads the destination's total, which was filled by the copy step above.
				// If that total is 0 or negative, the Mukeret part and its premia are left as the
				// copy step left them.
				if (ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly > 0)
				{
					// The source's Mukeret part is written straight into the destination. This
					// does not depend on which copy routine ran above.
					ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.Kizva.
                        NumDb_TagPartToBeKizvaMukeret = bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser.Kizva.
						NumDb_TagPartToBeKizvaMukeret;

					// The nominal premia for that Mukeret part moves together with the part
					// itself, so the two stay consistent.
					ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.Kizva.
						NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser.Kizva.
                           NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;
				}

				// This is the same rule as for Kizva, tested on this part's own ReadOnly total in
				// the destination.
				if (ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly > 0)
				{
					// The source's KupaLoMeshalemetLekizva Mukeret part is copied only when that
					// part's total is positive.
					ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.KupaLoMeshalemetLekizva.
						NumDb_TagPartToBeKizvaMukeret = bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser.KupaLoMeshalemetLekizva.
						NumDb_TagPartToBeKizvaMukeret;

					// The matching nominal premia is copied under the same condition.
					ref_bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli_Kelet.DataFromUser.KupaLoMeshalemetLekizva.
						NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = bH_CommonKeletPeletUnit_6_Details_ForCalculatingKizvaMukeretFromTagmuli.DataFromUser.KupaLoMeshalemetLekizva.
							NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;
				}
			}

			// When the flag is false, only the TotalAmounts of the one-time program's current save
			// are copied, using the family definition. The save date and the separate CurrentSave
			// destination are left untouched in this mode.
			if (bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam == false)
			{
				// The family definition is passed with the amounts, so the helper has it available
				// for the Limited-to-_Kelet transfer of TotalAmounts.
				BH_CommonKeletUnit_2.P_BH_Put_TotalAmountInProgramSave_Limited_Into_TotalAmountInProgramSave_Kelet
                    (bH_CommonKeletPeletUnit_6_FullFamilyDefinition,
                    bH_CommonKeletPeletUnit_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts);
			}
			else //bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam == true
			{
				// When the flag is true, the save information date is copied first, followed by
				// the numeric fields of both current saves.
				BH_CommonKeletUnit_1.P_BH_Put_DateOption_SaveInformationDate_Into_DateOption_Kelet
                    (bH_CommonKeletPeletUnit_6_SaveInformationDate,
                    ref_bH_CommonKeletPeletUnit_6_SaveInformationDate_Kelet);

				// Only the numeric fields are copied from CurrentSave. Any fields that
				// CopyFrom_OnlyNumbers skips keep their destination values.
				ref_bH_CommonKeletPeletUnit_6_CurrentSave_Kelet.CopyFrom_OnlyNumbers
                    (bH_CommonKeletPeletUnit_6_CurrentSave);

				// The one-time program's non-Adif current save gets the same numbers-only copy. In
				// this mode it is copied whole, not just its TotalAmounts.
				ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.CopyFrom_OnlyNumbers
                    (bH_CommonKeletPeletUnit_6_HadPeamiProgram.CurrentSave_ForNonAdifProgram);
			}

			// Walks the sorted source periods. If the list is empty, no periods are copied.
			// Example: the sorted source is [P(orig 2), Q(orig 0), R(orig 1)]. Step 0 writes
			// destination[2], step 1 writes destination[0], and step 2 writes destination[1]. The
			// destination must already contain an element at each original index, because the loop
			// only fills existing elements.
			for (Lo_MababaTkufotList = 0; Lo_MababaTkufotList <= bH_CommonKeletPeletUnit_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Lo_MababaTkufotList++)
			{
				// OriginalIndexInListPriorToSorting on the source element links it back to its
				// place in the unsorted destination list.
				Lo_OriginalIndexInListPriorToSorting = bH_CommonKeletPeletUnit_6_Sorted_TkufotData_ForNonHadPeamiProgram[Lo_MababaTkufotList].OriginalIndexInListPriorToSorting;

				// The update flag and family definition are passed to each period, so the
				// per-period copy follows the same mode as the program-level copy above.
				BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Limited_Into_OneTkufaDataInProgramKayam_Kelet
                    (bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam,
					bH_CommonKeletPeletUnit_6_FullFamilyDefinition,
					bH_CommonKeletPeletUnit_6_Sorted_TkufotData_ForNonHadPeamiProgram[Lo_MababaTkufotList],
					ref_bH_CommonKeletPeletUnit_6_TkufotData_ForNonHadPeamiProgram_Kelet[Lo_OriginalIndexInListPriorToSorting]);
			} // for (Lo_MababaTkufotList = 0; Lo_MababaTkufotList <= bH_CommonKeletPeletUnit_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Lo_MababaTkufotList++)
        } // P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet

        /// <summary>
        /// P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet_KupatGemelLehishtalmut
        /// </summary>
        public static void P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet_KupatGemelLehishtalmut
            (Boolean bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam,

            T_BH_ProgramKayamFullFamilyDefinition bH_CommonKeletPeletUnit_6_FullFamilyDefinition,

            T_BH_DateOption_SaveInformationDate bH_CommonKeletPeletUnit_6_SaveInformationDate,

            T_BH_HadPeamiProgram bH_CommonKeletPeletUnit_6_HadPeamiProgram,

            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet bH_CommonKeletPeletUnit_6_CurrentSave_Tagmulim,

            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonKeletPeletUnit_Sorted_TkufotData_ForNonHadPeamiProgram,


            T_BH_DateOption_Kelet ref_bH_CommonKeletPeletUnit_6_SaveInformationDate_Kelet,

            T_BH_HadPeamiProgram_Kelet ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet,

            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonKeletPeletUnit_6_CurrentSave_Tagmulim_Kelet,

            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonKeletPeletUnit_6_TkufotData_ForNonHadPeamiProgram
            )
        {
            // Position in the sorted source list of periods, used in the same way as in the method
            // above.
            Int32 Lo_MababaTkufotList;

            // Destination slot for the current period, taken from the source element's original
            // index.
            Int32 Lo_OriginalIndexInListPriorToSorting;


            // The Gemel Lehishtalmut Tagmulim of the one-time program's current save are copied
            // first. The broader one-time program copy runs on the next step, so anything it
            // writes to the same fields replaces this copy.
            ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.CopyFrom
                (bH_CommonKeletPeletUnit_6_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim);

            // The whole one-time program is transferred through BH_CommonKeletUnit_0. Unlike the
            // first method, this happens in both modes.
            BH_CommonKeletUnit_0.P_BH_Put_HadPeamiProgram_Limited_Into_HadPeamiProgram_Kelet
                (bH_CommonKeletPeletUnit_6_HadPeamiProgram, ref_bH_CommonKeletPeletUnit_6_HadPeamiProgram_Kelet);

            // The source here is already a _Kelet type, so a direct CopyFrom is used with no
            // conversion. The tagmulim are copied whatever the update flag is.
            ref_bH_CommonKeletPeletUnit_6_CurrentSave_Tagmulim_Kelet.CopyFrom(bH_CommonKeletPeletUnit_6_CurrentSave_Tagmulim);


            // This method has no else branch. When the flag is false, the save information date
            // destination is left as it was.
            if (bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam == true)
            {
                BH_CommonKeletUnit_1.P_BH_Put_DateOption_SaveInformationDate_Into_DateOption_Kelet
                    (bH_CommonKeletPeletUnit_6_SaveInformationDate,
                    ref_bH_CommonKeletPeletUnit_6_SaveInformationDate_Kelet);
            }

            // Uses the same sorted-to-original index mapping as the first method. The destination
            // list must already hold a slot for every original index.
            for (Lo_MababaTkufotList = 0; Lo_MababaTkufotList <= bH_CommonKeletPeletUnit_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Lo_MababaTkufotList++)
            {
                // The source element records which unsorted destination slot it belongs to.
                Lo_OriginalIndexInListPriorToSorting = bH_CommonKeletPeletUnit_Sorted_TkufotData_ForNonHadPeamiProgram[Lo_MababaTkufotList].OriginalIndexInListPriorToSorting;

                // Each period is copied with the update flag and family definition, so the copy
                // follows the caller's mode.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Limited_Into_OneTkufaDataInProgramKayam_Kelet
                     (bH_CommonKeletPeletUnit_6_IfUpdating_Future_ProgKayam,
                     bH_CommonKeletPeletUnit_6_FullFamilyDefinition,
                     bH_CommonKeletPeletUnit_Sorted_TkufotData_ForNonHadPeamiProgram[Lo_MababaTkufotList],
                     ref_bH_CommonKeletPeletUnit_6_TkufotData_ForNonHadPeamiProgram[Lo_OriginalIndexInListPriorToSorting]);
            } // for (Lo_MababaTkufotList = 0; Lo_MababaTkufotList <= bH_CommonKeletPeletUnit_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Lo_MababaTkufotList++)
        } // P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet_KupatGemelLehishtalmut

        /// <summary>
        /// P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
        /// </summary>
        public static void P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
            (T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam,

            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts,

            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SimpleGuiLevel_FuturePrishaDetails,


            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet,

            T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet,

            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet)
        {
            // The general program data is transferred through BH_CommonKeletUnit_2. The three
            // parts copied here do not depend on each other, so their order does not matter.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
                (bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam, ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet);

            // The save amounts are transferred through BH_CommonKeletUnit_1.
            BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet
                (bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts, ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet);

			// Both sides of the future Prisha details are already _Kelet types, so a plain
			// CopyFrom is enough.
			ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet.CopyFrom(bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SimpleGuiLevel_FuturePrishaDetails);
        } // P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet

        /// <summary>
        /// P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram
        /// </summary>
        public static void P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram
            (Boolean bH_CommonKeletPeletUnit_6_IsFamily_Known,

            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_6_Family,

            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet,

            T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet,

            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet,

            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet,


            T_BH_SimpleGuiLevel_GeneralProgramKayam ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam,

            T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts,

            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails,

            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails
            )
        {
			// This is the reverse direction. The family-known flag and the family value are passed
			// in with the general data, because the converter into the in-memory type takes them
			// as inputs alongside the _Kelet data.
			BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
				(bH_CommonKeletPeletUnit_6_IsFamily_Known, bH_CommonKeletPeletUnit_6_Family,
				bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet,
                ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam);

            // Save amounts are converted from _Kelet back into the in-memory type.
            BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts
                (bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet, ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts);

			// As in the forward method, both sides of the Prisha details are _Kelet types, so this
			// is a direct copy.
			ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails.CopyFrom(bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet);

            // The full Kizva Mukeret calculation details are copied only in this direction. The
            // forward method above has no parameter for them.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
                (bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet, ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails);
        } // P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram

        /// <summary>
        /// P_BH_Put_NishomData_Kelet_Into_NishomData_Kelet
        /// </summary>
        public static void P_BH_Put_NishomData_Kelet_Into_NishomData_Kelet
            (T_BH_NishomData_Kelet bH_CommonKeletPeletUnit_5_NishomData_Kelet,

            T_BH_NishomData ref_BH_CommonKeletPeletUnit_5_NishomData)
        {
            // The stored Lt_IsKids value is converted into Tlt_BH_Bool before it is assigned.
            ref_BH_CommonKeletPeletUnit_5_NishomData.Lt_IsKids = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_5_NishomData_Kelet.Lt_IsKids);


            // The general family data is converted through BH_CommonKeletUnit_3.
            BH_CommonKeletUnit_3.P_BH_Put_NishomGeneralData_Kelet_Into_NishomGeneralData
                (bH_CommonKeletPeletUnit_5_NishomData_Kelet.GeneralData, ref_BH_CommonKeletPeletUnit_5_NishomData.GeneralData);


            // The source Kids go into the destination field SortedKids_FirstIsYoungest. This
            // method puts the children in no order itself.
            BH_CommonKeletUnit_2.P_BH_Put_Kids_Kelet_Into_Kids
                (bH_CommonKeletPeletUnit_5_NishomData_Kelet.Kids, ref_BH_CommonKeletPeletUnit_5_NishomData.SortedKids_FirstIsYoungest);


            // The Benzug part is transferred through BH_CommonKeletUnit_5.
            BH_CommonKeletUnit_5.P_BH_Put_Benzug_Kelet_Into_Benzug_Kelet
                (bH_CommonKeletPeletUnit_5_NishomData_Kelet.Benzug, ref_BH_CommonKeletPeletUnit_5_NishomData.Benzug);
        } // P_BH_Put_NishomData_Kelet_Into_NishomData_Kelet

        /// <summary>
        /// P_BH_Put_AnonaDetails_Kelet_Into_AnonaDetails
        /// </summary>
        public static void P_BH_Put_AnonaDetails_Kelet_Into_AnonaDetails
            (T_BH_AnonaDetails_Kelet bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet,

            T_BH_AnonaDetails ref_BH_CommonKeletPeletUnit_2_AnonaDetails)
        {
            // The count of payment periods is an integer on both sides, so it is assigned with no
            // conversion.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails.NumInt_AnonaTkufotTashlum = bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.NumInt_AnonaTkufotTashlum;

            // The source type is converted from its _Kelet form through its own converter.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails.Lt_AnonaSourceType = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_AnonaSourceType
                (bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_AnonaSourceType);

            // The amount definition uses its own converter. Each Lt field has a dedicated
            // conversion function.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails.Lt_AnonaAmountDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AnonaAmountDef
                (bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_AnonaAmountDef);

            // The UnLimited variant of the Tadirut converter is used here. The reverse method uses
            // the matching UnLimited Int converter, so a value survives a round trip.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails.Lt_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TadirutTashlumim_UnLimited
               (bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_Tadirut);


            // The arguments false and Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet are
            // fixed. The reverse method passes the same pair, and they must stay matched so that
            // Hazmada data converts back the same way it was written.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails
                (false,
                Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet,
                bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.HazmadaDetails,
                ref_BH_CommonKeletPeletUnit_2_AnonaDetails.HazmadaDetails);



            // The auxiliary calculation details are copied last, through BH_CommonKeletUnit_5.
            BH_CommonKeletUnit_5.P_BH_Put_AnonaFullDetailsForCalculation_Kelet_Into_AnonaFullDetailsForCalculation
                (bH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Aux_AnonaFullDetailsForCalculation,
                ref_BH_CommonKeletPeletUnit_2_AnonaDetails.Aux_AnonaFullDetailsForCalculation);
        } // P_BH_Put_AnonaDetails_Kelet_Into_AnonaDetails

        /// <summary>
        /// P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet
        /// </summary>
        public static void P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet
            (T_BH_AnonaDetails bH_CommonKeletPeletUnit_2_AnonaDetails,

            T_BH_AnonaDetails_Kelet ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet)
        {
            // The period count is copied unchanged.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.NumInt_AnonaTkufotTashlum = bH_CommonKeletPeletUnit_2_AnonaDetails.NumInt_AnonaTkufotTashlum;

            // Enum values become integers for the _Kelet object. This is the inverse of the
            // conversion in the method above.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_AnonaSourceType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType
                (bH_CommonKeletPeletUnit_2_AnonaDetails.Lt_AnonaSourceType);

            // The amount definition is converted into its integer form.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_AnonaAmountDef = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AnonaAmountDef
                (bH_CommonKeletPeletUnit_2_AnonaDetails.Lt_AnonaAmountDef);

            // The UnLimited Tadirut integer converter is used, matching the reverse conversion
            // above.
            ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Lt_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited
                (bH_CommonKeletPeletUnit_2_AnonaDetails.Lt_Tadirut);

			// The same fixed flag and Hazmada type are used as in the _Kelet-to-in-memory
			// direction.
			BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet,
				bH_CommonKeletPeletUnit_2_AnonaDetails.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.HazmadaDetails);

            // The auxiliary full calculation details are transferred into _Kelet form.
            BH_CommonKeletUnit_5.P_BH_Put_AnonaFullDetailsForCalculation_Into_AnonaFullDetailsForCalculation_Kelet
                (bH_CommonKeletPeletUnit_2_AnonaDetails.Aux_AnonaFullDetailsForCalculation,
                ref_BH_CommonKeletPeletUnit_2_AnonaDetails_Kelet.Aux_AnonaFullDetailsForCalculation);
        } // P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet

        /// <summary>
        /// P_BH_T_BH_PikadonMezumanTaxCalculationData_Kelet_Into_T_BH_PikadonMezumanTaxCalculationData
        /// </summary>
        public static void P_BH_T_BH_PikadonMezumanTaxCalculationData_Kelet_Into_T_BH_PikadonMezumanTaxCalculationData
            (T_BH_NehesFinancyTaxCalculationData_Kelet bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet,

            T_BH_NehesFinancyTaxCalculationData ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData)
        {
            // Unlike the general method further down, this one calls no Reset first and copies
            // Data whatever the value of Lt_IsActive.
            ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet.Lt_IsActive);


			// The Data list is copied in every case. The AdditionalForNadlan parts are not touched
			// by this method.
			BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
				(bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet.Data,
				ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData.Data);
        } // P_BH_T_BH_PikadonMezumanTaxCalculationData_Kelet_Into_T_BH_PikadonMezumanTaxCalculationData

        /// <summary>
        /// P_BH_T_BH_PikadonMezumanTaxCalculationData_Into_T_BH_PikadonMezumanTaxCalculationData_Kelet
        /// </summary>
        public static void P_BH_T_BH_PikadonMezumanTaxCalculationData_Into_T_BH_PikadonMezumanTaxCalculationData_Kelet
            (T_BH_NehesFinancyTaxCalculationData bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData,

            T_BH_NehesFinancyTaxCalculationData_Kelet ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet)
        {
            // The Tlt_BH_Bool value is converted to its integer form for the _Kelet object.
            ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData.Lt_IsActive);


			// Data is copied with no activity check and no earlier Reset, so destination fields
			// the helper does not write keep their old values.
			BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet
				(bH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData.Data,
				ref_BH_CommonKeletPeletUnit_4_T_BH_PikadonMezumanTaxCalculationData_Kelet.Data);
        } // P_BH_T_BH_PikadonMezumanTaxCalculationData_Into_T_BH_PikadonMezumanTaxCalculationData_Kelet

        /// <summary>
        /// P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Kelet_Into_T_BH_Nehes_InheritanceTaxCalculationData
        /// </summary>
        public static void P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Kelet_Into_T_BH_Nehes_InheritanceTaxCalculationData
            (T_BH_NehesFinancyTaxCalculationData_Kelet bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet,

            T_BH_NehesFinancyTaxCalculationData ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData)
        {
            // The inheritance variant has the same body as the Pikadon variant: it converts the
            // flag and then copies Data.
            ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet.Lt_IsActive);


			// Data is copied whatever the flag, and the Nadlan extras are left unchanged.
			BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
				(bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet.Data,
				ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData.Data);
        } // P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Kelet_Into_T_BH_Nehes_InheritanceTaxCalculationData

        /// <summary>
        /// P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Into_T_BH_Nehes_InheritanceTaxCalculationData_Kelet
        /// </summary>
        public static void P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Into_T_BH_Nehes_InheritanceTaxCalculationData_Kelet
            (T_BH_NehesFinancyTaxCalculationData bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData,

            T_BH_NehesFinancyTaxCalculationData_Kelet ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet)
        {
            // The flag is converted to an integer for the _Kelet destination.
            ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData.Lt_IsActive);


			// The Data list is copied into _Kelet form unconditionally.
			BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet
				(bH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData.Data,
				ref_BH_CommonKeletPeletUnit_4_T_BH_Nehes_InheritanceTaxCalculationData_Kelet.Data);
        } // P_BH_T_BH_Nehes_InheritanceTaxCalculationData_Into_T_BH_Nehes_InheritanceTaxCalculationData_Kelet

        /// <summary>
        /// P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
        /// </summary>
        public static void P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
            (T_BH_NehesFinancyTaxCalculationData_Kelet bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData_Kelet,

            T_BH_NehesFinancyTaxCalculationData ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData)
        {
            // Reset runs first, so an inactive source leaves Data holding whatever Reset sets
            // instead of values from an earlier use of the same object.
            ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.Reset();


            // The flag must be assigned before the check below, because that check reads the
            // destination.
            ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData_Kelet.Lt_IsActive);

			// The test uses the converted destination flag. Any value other than Lt_True skips the
			// Data copy.
			if (ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				// The Data list is copied only for an active entry.
				BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
					(bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData_Kelet.Data,
					ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.Data);
			}


			// The fixed-rent Nadlan extras are copied whatever the activity flag.
			BH_CommonKeletUnit_5.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan
                (bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData_Kelet.AdditionalForNadlan_FixTaxRent,
				ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.AdditionalForNadlan_FixTaxRent);

			// The non-fixed-rent Nadlan extras are likewise copied in every case.
			BH_CommonKeletUnit_5.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan
				(bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData_Kelet.AdditionalForNadlan_Not_FixTaxRent,
				ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData.AdditionalForNadlan_Not_FixTaxRent);
        } // P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData

        /// <summary>
        /// P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
        /// </summary>
        public static void P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
            (T_BH_NehesFinancyTaxCalculationData bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData,

            T_BH_NehesFinancyTaxCalculationData_Kelet ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet)
        {
            // Reset clears the _Kelet destination, so an inactive source does not leave old Data
            // behind.
            ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet.Reset();


            // The destination stores the flag as an integer.
            ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData.Lt_IsActive);

			// The test reads the source's Tlt_BH_Bool directly, because the destination now holds
			// the integer form.
			if (bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				// Data is copied only when the source is active.
				BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet
					(bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData.Data,
					ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet.Data);
			}


			// Both Nadlan extras are copied in every case, after the conditional Data copy.
			BH_CommonKeletUnit_5.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet
				(bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData.AdditionalForNadlan_FixTaxRent,
				ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet.AdditionalForNadlan_FixTaxRent);

			// The non-fixed-rent extras are copied into their own _Kelet field.
			BH_CommonKeletUnit_5.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet
				(bH_CommonKeletPeletUnit_4_NehesFinancyTaxCalculationData.AdditionalForNadlan_Not_FixTaxRent,
				ref_BH_CommonKeletPeletUnit_3_NehesFinancyTaxCalculationData_Kelet.AdditionalForNadlan_Not_FixTaxRent);
        } // P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet

        /// <summary>
        /// P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim
        /// </summary>
        public static void P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim
            (T_BH_NehasimFinansiim_Kelet bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet,

            T_BH_NehasimFinansiim ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim)
        {
            // Each asset category is converted separately through BH_CommonKeletUnit_4. The calls
            // are independent, so their order does not matter for the result.
            BH_CommonKeletUnit_4.P_BH_Put_PikadonMezuman_Kelet_Into_PikadonMezuman
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.PikadonMezuman, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.PikadonMezuman);

            // The save program assets are converted through BH_CommonKeletUnit_4.
            BH_CommonKeletUnit_4.P_BH_Put_SaveProgram_Kelet_Into_SaveProgram
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.SaveProgram, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.SaveProgram);

            // The real-estate assets are converted the same way.
            BH_CommonKeletUnit_4.P_BH_Put_NehesNadlan_Kelet_Into_NehesNadlan
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.NehesNadlan, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.NehesNadlan);

            // The share assets are converted the same way.
            BH_CommonKeletUnit_4.P_BH_Put_NehesMenaiot_Kelet_Into_NehesMenaiot
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.NehesMenaiot, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.NehesMenaiot);

            // The financial policy part is converted the same way.
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_PolisaFinansit_Kelet_Into_T_BH_PolisaFinansit
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.PolisaFinansit, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.PolisaFinansit);


			// The investment fund part is converted the same way.
			BH_CommonKeletUnit_4.P_BH_Put_T_BH_KupatKemelLehashkaah_Kelet_Into_T_BH_KupatKemelLehashkaah
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.KupatKemelLehashkaah, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.KupatKemelLehashkaah);

			// The exempt compensation part is converted the same way.
			BH_CommonKeletUnit_4.P_BH_Put_T_BH_PizuiimPturimOverTikra_Kelet_Into_T_BH_PizuiimPturimOverTikra
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.PizuiimPturimOverTikra, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.PizuiimPturimOverTikra);

			// The inheritance part is converted the same way.
			BH_CommonKeletUnit_4.P_BH_Put_Inheritance_Kelet_Into_Inheritance
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.Inheritance, ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.Inheritance);


			// The report data is copied last, through BH_CommonKeletUnit_5. The destination field
			// is named ReadOnly but is written by this call.
			BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport
                (bH_CommonKeletPeletUnit_4_NehasimFinansiim_Kelet.NehasimFinansiimForReport_ReadOnly,
                ref_BH_CommonKeletPeletUnit_4_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly);
        } // P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim
    } // BH_CommonKeletUnit_6
} // BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace
