/*
 * Collects the amounts for one date: each Add method takes a single-item record, overwrites the
 * date from it and adds its amounts into running sums. Because both Add methods accumulate, an
 * instance reused for another date needs Reset first. Reset zeroes the sums, sets the dates to the
 * common default date and clears the details list. No method here computes the Patur and Hayav
 * fields, the tax amounts or the method strings; Reset zeroes them and CopyFrom copies them.
 * CopyFrom resets, copies each field and hands the details list to the list's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation : T_OneBaseGenericClass
    {

        #region Metodot

        /// <summary>
        /// Unlike Add_OneHivunKizva9aKadinForTaxCalculation_ToSelf, this also takes the source's
        /// period start and stop dates and adds the FromRezefKizva amount into Mezaka. The source
        /// is not appended to HivunKizvaotDetails.
        /// </summary>
        public void Add_OneHivunKizva9aKadinForTaxCalculation(T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation source)
        {
            // Date and period fields are overwritten rather than summed, so after several calls
            // they hold the values of the last source.
            NumDt_HivunDate = source.NumDt_HivunDate;
            Aux_NumDt_ZviratZehuiot_StartDate = source.Aux_TkufatZviratZehuiot.NumDt_StartDate;
            Aux_NumDt_ZviratZehuiot_StopDate = source.Aux_TkufatZviratZehuiot.NumDt_StopDate;

            NumDb_HivunKadin_Mukeret += source.NumDb_Amount_Mukeret;
            // Example: with Mezaka at 50, a source with Mezaka 100 and FromRezefKizva 20 gives
            // 170, while the _ToSelf method would give 150.
            NumDb_HivunKadin_Mezaka = NumDb_HivunKadin_Mezaka + source.NumDb_Amount_Mezaka + source.NumDb_Amount_Mezaka_FromRezefKizva;
            // Total is added from the source's own total, not rebuilt from the Mukeret and Mezaka
            // sums, so it equals their sum only if every source's total did.
            NumDb_HivunKadin_Total += source.NumDb_Amount_Total;
        }

       public override void Reset()
        {
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_HivunKadin_Total = 0;
            NumDb_HivunKadin_Mukeret = 0;
            NumDb_HivunKadin_Mezaka = 0;
            NumDb_ItratHonPtura = 0;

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

            S_TaxCalculationMethod_Mukeret = string.Empty;
            S_TaxCalculationMethod_Mezaka = string.Empty;

            HivunKizvaotDetails.Clear();
        }//public override void Reset()

        public void Add_OneHivunKizva9aKadinForTaxCalculation_ToSelf(T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation source)
        {
            // Leaves the period dates untouched and ignores the FromRezefKizva amount.
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDb_HivunKadin_Total += source.NumDb_Amount_Total;
            NumDb_HivunKadin_Mukeret += source.NumDb_Amount_Mukeret;
            NumDb_HivunKadin_Mezaka += source.NumDb_Amount_Mezaka;
        }

        /// <summary>
        /// !!!!! Be very carful to copy also every property as a new object instance, a deep copy. !!!!!
        /// </summary>
        /// <param name="source"></param>
       public void CopyFrom(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation source)
        {

            // Reset clears the details list first, so the list is empty when the list's CopyFrom
            // runs; a null source throws only after this reset.
            Reset();
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDb_HivunKadin_Total = source.NumDb_HivunKadin_Total;
            NumDb_HivunKadin_Mukeret = source.NumDb_HivunKadin_Mukeret;
            NumDb_HivunKadin_Mezaka = source.NumDb_HivunKadin_Mezaka;
            NumDb_ItratHonPtura = source.NumDb_ItratHonPtura;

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

            S_TaxCalculationMethod_Mukeret = source.S_TaxCalculationMethod_Mukeret;
            S_TaxCalculationMethod_Mezaka = source.S_TaxCalculationMethod_Mezaka;

            HivunKizvaotDetails.CopyFrom(source.HivunKizvaotDetails);
        }//public void CopyFrom(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation source) 

        #endregion Methods

        #region Declarations

        /// <summary>
        /// Created once and exposed without a setter; within this class it is only cleared and
        /// copied into.
        /// </summary>
        private T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation m_HivunKizvaotDetails = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();
        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation HivunKizvaotDetails { get { return m_HivunKizvaotDetails; } }

        #region Output variables
        /// <summary>
        /// After Add calls, holds the date of the last source added.
        /// </summary>
        public DateTime NumDt_HivunDate;
        public double NumDb_HivunKadin_Total;
        public double NumDb_HivunKadin_Mukeret;
        public double NumDb_HivunKadin_Mezaka;
        public double NumDb_ItratHonPtura;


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

        public DateTime Aux_NumDt_ZviratZehuiot_StartDate;
        public DateTime Aux_NumDt_ZviratZehuiot_StopDate;

        public string S_TaxCalculationMethod_Mukeret;
        public string S_TaxCalculationMethod_Mezaka;
        #endregion Aux variables

        #endregion Declarations
    }//public class T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation
}
