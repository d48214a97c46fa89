/*
 * Holds one record of an earlier amount, a change date, and the change's percent, amount,
 * requested exempt part and period in months, all as strings, plus two numeric Aux amounts.
 * AddInto1st totals the numeric amounts of two records. Reset returns all fields to their defaults
 * and clears the nested object. CopyFrom resets this instance and then takes every field from a
 * source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet : T_OneBaseGenericClass
    {
        public int Lt_KodSugMeshalem;
        public string S_MonthlyKizvaAmountPriorToHivun;
        public DateTime NumDt_HivunDate;
        public string S_HivunPercent;
        public string S_HivunAmount;
        public string S_HivunAmount_PaturPartRequest;
        public string S_TkufatHivunInMonth;

        /// <summary>
        /// Returns the nested object built with this instance. It is never replaced, only reset or
        /// copied into.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_GoremMeshalem
        {
            get
            {
                return m_MezahehMaavid_GoremMeshalem;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet(); // must be set to private with get-sets

        /// <summary>
        /// Numeric forms of S_HivunAmount and S_HivunAmount_PaturPartRequest, set by callers. The
        /// class itself never converts the strings.
        /// </summary>
        public double Aux_NumDb_HivunAmount;
        public double Aux_NumDb_HivunPaturAmountRequest;

        /// <summary>
        /// Adds second's two Aux amounts into ref_1st and ignores this instance. For example, 300
        /// and 120 in ref_1st plus 50 and 20 in second leave 350 and 170.
        /// </summary>
        public void AddInto1st(T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_1st,
            T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet second)
        {
            ref_1st.Aux_NumDb_HivunAmount = ref_1st.Aux_NumDb_HivunAmount + second.Aux_NumDb_HivunAmount;
            ref_1st.Aux_NumDb_HivunPaturAmountRequest = ref_1st.Aux_NumDb_HivunPaturAmountRequest + second.Aux_NumDb_HivunPaturAmountRequest;
        }

        public override void Reset()
        {
            Lt_KodSugMeshalem = 0;
            S_MonthlyKizvaAmountPriorToHivun = string.Empty;
            NumDt_HivunDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_HivunPercent = string.Empty;
            S_HivunAmount = string.Empty;
            S_HivunAmount_PaturPartRequest = string.Empty;
            S_TkufatHivunInMonth = string.Empty;
            Aux_NumDb_HivunAmount = 0.0;
            Aux_NumDb_HivunPaturAmountRequest = 0.0;
            MezahehMaavid_GoremMeshalem.Reset();
        }


        /// <summary>
        /// Reset runs first, so if source is this instance, its own fields are read only after
        /// being cleared and end at their Reset values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet source)
        {
            Reset();
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MonthlyKizvaAmountPriorToHivun = source.S_MonthlyKizvaAmountPriorToHivun;
            NumDt_HivunDate = source.NumDt_HivunDate;
            S_HivunPercent = source.S_HivunPercent;
            S_HivunAmount = source.S_HivunAmount;
            S_HivunAmount_PaturPartRequest = source.S_HivunAmount_PaturPartRequest;
            S_TkufatHivunInMonth = source.S_TkufatHivunInMonth;
            Aux_NumDb_HivunAmount = source.Aux_NumDb_HivunAmount;
            Aux_NumDb_HivunPaturAmountRequest = source.Aux_NumDb_HivunPaturAmountRequest;
            MezahehMaavid_GoremMeshalem.CopyFrom(source.MezahehMaavid_GoremMeshalem);
        }

        public void SetManufacturerDefault()
        {
        }

        
    }
}
