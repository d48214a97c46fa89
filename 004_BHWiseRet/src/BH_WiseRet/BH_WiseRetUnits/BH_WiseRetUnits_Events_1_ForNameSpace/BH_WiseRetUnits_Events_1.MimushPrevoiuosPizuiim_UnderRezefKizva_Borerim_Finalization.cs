/*
 * Finalizes results after a Pizuim calculation under RezefKizva. Two methods turn the Kizva and
 * KupaLoMeshalemetLekizva Pizuim amounts into Haratah and MeshihatKizva instructions, passing
 * 0.0099 as the epsilon to F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon to decide
 * whether a sum counts as positive. Another rebuilds a maasik's PostCalculation as the sum of its
 * programs' PostCalculation, and another restores instruction values from their Aux original copy.
 * One method copies program entries from a start snapshot back into a working Kelet list, matching
 * them by general details. The last adds up the positive taxes of Prisot and builds a Hebrew
 * summary string from their count, date range and total.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Events_1 {
        /// <summary>
        /// Sets the two ref outputs only when the combined Pizuim amount passes the 0.0099 check;
        /// otherwise both keep whatever the caller passed in. For example, Kizva 100 plus
        /// KupaLoMeshalemetLekizva 50 gives 150. That sum is stored as the total unless the global
        /// definition is Lt_MakeFullHaratah, in which case the total is 0.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired_SingleItem(
                Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Events_1_Global_Lt_MainHaratahDef,

                double bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly,
                double bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly,

                ref double ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_HaratahAmount_Total,
                ref Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_Lt_MainHaratahDef) {
            // Both Pizuim types are judged together, so a sum such as 0.003 + 0.004 = 0.007 stays
            // below the 0.0099 epsilon and writes nothing.
            var l_SumPizuimAmountForHaratahAtHaratahDate_AllTypes = bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
                                                                    bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

            //**                        Pizuim Is Needed
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                            l_SumPizuimAmountForHaratahAtHaratahDate_AllTypes,
                            0.0099) == true) {
                // The global definition is copied whenever Pizuim is needed, whichever branch then
                // sets the total.
                ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_Lt_MainHaratahDef = bH_WiseRetUnits_Events_1_Global_Lt_MainHaratahDef;
                if (bH_WiseRetUnits_Events_1_Global_Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah) {
                    ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_HaratahAmount_Total = l_SumPizuimAmountForHaratahAtHaratahDate_AllTypes;
                } else {
                    // With Lt_MakeFullHaratah the amount is not carried in the total, which is set
                    // to 0 even when the sum is positive.
                    ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_HaratahAmount_Total = 0d;
                }
            }
        }

        /// <summary>
        /// Recomputes the maasik-level PostCalculation from its programs. The reset has to come
        /// first because AddIntoSelf_AllButDatesAndHeaders adds into the existing values, so
        /// calling this twice without it would double the sums. With an empty Programs list,
        /// PostCalculation is left in its reset state.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Finalization_New(
                        T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                        ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva) {
            ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ResetAllButDates_And_PaturHayav();

            // Runs from 0 to Count - 1 and adds each program's PostCalculation into the maasik one
            // in list order.
            for (int io_index = 0; io_index <= (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1); io_index++) {
                ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.AddIntoSelf_AllButDatesAndHeaders(
                    ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[io_index].PostCalculation);
            }
        }

        /// <summary>
        /// Decides one program's instructions in two stages: first Haratah, then MeshihatKizva,
        /// where the Haratah outcome picks the Kizva rule. For example, with Haratah Pizuim sums of
        /// 0 and MeshihatKizva Pizuim of 30 (Kizva) plus 20 (KupaLoMeshalemetLekizva), no Haratah
        /// is set. The Kizva definition then becomes the specific-amounts rule, with amounts 30 and
        /// 20.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_OneMaasik_OneProgram(
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent) {
            // Clears earlier instructions so that the later comparison with Lt_DoNotMakeHaratah
            // sees only what this call decides.
            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.SetDoNotMakeHaratah_And_DoNotTakeKizva();

            var l_PizuimForKizva_And_KupaLoMeshalemetlekizva = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
                                                               ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
            //**                        Pizuim Is Needed
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                            l_PizuimForKizva_And_KupaLoMeshalemetlekizva,
                            0.0099) == true) {
                // Only this branch switches Haratah on, with the combined Kizva and
                // KupaLoMeshalemetLekizva amount as the total.
                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainHaratahDef =
                            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.NumDb_HaratahAmount_Total =
                            l_PizuimForKizva_And_KupaLoMeshalemetlekizva;
            } else {
                //**                        Pizuim Is Not Needed
            }

            // When a Haratah is made, Kizva is taken from what remains after the Haratah amount,
            // and the MeshihatKizva amounts in ZviraAndInstructions are left as the reset set
            // them.
            if (ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) {
                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainMeshihatKizvaDef =
                        Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah;
            } else {
                // Without a Haratah, the separate MeshihatKizva Pizuim amounts decide; if their
                // sum does not pass 0.0099, the reset Kizva instructions stay in place.
                var l_PizuimForMeshihatKizva = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly +
                                               ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                //**                        Pizuim Is Needed
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                                l_PizuimForMeshihatKizva,
                                0.0099) == true) {
                    ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainMeshihatKizvaDef =
                                Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    // The two parts are stored separately and are not merged into one sum, unlike
                    // the Haratah total.
                    ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva =
                                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva =
                                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                } else {
                    //**                        Pizuim Is Not Needed
                }
            }
        }

        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_OneMaasik_OneProgram(
                            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent) {
            // Asks BH_WiseRetUnits_YeudLeKizva_0 whether the stored original MeshihatKizva
            // definition (Aux_Oroginal_Lt_MainMeshihatKizvaDef) requires an amount. Only then are
            // the instruction values restored from the Aux original; otherwise
            // ZviraAndInstructions is left as it is.
            if (BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef (
                        ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Aux_Oroginal_Lt_MainMeshihatKizvaDef)) {
                ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.RetreiveValues_From_AuxOriginal();
            }
        }

        /// <summary>
        /// Restores entries of the working Kelet from the AtStart snapshot. It first converts every
        /// AtStart program's ProgramGeneralDetails into a local list, then looks up each working
        /// entry in that list. A matched entry is overwritten with the AtStart entry at the found
        /// index; unmatched entries, and AtStart entries with no counterpart, are left untouched.
        /// </summary>
        public static void P_BH_WiseRet_Into_Instruction_FinalizationWhen_WithReset_Is_False_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                    T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart,
                    T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet) {
            // The local list is built in the same order as AtStart.Data, so an index found in it
            // also addresses AtStart.Data.
            var l_ListOfProgramGeneralDetailsForMeshihatKsafim_Local = new T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim();
            // One lookup object is reused for every working entry, and each conversion overwrites
            // it before its search.
            var l_OneProgramGeneralDetailsForMeshihatKsafim_Local_FindIn = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            for (int io_index = 0; io_index <= (bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart.Data.Count - 1); io_index++) {
                // AddOne is followed by indexing at io_index, which relies on the new list
                // starting empty so that the new item lands at that index.
                l_ListOfProgramGeneralDetailsForMeshihatKsafim_Local.AddOne();
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (
                            bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart.Data[io_index].ProgramGeneralDetails,
                            l_ListOfProgramGeneralDetailsForMeshihatKsafim_Local[io_index]);
            }

            for (int io_index = 0; io_index <= (ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data.Count - 1); io_index++) {
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (
                        ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data[io_index].ProgramGeneralDetails,
                        l_OneProgramGeneralDetailsForMeshihatKsafim_Local_FindIn);

                // Starts at 99999999 and is read only after the search returns true, when the ref
                // argument has supplied the index.
                var l_FindInd = 99999999;
                // The two true flags, per the function name, make the match include Family and
                // StartDate as well as the other general details.
                var l_IsFoundIn_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart = BH_CommonUnits_ProgramKayam_3.F_BH_Is_ProgramGeneralDetails_Inside_ListOfOneProgramGeneralDetailsForMeshihatKsafim_Include_Family_And_StartDate (
                                true, true,
                                l_ListOfProgramGeneralDetailsForMeshihatKsafim_Local,
                                l_OneProgramGeneralDetailsForMeshihatKsafim_Local_FindIn,
                                ref l_FindInd);
                if (l_IsFoundIn_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart == true) {
                    // CopyFrom is called on the working entry, so the AtStart list itself is not
                    // changed.
                    ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data[io_index].CopyFrom (
                                bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_AtStart.Data[l_FindInd]);
                }
            }
        }

        /// <summary>
        /// Counts and sums the Prisot entries whose NumDb_TotalTax_ReadOnly passes the 0.0099
        /// check, tracks the oldest and youngest of their dates, and returns a Hebrew sentence. For
        /// example, taxes of 1000, 0 and 500 give a count of 2 and a total of 1500. That picks the
        /// multi-date sentence, with the date range and 1500 formatted to precision 2.
        /// </summary>
        public static string F_BH_WiseRet_Craete_GlobalPrisaRequestDef_S_TotalTax_ReadOnly (
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Events_1_Prisot,
           ref double ref_bH_WiseRetUnits_Events_1_AccTotalTax) {
            string l_PrisaPrintString = "";

            // The accumulator is zeroed, so the caller's earlier value is replaced rather than
            // added to, and it stays 0 when nothing qualifies.
            ref_bH_WiseRetUnits_Events_1_AccTotalTax = 0d;

            var l_CountPrisot_WithPrisaGreaterThenZero = 0;

            // The bounds are seeded from L_BH_FutureMaxDate and L_BH_DefaultDate and are narrowed
            // only by entries whose tax passes the check.
            DateTime min_PrisaDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            DateTime max_PrisaDate = BH_CommonConst_0.L_BH_DefaultDate;

            for (int io_index = 0; io_index <= (bH_WiseRetUnits_Events_1_Prisot.DetaildPrisaRequestDef.Data.Count - 1); io_index++) {
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                            bH_WiseRetUnits_Events_1_Prisot.DetaildPrisaRequestDef.Data[io_index].NumDb_TotalTax_ReadOnly,
                            0.0099) == true) {
                    // Entries with zero or tiny tax affect neither the count, the total nor the
                    // date range.
                    l_CountPrisot_WithPrisaGreaterThenZero++;
                    ref_bH_WiseRetUnits_Events_1_AccTotalTax += bH_WiseRetUnits_Events_1_Prisot.DetaildPrisaRequestDef.Data[io_index].NumDb_TotalTax_ReadOnly;
                    min_PrisaDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate (
                                    min_PrisaDate,
                                    bH_WiseRetUnits_Events_1_Prisot.DetaildPrisaRequestDef.Data[io_index].NumDt_PrisaDate_ReadOnly);
                    max_PrisaDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate (
                                    max_PrisaDate,
                                    bH_WiseRetUnits_Events_1_Prisot.DetaildPrisaRequestDef.Data[io_index].NumDt_PrisaDate_ReadOnly);
                }
            }

            // With no qualifying entries, the returned string stays empty.
            if (l_CountPrisot_WithPrisaGreaterThenZero > 0) {
                if (l_CountPrisot_WithPrisaGreaterThenZero == 1) {
                    // A single qualifying entry uses max_PrisaDate as its date; the minimum date
                    // is not shown.
                    l_PrisaPrintString = "במקרה הנדון בוצעה פריסה בתאריך "
                        + max_PrisaDate.ToShortDateString () +
                        " בלבד וסכום מקדמת המס המחושבת היה " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (
                            ref_bH_WiseRetUnits_Events_1_AccTotalTax,
                            2,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_2)
                        + ".";
                } else {
                    // Two or more qualifying entries show the count, both ends of the date range
                    // and the summed total. The count is of entries, not of distinct dates, so two
                    // entries on the same day still count as 2.
                    l_PrisaPrintString = "במקרה הנדון בוצעו פריסות ב-  "
                            + l_CountPrisot_WithPrisaGreaterThenZero.ToString () +
                            " תאריכים, החל מתאריך "
                            + min_PrisaDate.ToShortDateString () +
                            " וכלה בתאריך "
                            + max_PrisaDate.ToShortDateString () +
                            " וסכום מקדמת המס המחושבת הכוללת במונחים נומינליים היה "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (
                                ref_bH_WiseRetUnits_Events_1_AccTotalTax,
                                2,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_2)
                            + ".";
                }
            }

            return l_PrisaPrintString;
        }
    }
}
