/*
 * Keeps a list of T_BH_One_Tlt_BH_FamilyIncomeType items. Its CopyFrom clears this list and then
 * appends a copy of each source item, in source order.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_Tlt_BH_FamilyIncomeType : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Tlt_BH_FamilyIncomeType>
    {
        public void CopyFrom(T_BH_ListOfOne_Tlt_BH_FamilyIncomeType source)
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
