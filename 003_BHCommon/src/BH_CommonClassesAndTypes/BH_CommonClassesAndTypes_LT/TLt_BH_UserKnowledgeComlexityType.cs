/*
 * Levels 0 through 5 where Lt_Basic 1 to Lt_Expert 4 rise in numeric order, so a numeric
 * comparison orders them, and Lt_EventDriven 5 sorts above Lt_Expert.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_UserKnowledgeComlexityType

    public enum TLt_BH_UserKnowledgeComlexityType
    {
        Null = 0,
        Lt_Basic = 1,
        Lt_Medium = 2,
        Lt_Advance = 3,
        Lt_Expert = 4,
        Lt_EventDriven = 5
    }

    #endregion
}
