/*
 * A list of T_BH_One_Date_Total_Hayav_Patur_Tax_Net items, where any one figure of an item can be
 * read through a Tlt_BH_Total_Hayav_Patur_Tax_Net selector. The calculations sum a chosen figure
 * over an inclusive index range and derive an average tax percent from those sums. Other methods
 * append copies from another list, copy one figure of every item into a T_BH_ListOfOneDouble, or
 * replace the whole list with copies.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net : 
    T_BH_List<T_BH_One_Date_Total_Hayav_Patur_Tax_Net>	// The list item type is: T_BH_List< T_BH_One_Date_Total_Hayav_Patur_Tax_Net >
    {
        #region FUNCTIONS-Calculate_
        /// <summary>
        /// Returns tax as a percent of the Hayav total over the range, not a mean of per-item
        /// percents. Example: Hayav 200 and Tax 50 give 100 * 50 / 200 = 25.
        /// </summary>
        public double CalculateAvarageTaxPercent(int startIndex, int lastIndex)
        {
            double result = 0;

            double Hayav = CalculateTotalOfSpecificProperty(startIndex, lastIndex,
                                                            Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Hayav);

            // A zero or negative Hayav total skips the division and returns 0, so no division by
            // zero can occur.
            if (Hayav > 0)
            {
                double Tax = CalculateTotalOfSpecificProperty(startIndex, lastIndex,
                                                              Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Tax);

                result = 100 * Tax / Hayav;
            }

            return result;
        }
        
        /// <summary>
        /// Sums the selected figure from startIndex to lastIndex, with both ends included. Both
        /// indices must be valid for a non-empty list; an empty list returns 0 whatever the indices
        /// are.
        /// </summary>
        public double CalculateTotalOfSpecificProperty(int startIndex, int lastIndex,
                                                   Tlt_BH_Total_Hayav_Patur_Tax_Net specificProperty)
        {
            double result = 0;

            if (Count > 0)
            {
                for (int i = startIndex; i <= lastIndex; i++)
                {
                    result = (result + this[i].GetSpecificProperty(specificProperty));
                }
            }

            return result;
        }
        #endregion



    





        #region _Create
        /// <summary>
        /// Appends copies of sourceList's items after the existing ones without clearing this list,
        /// so repeated calls accumulate.
        /// </summary>
        public void AddToList(T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net sourceList)
        {
            if (sourceList.Count > 0)
            {
                for (int i = 0; i <= sourceList.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(sourceList[i]);
                }
            }
        }

        

        /// <summary>
        /// Replaces the contents of the passed double list with one value per item, the selected
        /// figure, in the same order as this list.
        /// </summary>
        public void CreateListFromSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net specificProperty, T_BH_ListOfOneDouble ref_bH_CommonUnits_Kizva_4_AnonaMonthlyDetailsSpecificType)
        {
            // Clearing first makes the output match this list one-to-one even when the passed list
            // held values before.
            ref_bH_CommonUnits_Kizva_4_AnonaMonthlyDetailsSpecificType.Clear();
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Kizva_4_AnonaMonthlyDetailsSpecificType.AddOne().NumDb_Value = this[i].GetSpecificProperty(specificProperty);
                }
            }
        }
        #endregion


        #region _CopyFrom
        /// <summary>
        /// Unlike AddToList, this clears the list first, so afterwards it holds only the copies of
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
