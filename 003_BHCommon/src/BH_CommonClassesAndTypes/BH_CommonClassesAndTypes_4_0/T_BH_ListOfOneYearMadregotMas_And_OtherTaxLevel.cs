/*
 * Makes this list a deep copy of another list of the same type: CopyFrom clears it, then for each
 * source element appends a new element and copies that source element's contents into it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4_0
{
    public class T_BH_ListOfOneYearMadregotMas_And_OtherTaxLevel : T_BH_List<T_BH_OneYearMadregotMas_And_OtherTaxLevel>
    {
        public void CopyFrom(T_BH_ListOfOneYearMadregotMas_And_OtherTaxLevel source)
        {
            Int32 CurrInt_UpTo;
            Clear();
            if (source.Count > 0)
            {
                for (CurrInt_UpTo = 0; CurrInt_UpTo <= source.Count - 1; CurrInt_UpTo++)
                {
                    // Clear ran first, so the element appended on pass i sits at index i.
                    AddOne();
                    (this)[CurrInt_UpTo].CopyFrom(source[CurrInt_UpTo]);
                }
            }
        }
    }
}
