using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// This class is derived from <see cref="BH_CommonList_BaseList.T_BH_List{T}"/>.
    /// <para> <see cref="BH_CommonList_BaseList.T_BH_List{T}"/> provides basic implementation of a list class. </para>
    /// <para> This class aggregates <see cref="T_BH_OneFuturePayment_Kelet"/> within ListOfOneFuturePayment_Kelet.</para>
    /// </summary>
    public class T_BH_ListOfOneFuturePayment_Kelet : T_BH_List<T_BH_OneFuturePayment_Kelet>
    {
        //## Methods ##

        /// <summary>
        /// This method copy a list to self, it changes the self to be exactly like as the source by
        /// removing and adding nodes just as the sorce is built
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_ListOfOneFuturePayment_Kelet source)
        {
            // The list is emptied first, so the result mirrors the source exactly.
            Clear();

            //add new element to the list
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne appends, so the element just added is at index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }//for(int i = 0; i <= source.Count - 1; i++)
            }

        }//void CopyFrom(T_BH_ListOfOneFuturePayment_Kelet source)


        /// <summary>
        /// This method is used when creating default object for startup
        /// purpose only
        /// 
        /// This method set the default for the FuturePayment_Kelet
        /// </summary>
        public void SetManufacturerDefault(int futurePayment_NumberOfElemnts,
                                           DateTime futurePayment_StartDateOf1st,
                                           int futurePayment_PeriodInMonthOfEachElement,
                                           double futurePayment_AmountOfEachElement,
                                           bool futurePayment_IsHafifaBetweenOfEachElement,
                                           int futurePayment_HafifaNumberOfMonthBetweenEachElement)
        {
            // Any earlier schedule is discarded. A count of zero or less leaves the list empty.
            Clear();
            if (futurePayment_NumberOfElemnts > 0)
            {
                // The start moves back one period so that the first step of the loop lands exactly
                // on the first start date.
                DateTime dateOfEnteringBanking = futurePayment_StartDateOf1st.AddMonths(-futurePayment_PeriodInMonthOfEachElement);
                for (int i = 0; i <= futurePayment_NumberOfElemnts - 1; i++)
                {
                    // For example, with a period of 12 and a first start month M, element 1 covers
                    // M to M+12. Because of the extra month added at the end of each pass, element
                    // 2 starts at M+13.
                    dateOfEnteringBanking = dateOfEnteringBanking.AddMonths(futurePayment_PeriodInMonthOfEachElement);
                    DateTime fromDate = dateOfEnteringBanking;
                    // Each element spans exactly one period, before any widening.
                    DateTime toDate = dateOfEnteringBanking.AddMonths(futurePayment_PeriodInMonthOfEachElement);

                    if (futurePayment_IsHafifaBetweenOfEachElement)
                    {
                        // Widening by h months on each side makes each span 2h months longer, so
                        // neighbouring spans can overlap.
                        fromDate = fromDate.AddMonths(-futurePayment_HafifaNumberOfMonthBetweenEachElement);
                        toDate = toDate.AddMonths(futurePayment_HafifaNumberOfMonthBetweenEachElement);

                    }//if(futurePayment_IsHafifaBetweenOfEachElement)

                    // The fixed label, the same amount for every element and the dates are set
                    // here, with the last argument always false.
                    AddOne().SetManufacturerDefault("תשלום עתידי", futurePayment_AmountOfEachElement, fromDate, toDate, false);
                    // The added month makes consecutive elements start period+1 months apart, not
                    // one period apart.
                    dateOfEnteringBanking = dateOfEnteringBanking.AddMonths(1);

                }//for(int i = 0; i <= futurePayment_NumberOfElemnts - 1; i++)
            }//if(futurePayment_NumberOfElemnts > 0)

        }// public void SetManufacturerDefault(int futurePayment_NumberOfElemnts, DateTime futurePayment_StartDateOf1st, int futurePayment_PeriodInMonthOfEachElement, double futurePayment_AmountOfEachElement, bool futurePayment_IsHafifaBetweenOfEachElement, int futurePayment_HafifaNumberOfMonthBetweenEachElement)


    }//public class T_BH_ListOfOneFuturePayment_Kelet
}//namespace
