using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneFuturePayment"/> within ListOfOneFuturePayment.</para>
    /// </summary>
    public class T_BH_ListOfOneFuturePayment : T_BH_List<T_BH_OneFuturePayment>
    {
        //## Methods ##

        /// <summary>
        /// Copy from a source
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneFuturePayment source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run. The
            // shouldMakeRoundOfDouble flag is not used here.
            if (source.Count > 0)
            {
                // Each new element gets its own CopyFrom of the matching source element.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne().CopyFrom(source[i]);
                }
            }

        }// void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneFuturePayment source)


    }//public class T_BH_ListOfOneFuturePayment
}//namespace
