/*
 * Holds a list of screen-order items and can replace its content with item-by-item copies of
 * another such list, keeping the source order.
 */
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneScreenOrderAccordingToGuiLevel : T_BH_List<T_BH_WiseRet_OneScreenOrderAccordingToGuiLevel>
    {
        /// <summary>
        /// Clears this list, then adds one item for each source item and copies it over. The Count
        /// guard keeps an empty source from being indexed, and the list then stays empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneScreenOrderAccordingToGuiLevel source)
        {
            this.Clear();
            int ItemIndex;
            if (source.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    this.AddOne();
                    // this[ItemIndex] is the item just added only because the list was emptied
                    // first.
                    this[ItemIndex].CopyFrom(source[ItemIndex]);
                    ItemIndex += 1;
                    if (ItemIndex > source.Count - 1) break;
                }
            }
        }
    }
}
