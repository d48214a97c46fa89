/*
 * Keeps a list of pairs holding NumInt_SourceIndex and NumInt_HadPeamiUsedManakIndex.
 * AddItemWithValues appends a pair set from two integers, and CopyFrom rebuilds the list from
 * another one.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_PairOfSourceIndex_And_HadPeamiUsedManakIndex>
    {

        public void AddItemWithValues(int data_itemIndex, int data_NumInt_SourceIndexeCreatingHadPeamiDemmand )
        {
            this.AddOne();
            // The new item is taken to be the last one, so Count - 1 addresses it. The first
            // argument goes to NumInt_SourceIndex and the second to NumInt_HadPeamiUsedManakIndex.
            int position = this.Count - 1; 
            this[position].NumInt_SourceIndex = data_itemIndex;
            this[position].NumInt_HadPeamiUsedManakIndex = data_NumInt_SourceIndexeCreatingHadPeamiDemmand;
        }


        public void CopyFrom(T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex source)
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
