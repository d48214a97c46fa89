/*
 * A list of T_BH_OneYearFuturePaymentForCalculatingTaxOnIncome_Kelet items. CopyFrom clears it and
 * rebuilds it from a source list, copying each item into a new slot in the same position.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearFuturePaymentForCalculatingTaxOnIncome_Kelet :
        T_BH_List<T_BH_OneYearFuturePaymentForCalculatingTaxOnIncome_Kelet>	// The list item type is: T_BH_List< T_BH_OneYearFuturePaymentForCalculatingTaxOnIncome_Kelet >
    {
        #region _CopyFrom
        public void CopyFrom(T_BH_ListOfOneYearFuturePaymentForCalculatingTaxOnIncome_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Writing through this[i] works because the list started empty and the item
                    // just added is at index i.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
