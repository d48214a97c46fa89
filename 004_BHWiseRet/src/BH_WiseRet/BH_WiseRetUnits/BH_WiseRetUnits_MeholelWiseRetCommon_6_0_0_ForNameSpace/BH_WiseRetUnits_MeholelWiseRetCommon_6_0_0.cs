/*
 * Builds the user-definition settings for this calculator variant. It first hands the general
 * setup to BH_WiseRetUnits_8, passing false as the first argument. It then sets three
 * minimum-period definitions, each in both the settings object and its Kelet counterpart. The
 * settings copy stores the CalculateNumberOfDays enum value, while the Kelet copy stores UseOther
 * as an int, with the same day count.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace
{
    static class BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0
    {
        /// <summary>
        /// Takes two int GUI values plus the Kelet and settings objects and forwards all of them,
        /// in the same order, to the shared creator. It returns nothing, so its results reach the
        /// caller through the objects it writes to.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(int bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_GuiOperationMode, int bH_WiseRetUnits_MeholelWiseRetCommon_5_Def_Lt_GuiLevel_Kelet, T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_5_Kelet, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef)
        {
            // Runs before the assignments below, so within this method the values set after it are
            // the last writes to the three MinTkufat fields. The literal false is the one argument
            // this variant adds to what it received.
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_GuiOperationMode, bH_WiseRetUnits_MeholelWiseRetCommon_5_Def_Lt_GuiLevel_Kelet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet, bH_WiseRetUnits_MeholelWiseRetCommon_5_Kelet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef);

            // The minimum work period is 1 day in both copies: the settings copy holds the days
            // option, the Kelet copy the client file's code for it.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatAvoda.Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_CalculateNumberOfDays;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatAvoda.NumInt_Value = 1;
            // Lt_Option on the Kelet side is an int, hence the cast, while the settings side takes
            // the enum value directly.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatAvoda.Lt_Option = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_UseOther;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatAvoda.NumInt_Value = 1;

            // Minimum leave period: 3 days, in both copies.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatHalat.Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_CalculateNumberOfDays;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatHalat.NumInt_Value = 3;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatHalat.Lt_Option = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_UseOther;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatHalat.NumInt_Value = 3;

            // The third minimum period follows the same pattern with 3 days: CalculateNumberOfDays
            // in the settings copy, and UseOther cast to int in the Kelet copy.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_CalculateNumberOfDays;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.NumInt_Value = 3;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.BH_MinimumPeriodDefOption_UseOther;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef_Kelet.TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.NumInt_Value = 3;
        }
    }
}
