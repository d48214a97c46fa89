/*
 * List of T_BH_ErrorData items, each with its own ErrorData list, used to spread a single growing
 * error collection across items. The sum of all items' ErrorData counts marks how many entries of
 * the global collection are already assigned. AddTo_CurrentItem_AddtionalErrors gives any entries
 * past that mark to one item, so repeated calls with the same growing source hand out each entry
 * once.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOne_T_BH_ErrorData : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData>
    {
        /// <summary>
        /// Copies only the global entries beyond those already held across all items. If the list
        /// is too short, it first appends empty items until currentItemIndex exists. For example,
        /// items holding 2 and 1 errors give a total of 3; with 5 global errors and index 4, the
        /// list grows to 5 items and global entries 3 and 4 go to item 4. If the global count is
        /// not above the total, nothing is added and the list is not extended.
        /// </summary>
        public void AddTo_CurrentItem_AddtionalErrors(int currentItemIndex ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData globalErrorSource)
        {
            int toatalNumberOfErrorsInAllitems = CalculateToatalNumberOfErrorsInAllitem();


            if (globalErrorSource.ErrorData.Count > toatalNumberOfErrorsInAllitems)
            {
                while (Count - 1 < currentItemIndex)
                {
                    AddOne();
                }

                for (var x1 = toatalNumberOfErrorsInAllitems; x1 <= globalErrorSource.ErrorData.Count - 1; x1++)
                {
                    this[currentItemIndex].ErrorData.AddOne().CopyFrom(globalErrorSource.ErrorData[x1]);
                }
            }
        }

        /// <summary>
        /// Sums every item's ErrorData count; an empty list gives 0.
        /// </summary>
        public int CalculateToatalNumberOfErrorsInAllitem()
        {
            int total = 0;
            for (var x1 = 0; x1 <= Count - 1; x1++)
            {
                total = total + this[x1].ErrorData.Count;
            }

            return total;
        }

        /// <summary>
        /// Stops at the first item with at least one error entry; an empty list, or one whose items
        /// all have no errors, returns false.
        /// </summary>
        public bool IsAnyMislakaErrorDetailsForPdfFile()
        {
            bool res = false;
            for (var x1 = 0; ((x1 <= Count - 1) && res == false); x1++)
            {
                if (this[x1].ErrorData.Count > 0)
                {
                    res = true;
                }
            }

            return res;
        }



        /// <summary>
        /// Appends numberOfItems empty items without clearing; zero or negative appends none.
        /// </summary>
        public void CreateList(int numberOfItems)
        {
            for (var x1 = 0; x1 <= numberOfItems - 1; x1++)
                AddOne();
        }

        /// <summary>
        /// Clears first, then copies each source item in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_T_BH_ErrorData source)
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
    }
}
