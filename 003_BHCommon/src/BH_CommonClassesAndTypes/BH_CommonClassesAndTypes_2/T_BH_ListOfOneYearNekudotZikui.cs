using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneYearNekudotZikui"/> within ListOfOneYearNekudotZikui. </para>
    /// </summary>
    public class T_BH_ListOfOneYearNekudotZikui : T_BH_List<T_BH_OneYearNekudotZikui>
    {
        //## Methods ##

        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneYearNekudotZikui source)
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

        }// void CopyFrom(T_BH_ListOfOneYearNekudotZikui source)


    }//public class T_BH_ListOfOneYearNekudotZikui
}//namespace
