/*
 * Holds one year's income and the tax on it, keyed by an integer year. Reset zeroes all three
 * fields, so a reset item reports year 0. CopyFrom overwrites every field from a non-null source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneYear_Income_TaxOnIncomeTrio : T_OneBaseGenericClass
    {
        public Int32 NumInt_Year;
        public Double NumDb_Income;
        public Double NumDb_TaxOnIncome;

        override
        public void Reset()
        {
            NumInt_Year = 0;
            NumDb_Income = 0;
            NumDb_TaxOnIncome = 0;
        }

        public void CopyFrom(T_BH_OneYear_Income_TaxOnIncomeTrio source)
        {
            NumInt_Year = source.NumInt_Year;
            NumDb_Income = source.NumDb_Income;
            NumDb_TaxOnIncome = source.NumDb_TaxOnIncome;
        }
    }
}
