/*
 * Builds a list of per-year items, either by appending one item for each year in a range or by
 * copying another list item by item.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret : T_BH_List<T_BH_WiseRet_OneYearAuxiliaryDataFroCalculatingKizvaMukeret>
    {
        public void CreateBasicList(int 
            calculationYear, int requiredStartYear)
        {
            // Appends one item per year, from requiredStartYear through calculationYear inclusive,
            // and does not clear the list first. For example, a start of 5 and a calculation year
            // of 7 give three items, with Year set to 5, 6 and 7. A start later than the
            // calculation year adds nothing.
            for (int y = requiredStartYear; y <= calculationYear; y++)
            {
                AddOne().Year = y;
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
