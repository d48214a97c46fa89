/*
 * Holds one record of a monthly amount, a start date, and a requested exempt amount and percentage
 * as strings, plus numeric Aux values and a nested T_BH_OneMezahehMaavid_Kelet object. Callers
 * fill the Aux values separately from the string fields. Reset returns every field to its default
 * and clears the nested object. CopyFrom overwrites each field from another record. AddInto1st
 * sums two numeric amounts of one record into another, so callers can total several records into
 * one.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet : T_OneBaseGenericClass
    {
        public int Lt_KodSugMeshalem;
        public string S_MonthlyKizvaAmount;
        public DateTime NumDt_KizvaStartDate;
        public string S_KizvaPturaAmountRequest;
        public string S_KizvaPturaPercentRequest;

        /// <summary>
        /// Read-only access to the nested object created with the instance. Reset and CopyFrom
        /// change it in place, so a reference taken from here stays valid and sees those changes.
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
        /// Numeric counterpart of S_MonthlyKizvaAmount. Nothing in this class converts between the
        /// two, so callers must keep them in step.
        /// </summary>
        public double Aux_NumDb_MonthlyKizvaAmount;
        public double Aux_NumDb_KizvaPturaAmountRequest;
        public double Aux_NumDb_KizvaWithoutPtor;
        public Tlt_BH_Bool Aux_Lt_IsKizvaAllreadyPayed;


        /// <summary>
        /// Works only on its two arguments and never on this instance. It adds second's
        /// Aux_NumDb_MonthlyKizvaAmount and Aux_NumDb_KizvaPturaAmountRequest into ref_1st, e.g.
        /// 1000.5 plus 250 gives 1250.5, and leaves second unchanged. Aux_NumDb_KizvaWithoutPtor
        /// and the string fields are not summed.
        /// </summary>
        public void AddInto1st(T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_1st,
                           T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet second)
        {
            ref_1st.Aux_NumDb_MonthlyKizvaAmount = ref_1st.Aux_NumDb_MonthlyKizvaAmount + second.Aux_NumDb_MonthlyKizvaAmount;
            ref_1st.Aux_NumDb_KizvaPturaAmountRequest = ref_1st.Aux_NumDb_KizvaPturaAmountRequest + second.Aux_NumDb_KizvaPturaAmountRequest;
        }

        /// <summary>
        /// Assigns each field directly from source with no Reset beforehand, then hands the nested
        /// object's copy to that object's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet source)
        {
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MonthlyKizvaAmount = source.S_MonthlyKizvaAmount;
            NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
            S_KizvaPturaAmountRequest = source.S_KizvaPturaAmountRequest;
            S_KizvaPturaPercentRequest = source.S_KizvaPturaPercentRequest; ;
            Aux_NumDb_MonthlyKizvaAmount = source.Aux_NumDb_MonthlyKizvaAmount;
            Aux_NumDb_KizvaPturaAmountRequest = source.Aux_NumDb_KizvaPturaAmountRequest;
            Aux_NumDb_KizvaWithoutPtor = source.Aux_NumDb_KizvaWithoutPtor;
            Aux_Lt_IsKizvaAllreadyPayed = source.Aux_Lt_IsKizvaAllreadyPayed;
            MezahehMaavid_GoremMeshalem.CopyFrom(source.MezahehMaavid_GoremMeshalem);
        }

        public override void Reset()
        {
            Lt_KodSugMeshalem = 0;
            S_MonthlyKizvaAmount = string.Empty;
            NumDt_KizvaStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_KizvaPturaAmountRequest = string.Empty;
            S_KizvaPturaPercentRequest = string.Empty;
            Aux_NumDb_MonthlyKizvaAmount = 0.0;
            Aux_NumDb_KizvaPturaAmountRequest = 0.0;
            Aux_NumDb_KizvaWithoutPtor = 0.0;
            Aux_Lt_IsKizvaAllreadyPayed = Tlt_BH_Bool.Null;
            MezahehMaavid_GoremMeshalem.Reset();
        }
    }
}
