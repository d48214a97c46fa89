/*
 * Deep-copies one list of T_BH_OneDateAmountIndexTrio items into another. CopyFrom empties this
 * list, then appends one new item per source item and has it copy its source counterpart, so both
 * lists end with the same count.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneDateAmountIndexTrio : T_BH_List<T_BH_OneDateAmountIndexTrio>
    {
        public void CopyFrom(T_BH_ListOfOneDateAmountIndexTrio source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
