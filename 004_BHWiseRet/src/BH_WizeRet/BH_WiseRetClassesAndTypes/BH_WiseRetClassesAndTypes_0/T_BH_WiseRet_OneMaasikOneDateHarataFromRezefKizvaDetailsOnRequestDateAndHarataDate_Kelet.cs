/*
 * Has the same field set as
 * T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate, except that
 * Lt_IsZakautLeptorNosaf is an int rather than a Tlt_BH_Bool. Reset sets dates to L_BH_DefaultDate
 * and numbers to 0 or 0.0. CopyFrom resets and then copies each field from another instance of
 * this same type. There are no save or restore methods, so the two Aux ..._IsZero slots change
 * only through Reset and CopyFrom.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Neither Reset nor CopyFrom assigns S_GeneralDescription, so it survives both calls
        /// unchanged.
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
        /// An int here, and Reset gives it 0. No member of these classes converts between this int
        /// and Tlt_BH_Bool, so code moving values between the two classes must map them itself.
        /// </summary>
        public int Lt_IsZakautLeptorNosaf;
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
        /// These slots are written here only by Reset (to 0.0) and by CopyFrom from another
        /// instance of this type.
        /// </summary>
        public double Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
        public double Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

        #region Reset
        /// <summary>
        /// Any check for an unset date on this type must compare against L_BH_DefaultDate, because
        /// that is the value Reset writes.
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
            Lt_IsZakautLeptorNosaf = 0;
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
        public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet source)
        {
            // Reset runs before any read of source, so a null source throws only after this
            // instance has been cleared. Every other field listed is then overwritten, leaving
            // only S_GeneralDescription as it was.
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


    } // T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet
}
