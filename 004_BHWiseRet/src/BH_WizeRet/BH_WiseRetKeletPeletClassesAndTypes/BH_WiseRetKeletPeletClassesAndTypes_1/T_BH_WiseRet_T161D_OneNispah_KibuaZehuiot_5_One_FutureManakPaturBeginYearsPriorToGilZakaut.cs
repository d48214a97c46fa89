/*
 * Holds one record of a period's start and stop dates, a net period in years as text, an estimated
 * payment date and amount, a nested object and two Aux values. Reset returns each field to its
 * default, with false for Aux_B_UsingItratHonPtura and 0.0 for the amount. CopyFrom resets and
 * then copies every field, including the nested object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut : T_OneBaseGenericClass
    {
        public DateTime NumDt_TkufatAvoda_StartDate;
        public DateTime NumDt_TkufatAvoda_StopDate;
        public string S_NetPeriodInYearsPriorToGilZakaut;
        public DateTime NumDt_EstimatedFutureManakPaymentDate;
        public string S_EstimatedFutureManakPaturAmount;

        /// <summary>
        /// Returns the nested object built with the instance. The reference stays the same for the
        /// instance's lifetime, since Reset and CopyFrom only act on it in place.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem 
        {
            get
            {
                return m_GoremMeshalem;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet(); // must be set to private with get-sets

        public bool Aux_B_UsingItratHonPtura;
        /// <summary>
        /// Numeric counterpart of S_EstimatedFutureManakPaturAmount that callers fill. The class
        /// does not derive it from the text.
        /// </summary>
        public double Aux_NumDb_EstimatedFutureManakPaturAmount;

        public override void Reset()
        {
            NumDt_TkufatAvoda_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TkufatAvoda_StopDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_NetPeriodInYearsPriorToGilZakaut = string.Empty;
            NumDt_EstimatedFutureManakPaymentDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_EstimatedFutureManakPaturAmount = string.Empty;
            Aux_B_UsingItratHonPtura = false;
            Aux_NumDb_EstimatedFutureManakPaturAmount = 0.0;
            
            GoremMeshalem.Reset();
        }


        /// <summary>
        /// Because Reset runs before the reads, passing this instance as source returns it to its
        /// Reset values instead of leaving it unchanged.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut source)
        {
            Reset();
            NumDt_TkufatAvoda_StartDate = source.NumDt_TkufatAvoda_StartDate;
            NumDt_TkufatAvoda_StopDate = source.NumDt_TkufatAvoda_StopDate;
            S_NetPeriodInYearsPriorToGilZakaut = source.S_NetPeriodInYearsPriorToGilZakaut;
            NumDt_EstimatedFutureManakPaymentDate = source.NumDt_EstimatedFutureManakPaymentDate;
            S_EstimatedFutureManakPaturAmount = source.S_EstimatedFutureManakPaturAmount;
            Aux_NumDb_EstimatedFutureManakPaturAmount = source.Aux_NumDb_EstimatedFutureManakPaturAmount;
            Aux_B_UsingItratHonPtura = source.Aux_B_UsingItratHonPtura;

            GoremMeshalem.CopyFrom(source.GoremMeshalem);

        }
    }
}
