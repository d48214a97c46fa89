/*
 * Pairs one age with a risk cost percentage stored as a double; Reset sets both to zero, and
 * CopyFrom overwrites both from the source, so no Reset is needed before copying.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OneAgeRiscCostInPercentFromPremia : T_OneBaseGenericClass
    {
        public Int32 NumInt_Age;
        public double NumDb_RiscCostInPercent;

        override public void Reset()
        {
            NumInt_Age = 0;
            NumDb_RiscCostInPercent = 0;
        }

        public void CopyFrom(T_BH_OneAgeRiscCostInPercentFromPremia source)
        {
            NumInt_Age = source.NumInt_Age;
            NumDb_RiscCostInPercent = source.NumDb_RiscCostInPercent;
        }
    }
}
