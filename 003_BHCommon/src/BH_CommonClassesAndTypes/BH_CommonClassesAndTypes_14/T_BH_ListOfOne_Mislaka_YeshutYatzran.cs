/*
 * Holds T_BH_One_Mislaka_YeshutYatzran items and can rebuild itself as an item-by-item copy of
 * another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    public class T_BH_ListOfOne_Mislaka_YeshutYatzran : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_YeshutYatzran>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_YeshutYatzran source)
        {
            // Emptied first so the result has exactly source.Count items in source order; an empty
            // source leaves this list empty.
            this.Clear();

            if (source.Count > 0)
            {
                for (int iterationCounterFor_sourceItemsIndex = 0; iterationCounterFor_sourceItemsIndex <= source.Count - 1; iterationCounterFor_sourceItemsIndex++)
                {
                    this.AddOne().CopyFrom(source[iterationCounterFor_sourceItemsIndex]);
                }
            }
        }
    }
}
