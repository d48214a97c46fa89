using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneListOfOneDouble"/> within ListOfOneListOfOneDouble </para>
    /// </summary>
    public class T_BH_ListOfOneListOfOneDouble : T_BH_List<T_BH_OneListOfOneDouble>
    {
        //## Methods ##

        /// <summary>
        /// This method round the value of the 
        /// data object of all the elements in the
        /// listOfOneListOfDouble object
        /// </summary>
        /// <param name="precision"></param>
        public void SetRound(int precision)
        {
            // Rounding is passed down to each inner list. On an empty outer list nothing happens.
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].InnerList.SetRound(precision);
            }//for (int i = 0; i <= Count - 1; i++)

        }//public void SetRound(int precision)


        /// <summary>
        /// Copy from a source
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneListOfOneDouble source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Only each element's InnerList is copied, and the shouldMakeRoundOfDouble flag is
                // not passed on.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne().InnerList.CopyFrom(source[i].InnerList);
                }
            }

        }// void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneListOfOneDouble source)
    }//public class T_BH_ListOfOneListOfOneDouble
}//namespace
