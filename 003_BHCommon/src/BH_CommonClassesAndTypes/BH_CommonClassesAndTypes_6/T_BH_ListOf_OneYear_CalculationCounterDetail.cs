/*
 * Keeps one entry per year, each with its own month list. Callers can append a year together with
 * its first month, look up the latest year and month positions, or copy the whole list from
 * another.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOf_OneYear_CalculationCounterDetail : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OneYear_CalculationCounterDetail>
    {
        /// <summary>
        /// At least one year must exist, since Count - 1 is used as an index and that entry's month
        /// list is then read.
        /// </summary>
        public void Get_Year_And_Month_LastIndex(ref int ref_LastYearIndex, ref int ref_LastMonthIndex)
        {
            ref_LastYearIndex = this.Count - 1;
            ref_LastMonthIndex = this[ref_LastYearIndex].MonthsDetails.Count - 1;
        }

        public void AddOneYear(int year, int month)
        {
            //Add year 
            this.AddOne();

            int LastIndexYear;
            // The year just added is taken to be the last entry, so this relies on AddOne
            // appending at the end.
            LastIndexYear = this.Count - 1;

            this[LastIndexYear].NumInt_Year = year;

            //Add month and year
            this[LastIndexYear].MonthsDetails.AddOneMonth(year, month);            
        }

        public void CopyFrom(T_BH_ListOf_OneYear_CalculationCounterDetail source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne().CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
