/*
 * Keeps a list of four-field items of the type named in its base class. Its CopyFrom first clears
 * this list and then appends one item per source item in the same order, each filled by the item's
 * own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro>
    {
        public void CopyFrom(T_BH_ListOfOne_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}
