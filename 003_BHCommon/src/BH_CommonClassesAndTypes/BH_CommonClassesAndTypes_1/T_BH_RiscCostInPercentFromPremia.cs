/*
 * Holds a start age and a T_BH_ListOfOneDouble_Constant of risk cost percentages; Reset zeroes the
 * age and clears the list, and CopyFrom copies both from a source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_RiscCostInPercentFromPremia : T_OneBaseGenericClass
    {

        public Int32 NumInt_StartAge;
        private T_BH_ListOfOneDouble_Constant m_RiscCostInPercentTill67 = new T_BH_ListOfOneDouble_Constant();
        public T_BH_ListOfOneDouble_Constant RiscCostInPercentTill67 { get { return m_RiscCostInPercentTill67; } }

        override public void Reset()
        {
            NumInt_StartAge = 0;
            RiscCostInPercentTill67.Clear();
        }

        public void CopyFrom(T_BH_RiscCostInPercentFromPremia source)
        {
            NumInt_StartAge = source.NumInt_StartAge;
            // The list property has no setter, so the copy goes through the list's own CopyFrom
            // into the existing instance rather than by taking over the source's list.
            RiscCostInPercentTill67.CopyFrom(source.RiscCostInPercentTill67);
        }
    }
}
