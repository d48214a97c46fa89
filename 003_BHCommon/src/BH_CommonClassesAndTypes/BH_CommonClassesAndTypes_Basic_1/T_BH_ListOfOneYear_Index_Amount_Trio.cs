/*
 * Keeps a list of T_BH_OneYear_Index_Amount_Trio items. Its CopyFrom clears this list and then
 * appends a copy of each source item in order, using each item's own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOneYear_Index_Amount_Trio : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneYear_Index_Amount_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneYear_Index_Amount_Trio source)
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
