using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva"/> within ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva </para>
    /// </summary>
    public class T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva : T_BH_List<T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva>
    {
        //## Methods ##

        /// <summary>
        /// This method sums provided data.
        /// </summary>
        public double CalcultaeTotal_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_NumDb_UnderRezefPizuiim()
        {
            // An empty list returns zero.
            double results = 0;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    // This adds the NumDb_UnderRezefPizuiim value of each element's
                    // PidionPizuiimDetailsInProgramKayamForAzivatAvoda. For example, values 100,
                    // 250 and 0 give 350.
                    results = results + this[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim;
                }//for(int i = 0; i <= Count - 1; i++)
            }//if(Count > 0)

            return results;

        }// double CalcultaeTotal_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_NumDb_UnderRezefPizuiim()


        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva source)
        {
            //remove all elements from this list, making the lists exactly equal
            Clear();

            // An empty source leaves this list empty, because Clear has already run.
            if (source.Count > 0)
            {
                // Elements are copied one by one in source order, so positions match the source.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    //add new element to the list
                    AddOne();

                    //restore the stored data
                    this[i].CopyFrom(source[i]);
                }
            }
        }//void CopyFrom(T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva source)


    }//public class T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
}//namespace
