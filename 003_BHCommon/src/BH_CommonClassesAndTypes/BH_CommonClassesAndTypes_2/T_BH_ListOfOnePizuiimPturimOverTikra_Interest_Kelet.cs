/*
 * Rebuilds this list as a copy of another list of the same type. It clears itself, then for every
 * source item appends a new item and fills it through that item's CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOnePizuiimPturimOverTikra_Interest_Kelet : T_BH_List<T_BH_OnePizuiimPturimOverTikra_Interest_Kelet>
    {

        public void CopyFrom(T_BH_ListOfOnePizuiimPturimOverTikra_Interest_Kelet source)
        {
            int loopIndex;
            Clear();

            if (source.Count > 0)
            {
                for (loopIndex = 0; loopIndex <= source.Count - 1; loopIndex++)
                {
                    // The item returned by AddOne takes the copy, so the order and count match the
                    // source.
                    AddOne().CopyFrom(source[loopIndex]);
                }
            }
        }
    }
}
