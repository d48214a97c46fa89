/*
 * Holds T_BH_OneYearTagmulimAndPremiaNominalit entries. CopyFrom replaces the contents with item
 * copies. CreateBasicListOfOneSalAndHafrashotIntoSelf appends one entry per year of a range,
 * setting only the January 1 date and the premia mode of each entry's
 * SalAndPremiaNominalitAsKupatGemel.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneYearTagmulimAndPremiaNominalit : T_BH_List<T_BH_OneYearTagmulimAndPremiaNominalit>
    {
        public void CreateBasicListOfOneSalAndHafrashotIntoSelf(
            int calculationYear, int requiredStartYear)
        {
            // Both ends of the range are included. A range from requiredStartYear to
            // requiredStartYear + 1 yields 2 entries, and an inverted range yields none.
            int requiredEntryNum = calculationYear - requiredStartYear + 1;
            for (int i = 0; i <= requiredEntryNum - 1; i++)
            {
                this.AddOne().SalAndPremiaNominalitAsKupatGemel.NumDt_Date = new DateTime(requiredStartYear + i, 1, 1);
                // this[i] reaches the entry added on this pass only when the list was empty on
                // entry, because the method does not clear it.
                this[i].SalAndPremiaNominalitAsKupatGemel.Lt_SalAndHafrashotMode =
                    Tlt_BH_SalAndHafrashotMode.Lt_Premia;
            }
        }

        public void CopyFrom(T_BH_ListOfOneYearTagmulimAndPremiaNominalit source)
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
    }
}
