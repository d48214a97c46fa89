/*
 * Sums a list of per-entry results by asking each element for its own total and adding those
 * totals up; it offers two such totals, plus copying that either appends to the list or replaces
 * it from another list of the same class.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun : T_BH_List<T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun>
    {
        /// <summary>
        /// Calls each element's GetTotalCalculatedKizva, so any per-element rules live in the
        /// element type; element totals of 1500 and 2500 give 4000, and an empty list gives 0.0.
        /// </summary>
        public double GetTotalCalculatedKizva()
        {
            double retVal = 0.0;

            double tempVal;

            for (int i = 0; i <= Count - 1; ++i)
            {
                tempVal = this[i].GetTotalCalculatedKizva();

                retVal += tempVal;
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same summing pattern as above, over each element's GetTotalKizvaMegulemet.
        /// </summary>
        public double GetTotalKizvaMegulemet()
        {
            double retVal = 0.0;

            double tempVal;
            for (int i = 0; i <= Count - 1; ++i)
            {
                tempVal = this[i].GetTotalKizvaMegulemet();

                retVal += tempVal;
            }
            return retVal;
        }

        public void AddToList(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun source)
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
