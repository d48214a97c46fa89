/*
 * Typed list of T_BH_One_GraphInReportInstruction_Kelet items that can replace its contents with
 * copies of another list and apply Set_Lt_Add to every item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOne_GraphInReportInstruction_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_One_GraphInReportInstruction_Kelet>
    {
        /// <summary>
        /// Clears first, then copies each source item in order into the element AddOne returns.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_GraphInReportInstruction_Kelet source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

        /// <summary>
        /// Calls Set_Lt_Add on each element in place; an empty list is left untouched.
        /// </summary>
        public void SetAllTrue()
        {
            int x1;
            if (Count > 0)
            {
                for (x1 = 0; x1 <= Count - 1; x1++)
                {
                    this[x1].Set_Lt_Add();
                }
            }

        }
    }
}
