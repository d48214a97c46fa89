/*
 * Holds a list of kupat gemel lehishtalmut items. It answers whether any item has zvira at a given
 * threshold, checking the items in order, and rebuilds itself as an item-by-item copy of another
 * list.
 */
using System;
using System.Xml.Serialization;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    public class T_BH_ListOfOneKupatGemelLehishtalmut : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelLehishtalmut>
    {
        public bool IsAnyKupaWithZvira_SimpleGuiLevel(double threshld)
        {
            bool isZvira = false;
            Int32 kupaIndex = 0;
            // Stops at the first item that reports zvira, so later items are not asked; an empty
            // list returns false without calling any item.
            while (!isZvira && kupaIndex <= Count - 1)
            {
                isZvira = this[kupaIndex].IsKupaWithZvira_SimpleGuiLevel(threshld);
                kupaIndex++;
            }

            return isZvira;
        }

        public void CopyFrom(T_BH_ListOfOneKupatGemelLehishtalmut source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (Int32 i = 0; i <= source.Count - 1; i++)
                {
                    // Clear above leaves the list empty, so the item AddOne appends sits at index
                    // i and receives the contents of source[i].
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
