using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneSalAndHafrashot"/> within ListOfOneSalAndHafrashot.</para>
    /// </summary>
    public class T_BH_ListOfOneSalAndHafrashot : T_BH_List<T_BH_OneSalAndHafrashot>
    {
        //## Methods ##

        /// <summary>
        /// This method creates object that hold data between the years: requiredStartYear - calculationYear
        /// </summary>
        public void CreateBasicListOfOneSalAndHafrashotIntoSelf(int calculationYear, int requiredStartYear)
        {
            // The count includes both end years. For example, start year Y and calculation year
            // Y+4 give 5 periods. If the calculation year is before the start year, the count is
            // zero or less and the loop adds nothing.
            int numOfRequiredTkufot = calculationYear - requiredStartYear + 1;
            // The list is not cleared first, so these elements are appended after any that already
            // exist.
            for (int i = 0; i <= numOfRequiredTkufot - 1; i++)
            {
                // Each element is dated 1 January of its year, one year after the element before
                // it.
                AddOne().NumDt_Date = new DateTime(requiredStartYear + i, 1, 1);
                // Using this[i] assumes the list started empty. If elements already exist, this
                // line sets the mode on an older element, not on the one just added.
                this[i].Lt_SalAndHafrashotMode = BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;
            }//for(int i = 0; i <= numOfRequiredTkufot - 1; i++)

        }// void CreateBasicListOfOneSalAndHafrashotIntoSelf(int calculationYear, int requiredStartYear)


        /// <summary>
        /// This method transfers data from 1 list into another.
        /// The transfer is carried out by summation and erasing
        /// of the corresponding data-fields between the lists.
        /// 
        /// The summation is from 1st list into the 2nd, and
        /// erasing is on the 1st list.
        /// </summary>
        /// <param name="ref_first">List that will be added and become zero</param>
        /// <param name="ref_second">List that get the sum, and retain it</param>
        public void AddS47OfFirstToSecond_And_EraseFrom_First(T_BH_ListOfOneSalAndHafrashot ref_first, T_BH_ListOfOneSalAndHafrashot ref_second)
        {
            // The loop runs over ref_first's count, so ref_second must have at least as many
            // elements or the indexer fails. Elements of ref_second beyond that count are left as
            // they are.
            for (int i = 0; i <= ref_first.Count - 1; i++)
            {
                // The value is added before ref_first is zeroed. If both arguments are the same
                // list, the value is first doubled and then set to zero.
                ref_second[i].HafrashaOvedMaavid.NumDb_S47 = ref_second[i].HafrashaOvedMaavid.NumDb_S47 + ref_first[i].HafrashaOvedMaavid.NumDb_S47;
                ref_first[i].HafrashaOvedMaavid.NumDb_S47 = 0;
            }
        }//public void AddS47OfFirstToSecond_And_EraseFrom_First(T_BH_ListOfOneSalAndHafrashot ref_first, T_BH_ListOfOneSalAndHafrashot ref_second)


        /// <summary>
        /// This method sums 2 lists and put the results into the 1st list
        /// </summary>
        public void AdditionByRefTo1st(bool shouldTransformToPremia, T_BH_ListOfOneSalAndHafrashot ref_1st, T_BH_ListOfOneSalAndHafrashot second)
        {
            // The loop runs over ref_1st's count, so second must be at least as long. The pairing
            // is by index only, not by date.
            for (int i = 0; i <= ref_1st.Count - 1; i++)
            {
                // The work for each element is handed to the element's own AdditionByRefTo1st,
                // together with the premia flag.
                ref_1st[i].AdditionByRefTo1st(shouldTransformToPremia, ref_1st[i], second[i]);
            }

        }// void AdditionByRefTo1st(bool shouldTransformToPremia, T_BH_ListOfOneSalAndHafrashot ref_1st, T_BH_ListOfOneSalAndHafrashot second)


        /// <summary>
        /// This method adds objects of any source lists into new objects in self
        /// </summary>
        /// <param name="source"></param>
        public void AddListToList(T_BH_ListOfOneSalAndHafrashot source)
        {
            //Add new elements into self list
            //We make the new elements in the self list identical to the source elements
            if (source.Count > 0)
            {
                // Existing elements are kept and copies of the source elements are added after
                // them. Passing this list as its own source would keep growing Count while the
                // loop runs.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each new element gets its own CopyFrom of the source element, not a shared
                    // reference.
                    AddOne().CopyFrom(source[i]);
                }//for(int i = 0; i <= source.Count - 1; i++)
            }//if(source.Count > 0)

        }// void AddListToList(T_BH_ListOfOneSalAndHafrashot source)


        /// <summary>
        /// This method copy a list to itself, it changes the source to be exactly like itself
        /// by removing and adding nodes in the same way that the source is built.
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneSalAndHafrashot source)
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

        }// void CopyFrom(T_BH_ListOfOneSalAndHafrashot source)
    }//public class T_BH_ListOfOneSalAndHafrashot
}//namespace
