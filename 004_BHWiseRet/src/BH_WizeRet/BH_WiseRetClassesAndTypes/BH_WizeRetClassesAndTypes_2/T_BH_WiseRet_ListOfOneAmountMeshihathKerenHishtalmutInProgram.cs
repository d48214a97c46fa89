/*
 * Holds a list of amount items and can replace its whole content with item-by-item copies of
 * another list of the same type.
 */
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram : T_BH_List<T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram>
    {
        /// <summary>
        /// Makes this list match source: the existing items are dropped, then one new item is added
        /// for each source item and filled through that item's own CopyFrom. An empty source leaves
        /// this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram source)
        {
            this.Clear();
            int ItemIndex;
            if (source.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    this.AddOne();
                    // this[ItemIndex] is the item just added only because Clear emptied the list
                    // first, so positions here line up with positions in source.
                    this[ItemIndex].CopyFrom(source[ItemIndex]);
                    ItemIndex += 1;
                    if (ItemIndex > source.Count - 1) break;
                }
            }
        }
    }
}
