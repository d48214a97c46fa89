/*
 * Adjusts FennoVex calculation data in place. Each public method walks its input, hands every item
 * to a per-item helper in the FennoVex_WiseRet_1, WiseRetUnits_1, WiseRetUnits_0 or common units,
 * and passes local values by ref so that one helper call can affect the next one. Examples are the
 * descending flag, the birth-date marker and the year and flag pair. Nothing is kept between
 * calls: every value read or written lives in the arguments. Several methods index lists without
 * checking them, so callers must supply lists that already hold the expected entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    /// <summary>
    /// Static helpers for the FennoVex step. Apart from the matching function, each method
    /// returns nothing and works by changing the objects passed in.
    /// </summary>
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Marks the list entry matching the given program as taking the kizva mezaka from tagmulim
        /// till 2000, then shrinks its megulemet amount by the share of the total that is not the
        /// tagmulim-till-1997/2000 part. The amount is multiplied on each call, so a second call on
        /// the same list scales it again.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Not_Kizva9a_UpdateKizvaWhenTagmulim_KizvaTill1997_2000(
            T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva
                bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva_Tagmulim_KizvaTill1997_2000,

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            )
        {
            // The entry is located by the ProgramGeneralDetails of the passed item, not by its
            // position. The returned index is used without a check, so the entry is expected to be
            // in the list.
            int Ci_IndexOfEntryTagmulimKizvaTill1997_2000;
            //
            Ci_IndexOfEntryTagmulimKizvaTill1997_2000 =
                BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_FindIndexOf_TagmulimKizva_Till1997_2000_In_ListOfOneNehes(bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva_Tagmulim_KizvaTill1997_2000.ProgramGeneralDetails,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva);
            //
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].AdditionalDetailsFor_Kizva.Lt_KizvaMezakaFromTagmulimTill2000 =
                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Tlt_BH_KizvaMezakaFromTagmulimTill2000;
            // The factor is Total / (Total + PartTagmulimTill1997_2000). For example, amount 1000,
            // total 300 and part 100 give 1000 × 300 / 400 = 750. A part of zero leaves the amount
            // unchanged. Setting the flag above has no effect on this arithmetic.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount *
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].NumDb_TotalAmount /
                    (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].NumDb_TotalAmount +
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[Ci_IndexOfEntryTagmulimKizvaTill1997_2000].AdditionalDetailsFor_Kizva.NumDb_PartTagmulimTill1997_2000
                    )
                );
        }

        /// <summary>
        /// Builds one selection entry per rezef kizva event of the existing program. The entries
        /// correspond to the events by position, because the entry filled for event i is the one at
        /// index i after AddOne.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_CreateList(
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_EnableSortingWhenRequired,
            T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_RezefKizva_Kelet,

            T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_ProgramSelection_Options_Kelet
            )
        {
            // This flag is shared by ref across every per-program call, so any of those calls can
            // switch on the sort. With no events it stays false and nothing is sorted. Sorting
            // also needs the enable argument to be true. It then orders by Aux_NumInt_SortingIndex
            // and passes the ThereIsNoSortingInThisCase option for the first element.
            bool Ci_IsDescending;
            //
            Ci_IsDescending = false;
            //
            for (int Ci_RezefKizvaEventIndex = 0;
                    Ci_RezefKizvaEventIndex <= (bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_RezefKizva_Kelet.ProgramKayamRezefKizva.Data).Count - 1;
                    Ci_RezefKizvaEventIndex += 1)
            {
                //
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_ProgramSelection_Options_Kelet.AddOne();
                //
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_CreateList_OneProgram(
                    bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_RezefKizva_Kelet.ProgramKayamRezefKizva.Data[Ci_RezefKizvaEventIndex],

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_ProgramSelection_Options_Kelet[Ci_RezefKizvaEventIndex],

                    ref Ci_IsDescending
                    );
                //
            }
            //
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_EnableSortingWhenRequired == true)
            {
                //
                if (Ci_IsDescending == true)
                {
                    //
                    BH_WiseRetUnits_0.P_BH_Sort_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_By_Aux_NumInt_SortingIndex(
                            Tlt_BH_FirstElementOnSortedByAmount.Tlt_BH_ThereIsNoSortingInThisCase,

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_ProgramSelection_Options_Kelet);
                    //
                }
                //
            }
            //
        }

        /// <summary>
        /// Returns true only when the selection's program is found in the list and both of its
        /// amount pairs pass the epsilon comparison against the found entry. When the amounts fail
        /// that comparison, the result is false, but indexInList still holds the position found by
        /// the program lookup.
        /// </summary>
        public static bool
            F_BH_WiseRet_FennoVex_Is_OneProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet(
                // In
            T_BH_WiseRet_FennoVex_RezefKizva_OneProgramSelection_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgramSelection,
            T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_List,
            // Out
            ref int indexInList
            )
        {
            // The program lookup runs first and sets indexInList. The amount comparison below
            // reads List[indexInList], so it runs only inside the match branch, where that index
            // was found. The tolerance 0.00999999 is just under one hundredth.
            bool Ci_IsMatch;
            //
            Ci_IsMatch = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet(
                    bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgramSelection.ProgramGeneralDetails,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_List,

                    ref indexInList
                );
            //
            if (Ci_IsMatch == true)
            {
                //
                Ci_IsMatch =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_AreBothNumbers_InBothPairs_AreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon(
                        bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgramSelection.NumDb_PizuiimKizvaAmount,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgramSelection.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount,

                        bH_WiseRetUnits_FennoVex_WiseRet_2_List[indexInList].NumDb_PizuiimKizvaAmount,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_List[indexInList].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount,
                        
                        0.00999999
                        );
                //
            }
            //
            return (Ci_IsMatch);
            //
        }

        /// <summary>
        /// Applies the requested date to each category held by the hon-and-finance container. Every
        /// call receives only the date and its own member.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet
            )
        {
            // The same helper serves both previous-pizuiim groups, the one till 2008 and the one
            // from 2008.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till_Or_From_2008(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till_Or_From_2008(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                );
            // The Tagmulim helper is shared by two members. The leading true is passed for
            // TagmulimHon_Till2008, and the false in the next call is passed for
            // TagmulimKizva_Till1997_2000.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Tagmulim(
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.TagmulimHon_Till2008
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Tagmulim(
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.TagmulimKizva_Till1997_2000
                );
            // The remaining categories each have their own dedicated helper, called in turn with
            // the same date.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_KerenHishtalmut(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KerenHishtalmut
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Pikadon(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Pikadon
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Save(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Save
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Nadlan(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Nadlan
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Menayot(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Menayot
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PolisaFinansit(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PolisaFinansit
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_KupatKemelLehashkaah(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KupatKemelLehashkaah
                );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PizuiimPturimOverTikra(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PizuiimPturimOverTikra
                );
            // The inheritance member is the last one updated; no value is returned, and the
            // container is changed only through these calls.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Inheritance(
                bH_WiseRetUnits_FennoVex_WiseRet_2_RequestedDate,

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Inheritance
                );
        }

        /// <summary>
        /// Fills the presentation template from the kizvaot-and-hivunim data, one kizva type per
        /// call: 9_0166 without 34, then 34, then Taagoola. With empty data the template is left
        /// untouched. The born-date value starts at L_BH_FutureMaxDate and is passed by ref, so
        /// whatever the first call leaves in it reaches the second call. It is reset to
        /// L_BH_FutureMaxDate before the Taagoola call, so that type starts from the same value as
        /// the first.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim(
                //In
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim,
            //In_Out
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Present
            )
        {
            //
            if ((bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim.Data).Count > 0)
            {
                //
                DateTime Ci_BornDateAtInput;
                //
                Ci_BornDateAtInput = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
                //
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_SingleType(
                    Tlt_BH_KizvaMeshulemetType.Tlt_BH_Kizva_9_0166_WithoutKizva_34,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim,

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Present,

                    ref Ci_BornDateAtInput
                    );
                //
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_SingleType(
                    Tlt_BH_KizvaMeshulemetType.Tlt_BH_Kizva_34,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim,

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Present,

                    ref Ci_BornDateAtInput
                    );
                //
                Ci_BornDateAtInput = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
                //
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_SingleType(
                            Tlt_BH_KizvaMeshulemetType.Tlt_BH_Kizva_Taagoola,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim,

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Present,

                            ref Ci_BornDateAtInput
                            );
                //
            }
            //
        }

        //
        public static void
            P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear(
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth,
                bool bH_WiseRetUnits_FennoVex_WiseRet_2_UpdateIfKizvaPtura,
                T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotData,
                T_BH_ListOfOneYearBoolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsRequiredCorrectionInAnyYear,

                ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_2_StartIndexToUpdate
            )
        {
            // The flag and the year below are passed by ref to every per-entry call and build up
            // across the whole loop. Only after the loop does the flag decide whether any year is
            // marked. If it ends false, the start-index out parameter and the year list are left
            // as they were.
            bool Ci_p_IsMora9vait;
            // One working object serves all entries; it is refilled with CopyFrom at the start of
            // each pass. For Taagoola entries, the start date becomes whichever of the entry's own
            // date and birth + 60 years F_BH_GetYoungestDate returns. That change is made on this
            // working object, never assigned to the input list element.
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun Ci_p_One_KizvaAndHivun = new T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun();
            // Each per-entry call also receives the first year of the correction list, read as
            // element [0]. That list must therefore be non-empty whenever there is at least one
            // kizva entry; with no entries it is never read.
            int Ci_ZakaeYeshuvKavuaYear;
            //
            Ci_p_IsMora9vait = false;
            // After the loop this value is looked up in the year list as the first year to update,
            // and only when the flag is set. From that index to the end of the list, every year's
            // B_Value is set to UpdateIfKizvaPtura. For example, with years 2020 to 2025 and a
            // year of 2023, the index is 3 and entries 3, 4 and 5 are set.
            Ci_ZakaeYeshuvKavuaYear = 99999999;
            // Run over each hakama
            for (int Ci_T161IndexKizva = 0;
                        Ci_T161IndexKizva <= (bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotData).Count - 1;
                        Ci_T161IndexKizva = Ci_T161IndexKizva + 1)
            {
                //
                Ci_p_One_KizvaAndHivun.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotData[Ci_T161IndexKizva]);
                //
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotData[Ci_T161IndexKizva].Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.Tlt_BH_Kizva_Taagoola)
                {
                    // 
                    Ci_p_One_KizvaAndHivun.NumDt_StartKizvaDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                            Ci_p_One_KizvaAndHivun.NumDt_StartKizvaDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth.AddYears(60)
                            );
                    //
                }
                //
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear_OneKizva(
                            bH_WiseRetUnits_FennoVex_WiseRet_2_UpdateIfKizvaPtura,
                            Ci_p_One_KizvaAndHivun,
                            (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsRequiredCorrectionInAnyYear)[0].NumInt_Year,

                            ref Ci_p_IsMora9vait,
                            ref Ci_ZakaeYeshuvKavuaYear
                            );
                //
            }
            //
            if (Ci_p_IsMora9vait == true)
            {
                //
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_StartIndexToUpdate = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsRequiredCorrectionInAnyYear.GetYearIndexAccordingToYear(Ci_ZakaeYeshuvKavuaYear);
                //
                for (int Ci_YearIndex = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_StartIndexToUpdate;
                         Ci_YearIndex <= (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsRequiredCorrectionInAnyYear).Count - 1;
                         Ci_YearIndex = Ci_YearIndex + 1)
                {
                    //
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsRequiredCorrectionInAnyYear[Ci_YearIndex].B_Value = bH_WiseRetUnits_FennoVex_WiseRet_2_UpdateIfKizvaPtura;
                    //
                }
                //
            }
            //
        }
        //
    }
}
