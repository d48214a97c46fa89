using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// This structure only keeps a list of GALBENO.Classes.CommonClassesAndTypes.CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet.
    /// The reason it is defined in a separated file is to avoid Circular references.
    /// </summary>
    public class T_BH_ListOfOneMimushNehesFinancy_Kelet : T_BH_List<T_BH_OneMimushNehesFinancy_Kelet>
    {
        #region Property Functions
        /// <summary>
        /// This function gets net interest from a specific item in the list.
        /// </summary>
        public double Get_NetInterest(int data_ItemIndexInList)
        {
            // An index outside the list throws from the indexer. No range check is done here.
            double ret = this[data_ItemIndexInList].Get_NetInterest();
            return ret;
        }
        #endregion

        /// <summary>
        /// This function copies all values of the inserted list into the current list.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneMimushNehesFinancy_Kelet source)
        {
            // Clear runs first, so the indices in the loop match the source indices.
            Clear();
            if (source.Count > 0)
            {
                for (int tmp_Int_Index = 0; tmp_Int_Index <= source.Count - 1; tmp_Int_Index++)
                {
                    // AddOne appends at index tmp_Int_Index, because the list was empty before the
                    // loop. The copy then goes into that new element.
                    this.AddOne();
                    this[tmp_Int_Index].CopyFrom(source[tmp_Int_Index]);
                }
            }
        }
    }
}
