/*
 * Fills in the amount of the first entry of each qualifying month in a HistoriatMaasikim history
 * by computing it with the ManakPiz_4 calculation. A month qualifies only when the history, the
 * month's SortedManakPizuiimPatur_AmountAndTashlumDate list and that list's first entry's
 * Aux_DoNotChk_NumDb_Amount flag are all Lt_True. For each such month,
 * BH_WiseRetUnits_RezefPizuiim_6 first runs on the month's MezahehMaavid, SortedMisraHelkit and
 * KirvaShlitaBaalut. The calculation then uses the same helper objects, dated at the entry's
 * NumDt_TashlumDate. The result is written back into the entry, and the entry is flagged
 * Aux_NumDb_Amount_HadBeenUpdated.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        ///   <para>
        /// It runs over all the months in HistoriatMaasikim.
        /// For months whose SortedManakPizuiimPatur_AmountAndTashlumDate is active and whose first entry is marked Aux_DoNotChk_NumDb_Amount,
        /// the NumDb_Amount of that entry is calculated as ManakPizuiimPatur at its NumDt_TashlumDate, and the entry is marked Aux_NumDb_Amount_HadBeenUpdated.
        ///   </para>
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_AddValuesOfTikraTo_NumDb_Amount_WhenRequired(Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_7_HistoriatMaasikim)
        {
            // These three helper objects are created once per call and reused for every month in
            // the loop, not rebuilt per month.
            T_BH_WiseRet_T161_Section7_MisraHelkit localT161_Section7_MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // For a given month, this instance and localT161_Section7_MisraHelkit go first to the
            // RezefPizuiim_6 build call and then to the calculation.
            T_BH_KirvaShlitaBaalut localKirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();
            // Only its Lt_IsActive flag is set in this method, and that happens just before each
            // month's calculation.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis localGlobalItratMizuiPtorAxis = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            // The double negation reads as Lt_IsActive == Lt_True, so an inactive history is left
            // untouched and the method does nothing.
            if (!(bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Lt_IsActive != Tlt_BH_Bool.Lt_True))
            {
                // Walks every month by index from 0 to Count - 1. An empty Data list gives no
                // iterations.
                for (int l = 0; l <= bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data.Count - 1; l++)
                {
                    // Same double negation: a month is processed only when its sorted
                    // amount-and-date list is marked active.
                    if (!(((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive != Tlt_BH_Bool.Lt_True))
                    {
                        // Only the list's first entry is checked and updated. The amount is filled
                        // in only when that entry is flagged Aux_DoNotChk_NumDb_Amount.
                        if (!(((System.Collections.Generic.List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>)((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedManakPizuiimPatur_AmountAndTashlumDate.Data)[0].Aux_DoNotChk_NumDb_Amount != Tlt_BH_Bool.Lt_True))
                        {
                            // These three flags are reset to false for each month before being
                            // passed by ref to the build call.
                            bool bH_WiseRetUnits_RezefPizuiim_6_TrueMeezuiFalseMechustav_Auxiliary_Ribit = false;
                            bool bH_WiseRetUnits_RezefPizuiim_6_Lt_ProductsIsigTov_CrosR10_Auxiliary_Ribit = false;
                            bool bH_WiseRetUnits_RezefPizuiim_6_Lt_ProductsIsigRah_CrosR10_Auxiliary_Ribit = false;
                            // The month's own MezahehMaavid, SortedMisraHelkit and
                            // KirvaShlitaBaalut are passed here, together with the whole history
                            // and the two shared helper objects, which the calculation receives
                            // next.
                            BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim(((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].MezahehMaavid, ((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedMisraHelkit, ((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_7_HistoriatMaasikim, localT161_Section7_MisraHelkit, localKirvaShlitaBaalut, ref bH_WiseRetUnits_RezefPizuiim_6_TrueMeezuiFalseMechustav_Auxiliary_Ribit, ref bH_WiseRetUnits_RezefPizuiim_6_Lt_ProductsIsigTov_CrosR10_Auxiliary_Ribit, ref bH_WiseRetUnits_RezefPizuiim_6_Lt_ProductsIsigRah_CrosR10_Auxiliary_Ribit);
                            // The object is shared across months, so its flag is set to Lt_False
                            // for every month before the calculation receives it.
                            localGlobalItratMizuiPtorAxis.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                            // These three ref outputs start at 0 for each month and receive
                            // whatever the calculation writes into them.
                            double localNumDb_Price_AxisPtor_CalcEssenceIgulAuxRib = 0;
                            double localNumDb_Price_AxisPtor_CalcEssenceIgulAuxMono = 0;
                            double localNumDb_Price_ItratMizuiPtor_CalcEssencePartial = 0;
                            // The calculation is dated at the first entry's NumDt_TashlumDate,
                            // with the reason fixed to Lt_YeziaLegimlaot_Piturin_Hitpatrut. Its
                            // return value replaces that entry's NumDb_Amount, and the entry is
                            // then marked Aux_NumDb_Amount_HadBeenUpdated. Later entries in the
                            // same month keep their amounts.
                            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiim = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
                            {
                                NumDt_DateKovea = ((System.Collections.Generic.List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>)((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedManakPizuiimPatur_AmountAndTashlumDate.Data)[0].NumDt_TashlumDate,
                                Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut
                            };
                            ((System.Collections.Generic.List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>)((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedManakPizuiimPatur_AmountAndTashlumDate.Data)[0].NumDb_Amount = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
                                T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiim, 99999999, localT161_Section7_MisraHelkit, bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, localKirvaShlitaBaalut, ref localNumDb_Price_AxisPtor_CalcEssenceIgulAuxRib, ref localNumDb_Price_AxisPtor_CalcEssenceIgulAuxMono, ref localNumDb_Price_ItratMizuiPtor_CalcEssencePartial, localGlobalItratMizuiPtorAxis);
                            ((System.Collections.Generic.List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>)((System.Collections.Generic.List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data)[l].SortedManakPizuiimPatur_AmountAndTashlumDate.Data)[0].Aux_NumDb_Amount_HadBeenUpdated = Tlt_BH_Bool.Lt_True;
                        }
                    }
                }
            }
        }
    }
}
