/*
 * Keeps a list of items that pair a NumInt_TikNikuiim number with other data. It offers a lookup
 * that reports whether a number is present and, if so, its position, plus CopyFrom, which rebuilds
 * the list from another one.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOneTikNikuiim_Index : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneTikNikuiim_Index>
    {
        public bool IsThisTikNikuiimOnTheList(int data_TikNikuiim, ref int ref_IndexOnList)
        {
            bool Found = false;

            // The !Found test ends the scan at the first match, so with duplicates the lowest
            // index is reported.
            for (int index = 0; !Found &&(index <= this.Count - 1); index++)
            {
                if (this[index].NumInt_TikNikuiim == data_TikNikuiim)
                {
                    Found = true;
                    // ref_IndexOnList is written only on a match, so when the method returns false
                    // the caller's value stays as it was passed in.
                    ref_IndexOnList = index;
                }
            }


            return Found;
        }


         public void CopyFrom(T_BH_ListOfOneTikNikuiim_Index source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}
