/*
 * Extends the generic list of source entries with three operations. It can total the entries'
 * values, remove the entries whose B_IsSourceCurrentPizuiim is Lt_True, and rebuild itself from
 * another list by copying each source entry into the element AddOne returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
{
    public class T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source : T_BH_List<T_BH_One_Inheritance_Rezerva_Miscellaneous_Source>
    {
        /// <summary>
        /// Sums NumDb_Value over every entry, so an empty list gives 0; for example, entries of 100
        /// and 250 give 350.
        /// </summary>
        public double CalculateTotal_From_Aux_SourcesDetails()
        {
           double rslt= 0;
            for (int iIndex = 0; iIndex <= this.Count -1; iIndex++)
            {
                rslt = rslt + this[iIndex].NumDb_Value;
            }
            return rslt;
        }
        /// <summary>
        /// Each pass scans from index 0, stops at the first flagged entry, removes it and starts a
        /// new pass; the method ends after a pass that finds none. Restarting means the entry that
        /// shifts into the removed slot is still checked. For flags True, False, True: the first
        /// pass removes index 0, the second removes the entry now at index 1, and the third finds
        /// none.
        /// </summary>
        public void DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True()
        {
            bool bStartAgainFromBeginning;
            int iIndex;

            bStartAgainFromBeginning = true;

            while (bStartAgainFromBeginning == true)
            {
                bStartAgainFromBeginning = false;

                bool bStopLoop;

                bStopLoop = true;
                iIndex = 0;

                while (bStopLoop == true && iIndex <= this.Count - 1)
                {
                    if (this[iIndex].B_IsSourceCurrentPizuiim == Tlt_BH_Bool.Lt_True)
                    {
                        this.RemoveAt(iIndex);
                        bStopLoop = false;
                        bStartAgainFromBeginning = true;
                    }

                    iIndex++;
                }
            }
        }
        public void CopyFrom(T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source source)
        {
            // Clearing first leaves only the source's entries, in source order. Passing the list
            // itself as source would leave it empty.
            this.Clear();
            if (source.Count > 0)
            {
                int iIndex;
                for (iIndex = 0; iIndex <= source.Count - 1; iIndex++)
                {
                    this.AddOne().CopyFrom(source[iIndex]);
                }
            }
        }
    }

}
