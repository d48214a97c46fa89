/*
 * Holds T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva items. It works out
 * one percentage across them and can rebuild itself from another list of the same type.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
    /// </summary>
    public class T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva : T_BH_List<T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva>
    {        
        #region CalculateAvarageTaxPercentOnRibit
        /// <summary>
        /// With exactly one element, the method returns that element's stored
        /// NumDb_AvarageTaxPercentOnRibit unchanged. With any other count, including zero, it
        /// weights the percentage by amount. It divides total NumDb_TaxAmountOnRibit by total
        /// NumDb_RibitAmount and multiplies by 100.
        /// </summary>
        public Double CalculateAvarageTaxPercentOnRibit()
        {
            double returnValue;

            if (Count == 1)
            {
                returnValue = base[0].NumDb_AvarageTaxPercentOnRibit;
            }
            else
            {
                double toDivideBy = 0;
                double toListen = 0;
                for (Int32 i = 0; i <= Count - 1; i++)
                {
                    toDivideBy = toDivideBy + base[i].NumDb_RibitAmount;
                    toListen = toListen + base[i].NumDb_TaxAmountOnRibit;
                }
                if (toDivideBy > 0)
                {
                    // Worked example: amounts of 1000 and 3000 with tax of 100 and 500 give 100 *
                    // 600 / 4000 = 15.
                    returnValue = 100 * toListen / toDivideBy;
                }
                else
                {
                    // Reached when the list is empty or the amounts sum to zero or less. Returning
                    // 0 avoids a division by zero.
                    returnValue = 0;
                }
            }

            return returnValue;
        }
        #endregion CalculateAvarageTaxPercentOnRibit

        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}
