/*
 * Finishes the tax-calculation data for four pension item kinds: Anona, Kizva9bShotefet,
 * MeshihaSheloKadin and MeshihaKadin. Each method follows the same path. A non-empty input list is
 * sorted by start date through BH_WiseRetUnits_1, the target object is marked active, and
 * BH_WiseRetUnits_Events_1 moves the items into the target's Data list of per-date entries. Each
 * entry then folds its own detail items into itself through its Add method and gets fixed Hebrew
 * explanation text; the two withdrawal kinds also get a header carrying the entry's date. Results
 * are written into the passed target object, not returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Fills the Anona target from the input list: sorts the list, groups it into per-date
        /// entries in Data, then has each entry absorb its AnonotDetails and attach the tax-method
        /// text.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FinalStage(T_BH_WiseRet_ListOfOneAnonaForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneAnonaForTaxCalculation, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona ref_bH_WiseRetUnits_Events_2_Anona)
        {
            #region Validation

            // An empty list returns here, before any change, so the target keeps its previous
            // Lt_IsActive value and Data contents.
            if (bH_WiseRetUnits_Events_2_ListOfOneAnonaForTaxCalculation.Count <= 0)
                return;

            #endregion

            #region Sort List And Save Data In Reference

            // Sorting comes before the grouping call, so the grouping receives the list already
            // ordered by start date; the true argument is passed through unchanged.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneAnonaForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_2_ListOfOneAnonaForTaxCalculation);

            // Set only after the empty check, so a target made active by this method always had at
            // least one input item.
            ref_bH_WiseRetUnits_Events_2_Anona.Lt_IsActive = Tlt_BH_Bool.True;

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneAnonaForTaxCalculation_Into_ListOfOneDateAnonaForTaxCalculation(bH_WiseRetUnits_Events_2_ListOfOneAnonaForTaxCalculation, ref_bH_WiseRetUnits_Events_2_Anona.Data);

            #endregion

            #region Calculate

            // Walks the per-date entries that the grouping call placed in Data; the inner loop
            // walks that entry's AnonotDetails.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_Anona.Data.Count - 1; i++)
            {
                for (int k = 0; k <= ref_bH_WiseRetUnits_Events_2_Anona.Data[i].AnonotDetails.Count - 1; k++)
                {
                    // Assigned inside the inner loop, so it is rewritten with the same value once
                    // per detail, and an entry with zero details never gets it here. Concatenating
                    // 25d produces "25", so the text ends in "25%".
                    ref_bH_WiseRetUnits_Events_2_Anona.Data[i].S_TaxCalculationMethod = "אנונה המשולמת ממקור חייב ו/או שהריבית על אותו מקור חייבת, תחוייב במס בשיעור זהה לזה שחל על המרכיב החייב. במצבים רגילים מדובר בשיעור של עד " + 25d + "%";
                    // Each entry is handed one of its own detail items, letting the entry
                    // accumulate the figures from every detail listed under it.
                    ref_bH_WiseRetUnits_Events_2_Anona.Data[i].Add_OneAnonaForTaxCalculation_ToSelf(ref_bH_WiseRetUnits_Events_2_Anona.Data[i].AnonotDetails[k]);
                }
            }

            #endregion
        }

        /// <summary>
        /// Same sort, activate and group sequence for Kizva9bShotefet, but the method text is set
        /// in a separate pass after all details are accumulated.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_FinalStage(T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet)
        {
            #region Validation

            if (bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation.Count <= 0)
                return;

            #endregion

            #region Sort List And Save Data In Reference

            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneKizva9bShotefetForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation);

            ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Lt_IsActive = Tlt_BH_Bool.True;

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneKizva9bShotefetForTaxCalculation_Into_ListOfOneDateKizva9bShotefetForTaxCalculation(bH_WiseRetUnits_Events_2_ListOfOneKizva9bShotefetForTaxCalculation, ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data);

            #endregion

            #region Calculate

            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data.Count - 1; i++)
            {
                for (int k = 0; k <= ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data[i].KizvaotDetails.Count - 1; k++)
                {
                    // Accumulates each detail into the entry that holds it, one call per item in
                    // KizvaotDetails.
                    ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data[i].Add_OneKizva9bShotefetForTaxCalculation_ToSelf(ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data[i].KizvaotDetails[k]);
                }
            }

            // A second pass over Data sets the text on every entry, including entries with no
            // details, unlike the Anona method where the text depends on the inner loop running.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data.Count - 1; i++)
            {
                // 60.ToString() produces "60", so the age appears in the text as plain digits.
                ref_bH_WiseRetUnits_Events_2_Kizva9bShotefet.Data[i].S_TaxCalculationMethod = "עד גיל " + 60.ToString() + " לפי הכנסה שלא מיגיעה אישית. מגיל זה ואילך לפי הכנסה מיגיעה אישית, כלומר, מס שולי.";
            }

            #endregion
        }

        /// <summary>
        /// Fills the MeshihaSheloKadin target. Besides the shared steps, the flag chooses between
        /// two header wordings, and each entry's header carries that entry's date.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaSheloKadin_FinalStage(bool bH_WiseRetUnits_Events_2_IsKerenHishtalmut, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin)
        {
            #region Validation

            if (bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation.Count <= 0)
                return;

            #endregion

            #region Sort List And Save Data In Reference

            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneMeshihaSheloKadinForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation);

            ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Lt_IsActive = Tlt_BH_Bool.True;

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneMeshihaSheloKadinForTaxCalculation_Into_ListOfOneDateMeshihaSheloKadinForTaxCalculation(bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation, ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data);

            #endregion

            #region Calculate

            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data.Count - 1; i++)
            {
                for (int k = 0; k <= ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].MeshihotDetails.Count - 1; k++)
                {
                    // Each detail is added through Add_OneMeshihaSheloKadinForTaxCalculation,
                    // which has no ToSelf suffix, unlike the Anona and Kizva9bShotefet methods.
                    ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].Add_OneMeshihaSheloKadinForTaxCalculation(ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].MeshihotDetails[k]);
                }

                // Set once per entry, after its details are added; the text is the same for every
                // entry.
                ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].S_TaxCalculationMethod = "מס שולי אך לא פחות מ- 35% ללא אפשרות לפריסה";

                // True selects the header that names only withdrawals; false selects the wording
                // that names two kinds joined by a slash.
                if (bH_WiseRetUnits_Events_2_IsKerenHishtalmut)
                {
                    // ToShortDateString follows the current thread culture, so the date format in
                    // the header depends on where the code runs.
                    ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].S_LeshonitHeader = "סך משיכות שלא כדין המבוצעות בתאריך " + ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].NumDt_MeshihaSheloKadinDate.ToShortDateString() + ".";
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].S_LeshonitHeader = "סך משיכות/היוונים שלא כדין המבוצעים בתאריך " + ref_bH_WiseRetUnits_Events_2_MeshihaSheloKadin.Data[i].NumDt_MeshihaSheloKadinDate.ToShortDateString() + ".";
                }
            }

            #endregion
        }

        /// <summary>
        /// Fills the MeshihaKadin target. The two flags are copied onto every detail and also
        /// decide which method text each entry gets.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaKadin_FinalStage(Tlt_BH_Bool bH_WiseRetUnits_Events_2_Lt_Show_Tagmulim, Tlt_BH_Bool bH_WiseRetUnits_Events_2_Lt_Show_MimushKerenHishtalmut, T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin ref_bH_WiseRetUnits_Events_2_MeshihaKadin)
        {
            #region Validation

            if (bH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation.Count <= 0)
                return;

            #endregion

            #region Sort List And Save Data In Reference

            // Here the target is marked active before sorting rather than after, but still only
            // after the empty check.
            ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Lt_IsActive = Tlt_BH_Bool.True;

            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneMeshihaKadinForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation);

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneMeshihaKadinForTaxCalculation_Into_ListOfOneDateMeshihaKadinForTaxCalculation(bH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation, ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data);

            #endregion

            #region Calculate

            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data.Count - 1; i++)
            {
                for (int k = 0; k <= ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].MeshihotDetails.Count - 1; k++)
                {
                    // Both flags are written onto the detail before the Add call, so the detail
                    // already carries them when the entry receives it.
                    ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].MeshihotDetails[k].Lt_Show_Tagmulim = bH_WiseRetUnits_Events_2_Lt_Show_Tagmulim;
                    ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].MeshihotDetails[k].Lt_Show_MimushKerenHishtalmut = bH_WiseRetUnits_Events_2_Lt_Show_MimushKerenHishtalmut;

                    ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].Add_OneMeshihaKadinForTaxCalculation(ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].MeshihotDetails[k]);
                }

                // The header is set for every entry whatever the flags, with the date formatted by
                // the current culture.
                ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].S_LeshonitHeader = "סך משיכות כדין המבוצעות בתאריך " + ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].NumDt_MeshihaKadinDate.ToShortDateString() + ".";

                // When both flags are True, the Tagmulim text wins. When neither is True,
                // S_TaxCalculationMethod is not assigned here and keeps whatever value the entry
                // already had.
                if (bH_WiseRetUnits_Events_2_Lt_Show_Tagmulim == Tlt_BH_Bool.True)
                {
                    ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].S_TaxCalculationMethod = "הכנסה פטורה";
                }
                else if (bH_WiseRetUnits_Events_2_Lt_Show_MimushKerenHishtalmut == Tlt_BH_Bool.True)
                {
                    ref_bH_WiseRetUnits_Events_2_MeshihaKadin.Data[i].S_TaxCalculationMethod = "מס רווח הון בשיעור של 25%";
                }
            }

            #endregion
        }
    }
}
