using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneMisraHelkit"/> within ListOfOneMisraHelkit.</para>
    /// </summary>
    public class T_BH_ListOfOneMisraHelkit : T_BH_List<T_BH_OneMisraHelkit>
    {
        //## methods ##

        /// <summary>
        /// This method updates Sals according to the last Tkufa
        /// </summary>
        public void UpdadeSalAccordingToLastTkufa()
        {
            // With zero or one element there is nothing to update, because the last element is the
            // only one.
            if (Count > 1)
            {
                // The last element is the reference, and its value is copied into every earlier
                // element.
                int lastElementIndex = Count - 1;
                for (int i = 0; i <= Count - 2; i++)
                {
                    // For example, with salaries 10, 20 and 30, all three end up as 30.
                    this[i].NumDb_LastNominalSal = this[lastElementIndex].NumDb_LastNominalSal;
                }//for(int i = 0; i <= Count - 2; i++)
            }//if(Count > 1)
        }// void UpdadeSalAccordingToLastTkufa()


        /// <summary>
        /// This method add the Tkufot into given list
        /// </summary>
        /// <param name="ref_Tkufot"></param>
        public void AddTkufotInto_T_BH_ListOfOneTkufa(BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa ref_Tkufot)
        {
            // Periods are appended to the list given, after whatever it already holds, in the same
            // order as this list.
            for (int i = 0; i <= Count - 1; i++)
            {
                // The first argument of the period's CopyFrom is passed as false for every
                // element.
                ref_Tkufot.AddOne().CopyFrom(false, this[i].Period);
            }//for(int i = 0; i <= Count - 1; i++)
        }// void AddTkufotInto_T_BH_ListOfOneTkufa(BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa ref_Tkufot)


        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// 
        /// This method works selectively on the given range
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_ListOfOneMisraHelkit source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            //add new element to the list
            for (int i = startIndex; i <= stopIndex; i++)
            {
                // Both indexes are included and must be valid indexes of source. If startIndex is
                // greater than stopIndex, this list ends up empty.
                AddOne().CopyFrom(source[i]);
            }
        }// void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_ListOfOneMisraHelkit source)

        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneMisraHelkit source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Elements are copied in source order, so this[i] matches source[i] after each
                // pass.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne();

                    //restore the stored data
                    this[i].CopyFrom(source[i]);
                }
            }

        }// void CopyFrom(T_BH_ListOfOneMisraHelkit source)
    }//public class T_BH_ListOfOneMisraHelkit.cs
}//namespace
