/*
 * Holds the same per-date sums, split amounts, period dates and method strings as the non-Kelet
 * per-date type, but uses a Kelet details list and has no methods that add amounts. Its values
 * change only through direct field assignment, Reset and CopyFrom. Reset sets the dates to the
 * common default date, zeroes the sums and tax amounts, empties the strings and clears the details
 * list. CopyFrom runs Reset, then copies the fields and hands the list to the list's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with no setter, so Reset clears and CopyFrom fills the same list instance
        /// callers may already hold.
        /// </summary>
        private T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet m_HivunKizvaotDetails = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet();
        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet HivunKizvaotDetails { get { return m_HivunKizvaotDetails; } }

        #region Output variables
        /// <summary>
        /// Nothing in this class checks or recomputes how the total relates to Mukeret and Mezaka;
        /// whoever assigns these fields must keep them consistent.
        /// </summary>
        public DateTime NumDt_HivunDate;
        public double NumDb_HivunKadin_Total;
        public double NumDb_HivunKadin_Mukeret;
        public double NumDb_HivunKadin_Mezaka;

        public double NumDb_ItratHonPtura_ToBeDeleted;


        public double NumDb_HivunKadinPatur_Mukeret;
        public double NumDb_HivunKadinPatur_Mezaka;
        public double NumDb_HivunKadinPatur_Total;

        public double NumDb_HivunKadinHayav_Mukeret;
        public double NumDb_HivunKadinHayav_Mukeret_ProfitPart;
        public double NumDb_HivunKadinHayav_Mezaka;
        public double NumDb_HivunKadinHayav_Total;
        #endregion Output variables

        #region Aux variables
        //Aux variables, can become output variables later.
        public double Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;
        public double Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

        /// <summary>
        /// Both period dates hold the common default date after Reset.
        /// </summary>
        public DateTime Aux_NumDt_ZviratZehuiot_StartDate;
        public DateTime Aux_NumDt_ZviratZehuiot_StopDate;

        public string S_TaxCalculationMethod_Mezaka;
        public string S_TaxCalculationMethod_Mukeret;
        #endregion Aux variables

        public override void Reset()
        {
            // Dates are set to the common default date rather than DateTime's own default, so a
            // reset date can be recognized by comparing it with that constant.
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_HivunKadin_Total = 0;
            NumDb_HivunKadin_Mukeret = 0;
            NumDb_HivunKadin_Mezaka = 0;

            NumDb_HivunKadinPatur_Mukeret = 0;
            NumDb_HivunKadinPatur_Mezaka = 0;
            NumDb_HivunKadinPatur_Total = 0;

            NumDb_HivunKadinHayav_Mukeret = 0;
            NumDb_HivunKadinHayav_Mukeret_ProfitPart = 0;
            NumDb_HivunKadinHayav_Mezaka = 0;
            NumDb_HivunKadinHayav_Total = 0;

            Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = 0;
            Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = 0;

            Aux_NumDt_ZviratZehuiot_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_ZviratZehuiot_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            S_TaxCalculationMethod_Mezaka = string.Empty;
            S_TaxCalculationMethod_Mukeret = string.Empty;

            // Empties the list without replacing the list object.
            HivunKizvaotDetails.Clear();
        }//public override void Reset()


        /// <summary>
        /// !!!!! Be very carful to copy also every property as a new object instance, a deep copy. !!!!!
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet source)
        {
            // Reset runs before source is read, so a null source throws after this object has
            // already been reset.
            Reset();
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDb_HivunKadin_Total = source.NumDb_HivunKadin_Total;
            NumDb_HivunKadin_Mukeret = source.NumDb_HivunKadin_Mukeret;
            NumDb_HivunKadin_Mezaka = source.NumDb_HivunKadin_Mezaka;

            NumDb_HivunKadinPatur_Mukeret = source.NumDb_HivunKadinPatur_Mukeret;
            NumDb_HivunKadinPatur_Mezaka = source.NumDb_HivunKadinPatur_Mezaka;
            NumDb_HivunKadinPatur_Total = source.NumDb_HivunKadinPatur_Total;

            NumDb_HivunKadinHayav_Mukeret = source.NumDb_HivunKadinHayav_Mukeret;
            NumDb_HivunKadinHayav_Mukeret_ProfitPart = source.NumDb_HivunKadinHayav_Mukeret_ProfitPart;
            NumDb_HivunKadinHayav_Mezaka = source.NumDb_HivunKadinHayav_Mezaka;
            NumDb_HivunKadinHayav_Total = source.NumDb_HivunKadinHayav_Total;

            Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;
            Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

            Aux_NumDt_ZviratZehuiot_StartDate = source.Aux_NumDt_ZviratZehuiot_StartDate;
            Aux_NumDt_ZviratZehuiot_StopDate = source.Aux_NumDt_ZviratZehuiot_StopDate;

            S_TaxCalculationMethod_Mezaka = source.S_TaxCalculationMethod_Mezaka;
            S_TaxCalculationMethod_Mukeret = source.S_TaxCalculationMethod_Mukeret;

            // The list copies through its own CopyFrom, so the depth of that copy is decided
            // there.
            HivunKizvaotDetails.CopyFrom(source.HivunKizvaotDetails);
        }//public void CopyFrom(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet source)
    }//public class T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet
}
