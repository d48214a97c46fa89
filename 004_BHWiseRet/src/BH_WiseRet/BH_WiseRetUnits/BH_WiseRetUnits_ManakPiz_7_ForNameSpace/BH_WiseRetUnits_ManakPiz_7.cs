/*
 * Checks each manak in the caller's sorted HistoriatMaasikim against a maximum worked out for it,
 * and stops at the first one whose maximum falls under its amount. The sorted history is first
 * flattened into a local list in which each employer entry is copied once per qualifying manak and
 * holds only that manak, tagged with its outer and inner positions. That list is reordered by a
 * BH_WiseRetUnits_1 helper and walked in that order. For each manak,
 * BH_WiseRetUnits_RezefPizuiim_6 builds misra helkit and control data, a hazmada may be added, and
 * a BH_WiseRetUnits_ManakPiz_4 function computes the maximum with the one global axis object that
 * every call shares. The outcome goes back through the ref parameters.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_7_ForNameSpace
{
    /// <summary>
    /// Holds only the one static procedure below and keeps no state between calls.
    /// </summary>
    static class BH_WiseRetUnits_ManakPiz_7
    {


        /// <summary>
        /// Inputs are the two allow flags (used only on the non-validation path), the validation
        /// switch, the sorted history and the global axis. Outputs are the over-max flag, two pairs
        /// of indices that locate the first failing manak, and the last computed maximum. The flag
        /// is written only when at least one manak qualifies, and the indices only when a manak
        /// fails, so callers should preset them.
        /// </summary>
        public static void P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis
            (
               Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
               Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
               bool bH_WiseRetUnits_ManakPiz_7_For_ValidationOfHistoriatMaasikimManakPizuiimPatur,
               T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim,
               T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_ManakPiz_7_GlobalItratMizuiPtorAxis,
               ref bool ref_bH_WiseRetUnits_ManakPiz_7_IsManakPaturOverMaxGlobalItratMizui,
               ref int ref_bH_WiseRetUnits_ManakPiz_7_IndexInSoretedList_Of_ProblematicMaasik,
               ref int ref_bH_WiseRetUnits_ManakPiz_7_IndexInSoretedList_Of_ProblematicMaanak,
               ref int ref_bH_WiseRetUnits_ManakPiz_7_OriginalIndexInListPriorToSorting_Of_ProblematicMaasik,
               ref int ref_bH_WiseRetUnits_ManakPiz_7_OriginalIndexInListPriorToSorting_Of_ProblematicMaanak,
                ref double ref_bH_WiseRetUnits_ManakPiz_7_CalculatedMaxManakPatur
              )
        {


            Tlt_BH_NumberCompareType LocalBHCommonUnitsCompareNumberResult;
            // Flattened working list: one entry per qualifying manak, each a copy of its employer
            // entry carrying just that manak.
            T_BH_WiseRet_HistoriatMaasikim LocalT_BH_WiseRet_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();
            T_BH_WiseRet_LocalItratMizuiPtorAxis LocalBHWiseRetLocalItratMizuiPtorAxis = new T_BH_WiseRet_LocalItratMizuiPtorAxis();
            // Created once and reused for every manak in the walk; the RezefPizuiim_6 builder
            // receives it, then the hazmada helper and the calculation use it in the same
            // iteration.
            T_BH_WiseRet_T161_Section7_MisraHelkit BH_WizretT161Section7MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // Also created once and reused; it goes to the builder and, later, only to the
            // non-validation calculation.
            T_BH_KirvaShlitaBaalut LocalT_BH_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();



            // These three receive values from the non-validation calculation and are reset to 0
            // before each manak.
            double LocalDouble_MaxManakInHaktzaa;
            double LocalDouble_MaxManakLoHachzaaInHaktzaa;
            double LocalDouble_CalculatedMaxManakPatur;
            bool LocalBool_IsManakPaturOver150PercentPtorTo_LtBaalShlita_And_LtKarov;
            bool LocalBool_IsManakPaturOver150PercentPtorToSahirRagil;
            bool LocalBool_IsManakPaturOverMaxGlobalItratMizui;
            int ForVal_HistoriatMaasikim;
            int ForVal_ManakPiz;
            // Despite its name, this first holds the index of the entry just appended during
            // flattening and then serves as the walk counter.
            int LocalInt_IndexInSoretedList_Of_ProblematicMaanak;
            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur LocalT_BH_WiseRest_DateKovea_And_LT_Sibatut_For_ManakPiz;



            // An undefined activity state on the shared axis becomes false before any calculation;
            // a true or false value is left unchanged.
            if (ref_bH_WiseRetUnits_ManakPiz_7_GlobalItratMizuiPtorAxis.Lt_IsActive == Tlt_BH_Bool.Lt_Undefined) { ref_bH_WiseRetUnits_ManakPiz_7_GlobalItratMizuiPtorAxis.Lt_IsActive = Tlt_BH_Bool.Lt_False; };
            // Flattening: an entry with two qualifying manakim adds two local entries, each a copy
            // of the same employer entry holding one manak.
            for (ForVal_HistoriatMaasikim = 0; ForVal_HistoriatMaasikim <= bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data.Count - 1; ForVal_HistoriatMaasikim++)
            {
                // Entries whose manak list is not marked active add nothing, even if the list has
                // items.
                if (bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data[ForVal_HistoriatMaasikim].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    for (ForVal_ManakPiz = 0; ForVal_ManakPiz <= bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data[ForVal_HistoriatMaasikim].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; ForVal_ManakPiz++)
                    {
                        // Manakim of nature Lt_ManakPaturNosafFromHaratahOfRezefKizva are left out
                        // of the check entirely.
                        if (bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data[ForVal_HistoriatMaasikim].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[ForVal_ManakPiz].Lt_Nature != Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva)
                        {
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data.AddOne().CopyFrom(bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data[ForVal_HistoriatMaasikim]);
                            LocalInt_IndexInSoretedList_Of_ProblematicMaanak = LocalT_BH_WiseRet_HistoriatMaasikim.Data.Count - 1;
                            // The new entry's manak list is emptied so that it holds only the
                            // single manak added next; later code relies on this and reads that
                            // manak as Data[0].
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Clear();
                            // Position of the employer entry in the caller's list, reported back
                            // if this manak fails.
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].Aux_IndexInListAfterSorting = ForVal_HistoriatMaasikim;
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne().CopyFrom(bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim.Data[ForVal_HistoriatMaasikim].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[ForVal_ManakPiz]);
                            // Position of the manak within that entry's list; for example, the
                            // second manak of entry 3 gets entry index 3 and manak index 1.
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].Aux_IndexInListAfterSorting = ForVal_ManakPiz;
                        }
                    }
                }
            }
            // With no qualifying manak nothing below runs, so the over-max flag, the indices and
            // the calculated maximum keep the caller's values.
            if (LocalT_BH_WiseRet_HistoriatMaasikim.Data.Count > 0)
            {
                LocalT_BH_WiseRet_HistoriatMaasikim.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // Reorders the local list in place. The walk follows this order, and so does the
                // order in which the shared global axis reaches the calculations.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_HistoriatMaasikimByDateKoveaThat1stItemIsOldestDate(LocalT_BH_WiseRet_HistoriatMaasikim);

                // Reset here because the walk's loop condition reads it.
                ref_bH_WiseRetUnits_ManakPiz_7_IsManakPaturOverMaxGlobalItratMizui = false;

                // The walk ends after the first manak found under its maximum, so only that one is
                // reported.
                for (LocalInt_IndexInSoretedList_Of_ProblematicMaanak = 0; LocalInt_IndexInSoretedList_Of_ProblematicMaanak <= LocalT_BH_WiseRet_HistoriatMaasikim.Data.Count - 1 && !ref_bH_WiseRetUnits_ManakPiz_7_IsManakPaturOverMaxGlobalItratMizui; LocalInt_IndexInSoretedList_Of_ProblematicMaanak++)
                {
                    // Fresh false values for each manak before the builder sets them.
                    LocalBool_IsManakPaturOver150PercentPtorTo_LtBaalShlita_And_LtKarov = false;
                    LocalBool_IsManakPaturOver150PercentPtorToSahirRagil = false;
                    LocalBool_IsManakPaturOverMaxGlobalItratMizui = false;

                    // Builds misra helkit and control/ownership data into the two shared objects,
                    // from this entry's MezahehMaavid, SortedMisraHelkit and KirvaShlitaBaalut
                    // together with the full caller history.
                    BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim
                        (
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].MezahehMaavid,
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedMisraHelkit,
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].KirvaShlitaBaalut,
                            bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim,
                            BH_WizretT161Section7MisraHelkit,
                            LocalT_BH_KirvaShlitaBaalut,
                            ref LocalBool_IsManakPaturOver150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            ref LocalBool_IsManakPaturOver150PercentPtorToSahirRagil, 
                            ref LocalBool_IsManakPaturOverMaxGlobalItratMizui
                        );

                    // A hazmada is added only when the manak's payment year is later than the
                    // entry's DateKovea year. For example, DateKovea in year Y with payment in Y+2
                    // adds one, and payment in year Y adds none, whatever the months.
                    if (LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDt_TashlumDate.Year >
                        LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].NumDt_DateKovea.Year)
                    {
                        BH_WiseRetUnits_1.P_BH_WiseRet_MisraHelkit_AddHazmadaAccordingToManakPatur
                            (
                                LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].NumDt_DateKovea,
                                LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDt_TashlumDate,
                                BH_WizretT161Section7MisraHelkit
                            );
                    }

                    // Reset so that values from the previous manak never reach this calculation.
                    LocalDouble_MaxManakInHaktzaa = 0;
                    LocalDouble_MaxManakLoHachzaaInHaktzaa = 0;
                    LocalDouble_CalculatedMaxManakPatur = 0;

                    // On the normal path the manak's payment date is used as DateKovea with sibah
                    // Lt_YeziaLegimlaot_Piturin_Hitpatrut, and the allow flags and control data
                    // are passed along. The validation path passes the same date and sibah
                    // directly and leaves out the allow flags, the control data and the ref
                    // outputs.
                    if (!bH_WiseRetUnits_ManakPiz_7_For_ValidationOfHistoriatMaasikimManakPizuiimPatur)
                    {
                        LocalT_BH_WiseRest_DateKovea_And_LT_Sibatut_For_ManakPiz = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();
                        LocalT_BH_WiseRest_DateKovea_And_LT_Sibatut_For_ManakPiz.NumDt_DateKovea = LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDt_TashlumDate;
                        LocalT_BH_WiseRest_DateKovea_And_LT_Sibatut_For_ManakPiz.Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;

                        // The return value overwrites the ref maximum for each manak, so after the
                        // walk it holds the value for the failing manak, or for the last manak
                        // checked if none fails.
                        ref_bH_WiseRetUnits_ManakPiz_7_CalculatedMaxManakPatur =
                            BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur
                            (
                                LocalT_BH_WiseRest_DateKovea_And_LT_Sibatut_For_ManakPiz,
                                LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount,
                                BH_WizretT161Section7MisraHelkit,
                                bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                LocalT_BH_KirvaShlitaBaalut,
                                ref LocalDouble_MaxManakInHaktzaa,
                                ref LocalDouble_MaxManakLoHachzaaInHaktzaa,
                                ref LocalDouble_CalculatedMaxManakPatur,
                                ref_bH_WiseRetUnits_ManakPiz_7_GlobalItratMizuiPtorAxis
                            );
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_ManakPiz_7_CalculatedMaxManakPatur =
                            BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_For_ValidationOfHistoriatMaasikimManakPizuiimPatur_Preparare_And_CalculateManakPizuiimPatur
                            (
                                LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDt_TashlumDate,
                                Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                                LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount,
                                BH_WizretT161Section7MisraHelkit,
                                ref_bH_WiseRetUnits_ManakPiz_7_GlobalItratMizuiPtorAxis
                            );
                    }

                    // Compares the computed maximum with this manak's amount, passing 0.0099 as
                    // the third argument to F_BH_CompareNumbers.
                    LocalBHCommonUnitsCompareNumberResult =
                        BH_CommonUnits_General_1.F_BH_CompareNumbers
                        (
                            ref_bH_WiseRetUnits_ManakPiz_7_CalculatedMaxManakPatur,
                            LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount,
                            0.0099
                        );

                    // Lt_Under marks the manak as over its maximum: the flag stops the walk and
                    // the four indices locate the manak. For example, for the manak at index 1 of
                    // caller entry 2, the sorted indices are 2 and 1, while the original indices
                    // come from the copied OriginalIndexInListPriorToSorting fields.
                    if (LocalBHCommonUnitsCompareNumberResult == Tlt_BH_NumberCompareType.Lt_Under) 
                    {
                        ref_bH_WiseRetUnits_ManakPiz_7_IsManakPaturOverMaxGlobalItratMizui = true;
                        ref_bH_WiseRetUnits_ManakPiz_7_OriginalIndexInListPriorToSorting_Of_ProblematicMaasik = LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].OriginalIndexInListPriorToSorting;
                        ref_bH_WiseRetUnits_ManakPiz_7_OriginalIndexInListPriorToSorting_Of_ProblematicMaanak = LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].OriginalIndexInListPriorToSorting;
                        ref_bH_WiseRetUnits_ManakPiz_7_IndexInSoretedList_Of_ProblematicMaasik = LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].Aux_IndexInListAfterSorting;
                        ref_bH_WiseRetUnits_ManakPiz_7_IndexInSoretedList_Of_ProblematicMaanak = LocalT_BH_WiseRet_HistoriatMaasikim.Data[LocalInt_IndexInSoretedList_Of_ProblematicMaanak].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].Aux_IndexInListAfterSorting;
                    }
                    else
                    {
                        // ממצא התקין
                    }
                }
            }
        }// Public static sub P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis

    } // Static Class
} // namespace
