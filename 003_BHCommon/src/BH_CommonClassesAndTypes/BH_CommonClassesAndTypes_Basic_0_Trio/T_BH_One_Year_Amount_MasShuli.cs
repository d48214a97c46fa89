/*
 * Holds a year, an amount and a NumDb_MasShuli value, with helpers that scale only the amount.
 * SetValues assigns all three fields in one call, Reset zeroes them, and CopyFrom overwrites them
 * from another instance.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_Year_Amount_MasShuli : T_OneBaseGenericClass
    {
        public Int32 NumInt_Year;
        public Double NumDb_Amount;
        public Double NumDb_MasShuli;

        /// <summary>
        /// Double division never throws. A factor of 0 turns a positive amount into infinity and an
        /// amount of 0 into NaN; an amount of 1200 with factor 12 gives 100.
        /// </summary>
        public void Divide_NumDb_Amount_ByFactor(Double factor)
        {
            NumDb_Amount = NumDb_Amount / factor;
        }

        public void Multiply_NumDb_Amount_ByFactor(Double factor)
        {
            NumDb_Amount = NumDb_Amount * factor;
        }

        public void SetValues(Int32 data_NumInt_Year, Double data_NumDb_Amount, Double data_NumDb_MasShuli)
        {
            NumInt_Year = data_NumInt_Year;
            NumDb_Amount = data_NumDb_Amount;
            NumDb_MasShuli = data_NumDb_MasShuli;
        }

        override
        public void Reset()
        {
            NumInt_Year = 0;
            NumDb_Amount = 0;
            NumDb_MasShuli = 0;
        }

        public void CopyFrom(T_BH_One_Year_Amount_MasShuli source)
        {
            NumInt_Year = source.NumInt_Year;
            NumDb_Amount = source.NumDb_Amount;
            NumDb_MasShuli = source.NumDb_MasShuli;
        }
    }
}
