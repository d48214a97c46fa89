/*
 * Replaces this list's contents with copies of a source list of the same type. It clears first,
 * then adds one item for each source item and fills it with that item's CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet : T_BH_List<T_BH_OneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet>
    {
        public void CopyFrom(T_BH_ListOfOneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet source)
        {
            int loopIndex;
            Clear();

            if (source.Count > 0)
            {
                for (loopIndex = 0; loopIndex <= source.Count - 1; loopIndex++)
                {
                    AddOne();
                    // The new item is found at loopIndex only because Clear emptied the list
                    // before the loop.
                    this[loopIndex].CopyFrom(source[loopIndex]);
                }
            }
        }

    }
}
