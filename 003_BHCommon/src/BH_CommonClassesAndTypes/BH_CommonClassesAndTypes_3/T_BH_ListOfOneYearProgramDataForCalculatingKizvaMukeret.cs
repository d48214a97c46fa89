/*
 * Holds one T_BH_OneYearProgramDataForCalculatingKizvaMukeret entry per year. CopyFrom replaces
 * the contents with item copies. CreateBasicListOfOneSalAndHafrashotIntoSelf appends one entry per
 * year over a range, each stamped with its year, January 1 of that year, and premia mode.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret : T_BH_List<T_BH_OneYearProgramDataForCalculatingKizvaMukeret>
    {
        public void CopyFrom(T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public void CreateBasicListOfOneSalAndHafrashotIntoSelf(
            int calculationYear, int requiredStartYear)
        {
            // Counts the years in the range, both ends included. If calculationYear is
            // requiredStartYear + 2, this gives 3 entries for requiredStartYear, +1 and +2. If
            // calculationYear is below requiredStartYear, the count is zero or negative and
            // nothing is added.
            int requiredEntryNum = calculationYear - requiredStartYear + 1;
            for (int i = 0; i <= requiredEntryNum - 1; i++)
            {
                // Nothing clears the list here, so this[i] addresses the entry just added only
                // when the list is empty on entry.
                this.AddOne();
                this[i].NumInt_Year = requiredStartYear + i;
                this[i].SalAndHafrashot.NumDt_Date = new DateTime(requiredStartYear + i, 1, 1);
                this[i].SalAndHafrashot.Lt_SalAndHafrashotMode =
                    Tlt_BH_SalAndHafrashotMode.Lt_Premia;
            }
        }
    }
}
