/*
 * Keeps a list of unused-amount elements and turns it into totals by summing one numeric field
 * across all elements; the copy methods fill it from another list of the same class.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRest_ListOfOne_UnUsedZvira : T_BH_List<T_BH_WiseRet_One_UnUsedZvira>
    {
        /// <summary>
        /// Adds each element's amount field in index order, so an empty list returns 0.0 and
        /// elements holding 100.5 and 200 give 300.5.
        /// </summary>
        public double GetTotalUnUsedZviraAmount()
        {
            double retVal = 0.0;

            for (int i = 0; i <= Count - 1; ++i)
            {
                retVal += this[i].NumDb_UnUsedZviraAmount;
            }

            return retVal;
        }

        public double GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder()
        {
            double retVal = 0.0;

            for (int i = 0; i <= Count - 1; ++i)
            {
                retVal += this[i].NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;
            }

            return retVal;
        }

        public void AddToList(T_BH_WiseRest_ListOfOne_UnUsedZvira source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Clears first, so the list ends up holding only the source's elements in their order,
        /// unlike AddToList, which keeps what is already there.
        /// </summary>
        public void CopyFrom(T_BH_WiseRest_ListOfOne_UnUsedZvira source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
