using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneYearIncome"/> into ListOfOneYearIncome </para>
    /// </summary>
    public class T_BH_ListOfOneYearIncome : T_BH_List<T_BH_OneYearIncome>
    {
        //## Methods ##

        /// <summary>
        /// This method makes self a Deep-copy of the source
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneYearIncome source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Both boolean flags passed to the element's CopyFrom are true for every element.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne();

                    //restore the stored data
                    this[i].CopyFrom(true, true, source[i]);
                }//for (int i = 0; i <= source.Count - 1; i++)
            }

        }// void CopyFrom(T_BH_ListOfOneYearIncome source)


        /// <summary>
        /// This method adds one list to the another list
        /// </summary>
        /// <param name="yearIncome_ToBeAdded"></param>
        /// <param name="ref_YearIncome_Master"></param>
        public void Add_2_List(T_BH_ListOfOneYearIncome yearIncome_ToBeAdded, T_BH_ListOfOneYearIncome ref_YearIncome_Master)
        {
            // This holds how many elements the master list is missing, and is used only when the
            // master is the shorter list.
            int deltaNumberOfListElement;
            int i;//running count
            // The master list is extended so that every index of the added list exists in it. The
            // master list is never shortened.
            if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)
            {
                deltaNumberOfListElement = yearIncome_ToBeAdded.Count - ref_YearIncome_Master.Count;
                // For example, a master of 3 elements and an added list of 5 gets 2 new default
                // elements.
                for (i = 1; i <= deltaNumberOfListElement; i++)
                {
                    ref_YearIncome_Master.AddOne();
                }//for (int i = 1; i <= deltaNumberOfListElement; i++)
            }//if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)

            // Master elements beyond the length of the added list are left unchanged.
            for (i = 0; i <= yearIncome_ToBeAdded.Count - 1; i++)
            {
                // The master element is both an operand and the target, so the sum is written back
                // into the master in place.
                ref_YearIncome_Master[i].AdditionByVar(ref_YearIncome_Master[i], yearIncome_ToBeAdded[i], ref_YearIncome_Master[i]);
            }//for (int i = 0; i <= yearIncome_ToBeAdded.Count - 1; i++)

        }// void Add_2_List(T_BH_ListOfOneYearIncome yearIncome_ToBeAdded, T_BH_ListOfOneYearIncome ref_YearIncome_Master)


    }//public class T_BH_ListOfOneYearIncome
}//namespace
