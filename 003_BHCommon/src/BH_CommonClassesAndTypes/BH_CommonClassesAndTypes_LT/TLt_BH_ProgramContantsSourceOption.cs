/*
 * Source choice with Null 0 unset, Lt_FromKelet 1 and Lt_FromDataBase 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_ProgramContantsSourceOption

    public enum TLt_BH_ProgramContantsSourceOption
    {
        Null = 0,
        Lt_FromKelet = 1,
        Lt_FromDataBase = 2
    }


    #endregion
}
