/*
 * Holds the tax figures for one DateKovea date: total pizuiim, the patur and hayav amounts, an
 * auxiliary total, a calculation-method text and a list of per-item details. Reset sets the date
 * to the shared default date, the numbers to 0.0 and the text to String.Empty, and clears the list
 * in place. CopyFrom resets, then copies each field from the source and hands the list to the
 * list's own CopyFrom.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_OneDatePizuiimForTaxCalculation : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public DateTime NumDt_DateKovea;
        public Double NumDb_TotalPizuiim;
        public Double NumDb_Patur;
        public Double NumDb_Hayav;
        public Double Aux_NumDb_TotalPizuiimLemas;
        public String S_TaxCalculationMethod;
        private T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation m_ManakeiPizuiimDetails = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();
        public T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ManakeiPizuiimDetails
        {
            get { return m_ManakeiPizuiimDetails; }
        }

        public override void Reset()
        {
            NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalPizuiim = 0.0;
            NumDb_Patur = 0.0;
            NumDb_Hayav = 0.0;
            Aux_NumDb_TotalPizuiimLemas = 0.0;
            S_TaxCalculationMethod = String.Empty;
            // The list is cleared rather than replaced, so ManakeiPizuiimDetails returns the same
            // list instance for the whole life of the object.
            ManakeiPizuiimDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneDatePizuiimForTaxCalculation source)
        {
            Reset();
            NumDt_DateKovea = source.NumDt_DateKovea;
            NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
            NumDb_Patur = source.NumDb_Patur;
            NumDb_Hayav = source.NumDb_Hayav;
            Aux_NumDb_TotalPizuiimLemas = source.Aux_NumDb_TotalPizuiimLemas;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;
            ManakeiPizuiimDetails.CopyFrom(source.ManakeiPizuiimDetails);
        }
    }
}
