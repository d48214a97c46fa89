/*
 * Codes 0 through 6 with no repeats; the comma after the last member is allowed in C# and changes
 * no value.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Adif_GeneralKnownDataOption

    public enum Tlt_BH_Adif_GeneralKnownDataOption
    {
        Null = 0,
        Lt_NoInfo = 1,
        Lt_FullInfo = 2,
        Lt_KnownShiurHisahonMeshuklal = 3,
        Lt_KnownMaslulBituah_And_MaslulAmount = 4,
        Lt_AllDataAsWasWhenProgramStarted = 5,
        Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm = 6,
    }

    #endregion
}
