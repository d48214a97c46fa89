/*
 * Computes a ManakPatur amount at a harata date in two ways that share one pipeline. First a
 * GlobalItratMizuiPtorAxis is built from the sorted HistoriatMaasikim by
 * P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis. Next, the requesting work period's MisraHelkit is
 * copied and its Sal is scaled by a factor from F_BH_Get_2ndTikra_DividedBy_1stTikra. Both then go
 * to F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur, with the harata date as DateKovea and
 * Lt_YeziaLegimlaot_Piturin_Hitpatrut as the reason. The first method returns the result for a
 * given amount and MizuiPtorMekomi percent; the second writes its result into a details object the
 * caller supplies. Every working object is created fresh inside each call, so calls share no
 * state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_8_ForNameSpace
{
    /// <summary>
    /// Has no fields, so its two methods can be called in any order and neither depends on the
    /// other having run.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_8
    {
        /// <summary>
        /// Returns the calculation result for AmountAtHarata. The first date of the factor is the
        /// stop date of the TkufatAvoda held by the given MisraHelkit, so that object and its
        /// TkufatAvoda must not be null. The gross and net values the calculation writes by ref
        /// stay in locals; only its return value leaves this method.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfSameAsLateManakLeshiurin(
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_YeudLeKizva_8_Sorted_HistoriatMaasikim,
            DateTime bH_WiseRetUnits_YeudLeKizva_8_HarataDate, double bH_WiseRetUnits_YeudLeKizva_8_AmountAtHarata,
            T_BH_WiseRet_T161_Section7_MisraHelkit
                bH_WiseRetUnits_YeudLeKizva_8_SortedMisraHelkitOfTkufatAvodaThatRequestManakPaturAtHarata,
            T_BH_KirvaShlitaBaalut
                bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
            double bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent)
        {
            // Created empty and passed to the build call below, which runs before the calculation
            // call that receives the same object.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis aux_GlobalItratMizuiPtorAxis =
                new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            T_BH_WiseRet_T161_Section7_MisraHelkit aux_MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // Factor for the Lt_TikratManakPizuiimPatur kind, taken with the work period's stop
            // date as the first date and the harata date as the second; it is used only to scale
            // the Sal values of the copy below.
            double originalTkufatAvodaNizulPtorPercent = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                bH_WiseRetUnits_YeudLeKizva_8_SortedMisraHelkitOfTkufatAvodaThatRequestManakPaturAtHarata.
                    TkufatAvoda.NumDt_StopDate, bH_WiseRetUnits_YeudLeKizva_8_HarataDate,
                Tlt_BH_Tikra.Lt_TikratManakPizuiimPatur);
            // The scaling is done on aux_MisraHelkit, a new object filled by CopyFrom, instead of
            // on the parameter; CopyFrom comes first so the factor applies to the copied values.
            aux_MisraHelkit.CopyFrom(
                bH_WiseRetUnits_YeudLeKizva_8_SortedMisraHelkitOfTkufatAvodaThatRequestManakPaturAtHarata);
            aux_MisraHelkit.MultiplySalByFactor(originalTkufatAvodaNizulPtorPercent);
            // These locals give the build call places for its ref arguments; false is passed as
            // its third argument in both methods.
            bool aux_Bool_EditLastPtorMekomiInRealTime = false;
            int aux_Lt_PreviousUnit = 0;
            int dummy_Lt_VeteranDate = 0;
            int dummy_Lt_LegimlaOHitpatrut = 0;
            int dummy_Lt_ShlitaBaalut = 0;
            double dummy_Gross = 0.0;
            BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis(
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, false,
                bH_WiseRetUnits_YeudLeKizva_8_Sorted_HistoriatMaasikim, aux_GlobalItratMizuiPtorAxis,
                ref aux_Bool_EditLastPtorMekomiInRealTime, ref aux_Lt_PreviousUnit,
                ref dummy_Lt_VeteranDate, ref dummy_Lt_LegimlaOHitpatrut, ref dummy_Lt_ShlitaBaalut,
                ref dummy_Gross);
            // Turns the caller's percent into a fraction, for example 40 becomes 0.4. It goes in
            // by ref, and because it is a local, any value the calculation leaves in it is not
            // passed back to the caller.
            double aux_Double_MizuiPtorMekomiAtTkufaDividedBy100 =
                bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent *
                0.01;
            double gross = 0.0;
            double net = 0.0;
            // The harata date serves as DateKovea, and the reason is fixed to
            // Lt_YeziaLegimlaot_Piturin_Hitpatrut in both methods, whatever the caller's case.
            var params_DateKoveaAndLtSibah = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
            {
                NumDt_DateKovea = bH_WiseRetUnits_YeudLeKizva_8_HarataDate,
                Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut
            };
            double result =
                BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
                    params_DateKoveaAndLtSibah,
                    bH_WiseRetUnits_YeudLeKizva_8_AmountAtHarata,
                    aux_MisraHelkit,
                    bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
                    ref gross, ref net, ref aux_Double_MizuiPtorMekomiAtTkufaDividedBy100,
                    aux_GlobalItratMizuiPtorAxis);
            return result;
        } // F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfSameAsLateManakLeshiurin

        /// <summary>
        /// Fills the caller's details object instead of returning a value, so that object must not
        /// be null. It first resets OriginalTkufatAvodaNizulPtorPercent to 0.0 and both
        /// ItratShiurPtorLenizul fields to 100.0. It then builds the axis and scales the copied
        /// MisraHelkit, and finally writes
        /// NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_MaximumManakPaturAtHarataFromRezefKizva_WhenNoManakPaturWasTakenBefore(
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_YeudLeKizva_8_Sorted_HistoriatMaasikim,
            DateTime bH_WiseRetUnits_YeudLeKizva_8_RezefKizvaDate,
            DateTime bH_WiseRetUnits_YeudLeKizva_8_HarataDate,
            T_BH_WiseRet_T161_Section7_MisraHelkit
                bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
            T_BH_KirvaShlitaBaalut
                bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
            T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                ref_bH_WiseRetUnits_YeudLeKizva_8_DetailsForCalclatingManakPaturAtHarataFromRezefKizva)
        {
            T_BH_WiseRet_GlobalItratMizuiPtorAxis aux_GlobalItratMizuiPtorAxis =
                new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            T_BH_WiseRet_T161_Section7_MisraHelkit aux_MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            ref_bH_WiseRetUnits_YeudLeKizva_8_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.
                NumDb_OriginalTkufatAvodaNizulPtorPercent = 0.0;
            ref_bH_WiseRetUnits_YeudLeKizva_8_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.
                NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = 100.0;
            ref_bH_WiseRetUnits_YeudLeKizva_8_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.
                NumDb_FinalItratShiurPtorLenizulAtHaratahDate = 100.0;
            bool aux_Bool_EditLastPtorMekomiInRealTime = false;
            int aux_Lt_PreviousUnit = 0;
            int dummy_Lt_VeteranDate = 0;
            int dummy_Lt_LegimlaOHitpatrut = 0;
            int dummy_Lt_ShlitaBaalut = 0;
            double dummy_Gross = 0.0;
            BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis(
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, false,
                bH_WiseRetUnits_YeudLeKizva_8_Sorted_HistoriatMaasikim, aux_GlobalItratMizuiPtorAxis,
                ref aux_Bool_EditLastPtorMekomiInRealTime, ref aux_Lt_PreviousUnit,
                ref dummy_Lt_VeteranDate, ref dummy_Lt_LegimlaOHitpatrut, ref dummy_Lt_ShlitaBaalut,
                ref dummy_Gross);
            // Unlike the first method, the factor here starts from RezefKizvaDate rather than from
            // the work period's stop date, and it still ends at the harata date.
            double aux_Double_OriginalTkufatAvodaNizulPtorPercent = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                bH_WiseRetUnits_YeudLeKizva_8_RezefKizvaDate, bH_WiseRetUnits_YeudLeKizva_8_HarataDate,
                Tlt_BH_Tikra.Lt_TikratManakPizuiimPatur);
            aux_MisraHelkit.CopyFrom(
                bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit);
            aux_MisraHelkit.MultiplySalByFactor(aux_Double_OriginalTkufatAvodaNizulPtorPercent);
            double maximumManakGross = 0.0;
            double maximumManakNet = 0.0;
            // The MizuiPtorMekomi argument passed by ref starts at 0.0 here, where the first
            // method passes the caller's percent divided by 100.
            double dummy_MizuiPtorMekomiAtTkufaDividedBy100 = 0.0;
            var params_DateKoveaAndLtSibah = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
            {
                NumDt_DateKovea = bH_WiseRetUnits_YeudLeKizva_8_HarataDate,
                Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut
            };
            // 99999999.0 stands where the first method passes the amount it receives from its
            // caller. The result is stored in the details object, while the gross and net values
            // written by ref stay in local variables.
            ref_bH_WiseRetUnits_YeudLeKizva_8_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.
                NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid =
                BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
                    params_DateKoveaAndLtSibah,
                    99999999.0,
                    aux_MisraHelkit,
                    bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_YeudLeKizva_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_YeudLeKizva_8_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
                    ref maximumManakGross, ref maximumManakNet, ref dummy_MizuiPtorMekomiAtTkufaDividedBy100,
                    aux_GlobalItratMizuiPtorAxis);
        } // P_BH_WiseRet_Calculate_MaximumManakPaturAtHarataFromRezefKizva_WhenNoManakPaturWasTakenBefore
    } // class
} // namespace
