using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneMezahehMaavid"/> within ListOfOneMezahehMaavid </para>
    /// </summary>
    public class T_BH_ListOfOneMezahehMaavid : T_BH_List<T_BH_OneMezahehMaavid>
    {

        //## Methods ##

        /// <summary>
        /// This method makes self a Deep-copy of the source
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneMezahehMaavid source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Each new element is filled straight from the object AddOne returns, so no
                // indexing is needed.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne().CopyFrom(source[i]);
                }//for (int i = 0; i <= source.Count - 1; i++)
            }

        }// void CopyFrom(T_BH_ListOfOneMezahehMaavid source)


    }//public class T_BH_ListOfOneMezahehMaavid
}//namespace
