/*
 * Holds one date's totals together with a Kelet details list, and passes a pair of running values
 * through to that list. Reset zeroes the numbers, empties the method string, sets the date to the
 * common default date and clears the list. CopyFrom resets first, then copies each field and the
 * list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with no setter; Reset and CopyFrom both work on this same list instance.
        /// </summary>
        private T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet m_ManakeiPizuiimDetails = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet();
        public T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet ManakeiPizuiimDetails { get { return m_ManakeiPizuiimDetails; } }

        #region Output variables
        public DateTime NumDt_DateKovea;
        public double NumDb_TotalPizuiim;
        public double NumDb_Patur;
        public double NumDb_Hayav;
        public string S_TaxCalculationMethod;
        #endregion Output variables

        #region Aux variables
        public double Aux_NumDb_TotalPizuiimLemas;
        #endregion Aux variables


        #region Methods

        public void Add_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(ref double ref_NumDb_ItratPizuiimLemas_Hon,  ref double ref_NumDb_ItratPizuiimLemas_OtherThenHon)
        {
            // Both values are passed by ref, so any changes the list makes reach the caller. The
            // order here is Hon first, then OtherThenHon.
            ManakeiPizuiimDetails.Add_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(ref ref_NumDb_ItratPizuiimLemas_Hon, ref ref_NumDb_ItratPizuiimLemas_OtherThenHon);
        }

        public override void Reset()
        {
            NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalPizuiim = 0;
            NumDb_Patur = 0;
            NumDb_Hayav = 0;
            S_TaxCalculationMethod = string.Empty;

            Aux_NumDb_TotalPizuiimLemas = 0;

            ManakeiPizuiimDetails.Clear();
        }//public override void Reset()

        /// <summary>
        /// !!!!! Be very carful to copy also every property as a new object instance, a deep copy. !!!!!
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet source)
        {
            // Because Reset runs before copying, a null source throws only after this object has
            // been cleared.
            Reset();
            NumDt_DateKovea = source.NumDt_DateKovea;
            NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
            NumDb_Patur = source.NumDb_Patur;
            NumDb_Hayav = source.NumDb_Hayav;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;

            Aux_NumDb_TotalPizuiimLemas = source.Aux_NumDb_TotalPizuiimLemas;

            ManakeiPizuiimDetails.CopyFrom(source.ManakeiPizuiimDetails);
        }

        #endregion Methods
    }
}
