using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_HafrashaOvedMaavid_Kelet"/> within ListOfOneHafrashaOvedMaavid_Kelet </para>
    /// </summary>
    public class T_BH_ListOfOneHafrashaOvedMaavid_Kelet : T_BH_List<T_BH_HafrashaOvedMaavid_Kelet>
    {
        /// <summary>
        /// This method create a default list of HafrashotOvedMaavid - in accordance to the years indicated.
        /// </summary>
        public void CreateBasicList(int calculationYear, int requiredStartYear)
        {
            // This adds one element per year, both ends included. For example, start year Y and
            // calculation year Y+2 give three elements. If the start year is after the calculation
            // year, nothing is added.
            for (int i = requiredStartYear; i <= calculationYear; i++)
            {
                //adding one element
                AddOne();
            }

        }// CreateBasicList(int calculationYear, int requiredStartYear)


        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneHafrashaOvedMaavid_Kelet source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Each new element is filled by its own CopyFrom, so how deep the copy goes is
                // decided by the element type.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne();

                    //restore the stored data
                    this[i].CopyFrom(source[i]);
                }
            }

        }// void CopyFrom(T_BH_ListOfOneHafrashaOvedMaavid_Kelet source)


    }//T_BH_ListOfOneHafrashaOvedMaavid_Kelet
}//namespace
