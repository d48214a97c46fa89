/*
 * Holds T_BH_One_Mislaka_YeshutYatzran_Kelet items; it can append a given number of new items
 * through AddOne, or rebuild itself as an item-by-item copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    public class T_BH_ListOfOne_Mislaka_YeshutYatzran_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_YeshutYatzran_Kelet>
    {
        public void CreateList(int numberOfItems)
        {
            // Appends without clearing, so CreateList(3) on a list of 2 items gives 5 items; zero
            // or a negative count adds none.
            for (int iterationCounterFor_numberOfItems = 0; iterationCounterFor_numberOfItems <= numberOfItems - 1; iterationCounterFor_numberOfItems++)
            {
                AddOne();
            }
        }

        public void CopyFrom(T_BH_ListOfOne_Mislaka_YeshutYatzran_Kelet source)
        {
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
