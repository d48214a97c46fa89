/*
 * Compile-time settings for this build: a debug switch, an email-sending switch, two password
 * strings for the main and automatic GUIs, an integer option, and two cutoff dates.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;

namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_VersionPreparation_ForNameSpace
{
  public static class BH_WiseRetConst_VersionPreparation
  {
    public const bool B_BH_WiseRet_WebWiseRet_Force_DoNotUseHonPatur_ForDebug = true;



    public const Tlt_BH_Bool Lt_BH_WiseRet_ActualSendEmail = Tlt_BH_Bool.Yes;

    public const string L_BH_WiseRet_WebWiseRet_S_Password_For_Lt_MainGui = "<MAIN_GUI_PASSWORD>";
    public const string L_BH_WiseRet_WebWiseRet_S_Password_For_Lt_AutomaticGui = "<AUTOMATIC_GUI_PASSWORD>";

    public const int L_BH_WiseRet_WebWiseRet_UseHonPatur = 0;
    /// <summary>
    /// DateTime values cannot be C# constants, so both cutoffs are static readonly fields; the two
    /// are set to the same date.
    /// </summary>
    public static readonly DateTime L_BH_WiseRet_AbsoluteMaxDateToBeUsed = new DateTime(2024, 4, 30);
    public static readonly DateTime L_BH_WiseRet_AbsoluteMaxDateToBeUsed_FullYear = new DateTime(2024, 4, 30);
  }
  //-------------------------------------------------------------------------------
  //-------------------------------------------------------------------------------
  //-------------------------------------------------------------------------------
  //-------------------------------------------------------------------------------
}
