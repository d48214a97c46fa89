/*
 * Carries dates, periods, percentages and amounts as plain public fields that callers fill in;
 * nothing here computes them. Reset sets every date to the shared L_BH_DefaultDate and every
 * number to 0.0. CopyFrom resets and then copies field by field. Two live amounts,
 * NumDb_AmountPatur and NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid, can be
 * parked in Aux slots by SaveInto_Aux and brought back by RetreiveFrom_Aux. This lets a caller
 * overwrite them for a while and restore them afterwards. CopyFromSource moves the parked pair
 * between two instances.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate : T_OneBaseGenericClass
    {
        /// <summary>
        /// S_GeneralDescription is touched by neither Reset nor CopyFrom, so it keeps whatever this
        /// instance last held.
        /// </summary>
        public string S_GeneralDescription;


        public System.DateTime NumDt_OriginalTkufatAvodaStartDate;
        public System.DateTime NumDt_OriginalTkufatAvodaStopDate;
        public double NumDb_OriginalTkufatAvodaNetPeriod;
        public double Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;
        public System.DateTime NumDt_OriginalDateOfRezefKizvaRequest;
        public System.DateTime NumDt_LastDateOfRezefKizvaRequest;
        public double NumDb_OriginalTkufatAvodaNizulPtorPercent;
        public System.DateTime NumDt_HarataDate;
        /// <summary>
        /// Here the flag is a Tlt_BH_Bool, and S_IsZakautLeptorNosaf is a separate string; nothing
        /// in this class keeps the two in step.
        /// </summary>
        public Tlt_BH_Bool Lt_IsZakautLeptorNosaf;
        public string S_IsZakautLeptorNosaf;
        public double NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;
        public double NumDb_TikratManakPaturAtHaratahDate;
        public double NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
        public double NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
        public double NumInt_ShiurAzilatPtor;
        public double NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
        public double NumDb_TotalAmount;
        public double NumDb_AmountPatur;
        public double NumDb_AmountHayav;
        public double Aux_NumDb_AmountHayav_TaxAmountOnHayav;
        /// <summary>
        /// These two slots are written only by SaveInto_Aux and, across objects, by CopyFrom and
        /// CopyFromSource. Reset sets them to 0.0, so restoring after a Reset without a new save
        /// puts zeros back.
        /// </summary>
        public double Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
        public double Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

        /// <summary>
        /// Must run before the two live amounts are overwritten. For example, with AmountPatur 1000
        /// and the maximum 5000, both are parked here; the caller may then set both to 0, and
        /// RetreiveFrom_Aux later puts 1000 and 5000 back. A second save before restoring replaces
        /// the first pair.
        /// </summary>
        public void SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = NumDb_AmountPatur;
            Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
        }

        /// <summary>
        /// Overwrites the live values with whatever the Aux slots hold. Calling it with no earlier
        /// save, or after Reset, therefore sets both amounts to 0.0.
        /// </summary>
        public void RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            NumDb_AmountPatur = Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
            NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
        }


        /// <summary>
        /// Acts only on its two arguments, never on this instance. It copies just the two Aux slots
        /// and leaves the other fields of ref_Result, including its live amounts, unchanged. A
        /// later RetreiveFrom_Aux on ref_Result then brings in source's parked pair.
        /// </summary>
        public void CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate source, T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate ref_Result)
        {
            ref_Result.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
            ref_Result.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        }


        #region Reset
        /// <summary>
        /// Dates go to the shared L_BH_DefaultDate constant, so a test for an unset date here
        /// should compare against that constant.
        /// </summary>
        public override void Reset()
        {
            NumDt_HarataDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_OriginalTkufatAvodaStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_OriginalTkufatAvodaStopDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_OriginalTkufatAvodaNetPeriod = 0.0;
            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = 0.0;
            NumDt_OriginalDateOfRezefKizvaRequest = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_LastDateOfRezefKizvaRequest = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_OriginalTkufatAvodaNizulPtorPercent = 0.0;
            Lt_IsZakautLeptorNosaf = Tlt_BH_Bool.FALSE;
            S_IsZakautLeptorNosaf = string.Empty;
            NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = 0.0;
            NumDb_TikratManakPaturAtHaratahDate = 0.0;
            NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = 0.0;
            NumDb_FinalItratShiurPtorLenizulAtHaratahDate = 0.0;
            NumInt_ShiurAzilatPtor = 0.0;
            NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = 0.0;
            NumDb_TotalAmount = 0.0;
            NumDb_AmountPatur = 0.0;
            NumDb_AmountHayav = 0.0;
            Aux_NumDb_AmountHayav_TaxAmountOnHayav = 0.0;
            Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = 0.0;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = 0.0;
        }
        #endregion
        public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate source)
        {
            // Every field Reset clears is then assigned from source, so the result mirrors source
            // except for S_GeneralDescription. Because Reset runs first, a null source throws only
            // after this instance has already been cleared.
            Reset();

            NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate;
            NumDt_OriginalTkufatAvodaStopDate = source.NumDt_OriginalTkufatAvodaStopDate;
            NumDb_OriginalTkufatAvodaNetPeriod = source.NumDb_OriginalTkufatAvodaNetPeriod;
            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = source.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;
            NumDt_OriginalDateOfRezefKizvaRequest = source.NumDt_OriginalDateOfRezefKizvaRequest;
            NumDt_LastDateOfRezefKizvaRequest = source.NumDt_LastDateOfRezefKizvaRequest;
            NumDb_OriginalTkufatAvodaNizulPtorPercent = source.NumDb_OriginalTkufatAvodaNizulPtorPercent;
            NumDt_HarataDate = source.NumDt_HarataDate;
            Lt_IsZakautLeptorNosaf = source.Lt_IsZakautLeptorNosaf;
            S_IsZakautLeptorNosaf = source.S_IsZakautLeptorNosaf;
            NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = source.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;
            NumDb_TikratManakPaturAtHaratahDate = source.NumDb_TikratManakPaturAtHaratahDate;
            NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = source.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
            NumDb_FinalItratShiurPtorLenizulAtHaratahDate = source.NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
            NumInt_ShiurAzilatPtor = source.NumInt_ShiurAzilatPtor;
            NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = source.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_AmountPatur = source.NumDb_AmountPatur;
            NumDb_AmountHayav = source.NumDb_AmountHayav;
            Aux_NumDb_AmountHayav_TaxAmountOnHayav = source.Aux_NumDb_AmountHayav_TaxAmountOnHayav;
            Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        } // CopyFrom


    } // T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate
}
