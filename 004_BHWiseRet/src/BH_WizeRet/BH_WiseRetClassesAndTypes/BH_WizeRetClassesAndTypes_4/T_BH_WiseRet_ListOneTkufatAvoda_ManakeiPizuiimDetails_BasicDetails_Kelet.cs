/*
 * Rebuilds a list of Kelet basic work-period details as a copy of another such list. The list is
 * cleared, then one item is added for each source item and filled by that item's CopyFrom, with
 * the rounding flag passed through.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet : T_BH_List<BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet>
    {
        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet source)
        {
            // Clearing first keeps target and source indexes aligned, so this[c] is the item just
            // added.
            this.Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= (source.Count - 1); c = c + 1)
                {
                    this.AddOne();
                    this[c].CopyFrom(shouldMakeRoundOfDouble, source[c]);
                }
            }
        }
    }
}
