/*
 * Codes for TLt_BH_DecisionAboutItemsInGroup: Null 0 when unset, one decision for all items 1, a
 * decision per item 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_DecisionAboutItemsInGroup

    public enum TLt_BH_DecisionAboutItemsInGroup
    {
        Null = 0,
        Lt_CommonDecisionToAllItems = 1,
        Lt_SpecificDecisionToForEachItem = 2
    }

    #endregion
}
