/*
 * Rebuilds a list of monthly kizva calculation details as a copy of another. The list clears
 * itself, adds one item for each source item, fills it through the item's CopyFrom with the
 * rounding flag, and then, if asked, has each item set its headers.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura : T_BH_List<BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura>
    {
        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool include_SetHeaders_And_Lt_BelongTo, bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= (source.Count - 1); c = c + 1)
                {
                    this.AddOne();
                    this[c].CopyFrom(shouldMakeRoundOfDouble, source[c]);
                    // SetHeaders_And_Lt_BelongTo runs on each item right after that item is
                    // copied, so it works on the copied values; when the flag is false the items
                    // stay exactly as copied.
                    if (include_SetHeaders_And_Lt_BelongTo == true)
                    {
                        this[c].SetHeaders_And_Lt_BelongTo();
                    }
                }
            }
        }
    }
}
