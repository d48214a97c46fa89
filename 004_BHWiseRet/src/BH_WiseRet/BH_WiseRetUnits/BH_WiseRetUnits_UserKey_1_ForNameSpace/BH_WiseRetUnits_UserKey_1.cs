using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_ForNameSpace
{
    internal static class BH_WiseRetUnits_UserKey_1
    {

        // ------------------------------------
        public static Tlt_BH_UserKeyStatus F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(
            int bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey,
            bool bH_WiseRetUnits_UserKey_1_If_Lt_MatchFor_UserKey_Pair_SetTo_Lt_MatchFor_UserKey_Pair_FullYear,
            string bH_WiseRetUnits_UserKey_1_S_UserKey1_S_DisplayCode,
            string bH_WiseRetUnits_UserKey_1_S_UserKey2_S_UserEntryCode,
            T_BH_ListOfOnePairForTemporaryUse bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys,
            T_BH_OnePairForTemporaryUse ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers)
        {
            //-------
            //see if overriden
            //-------

            if (bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey == 1) { return Tlt_BH_UserKeyStatus.OverriddenByPolicyToUnlimittedYears_PeriodeNotRestricted; }

            Tlt_BH_UserKeyStatus bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus = Tlt_BH_UserKeyStatus.NOT_SET;

#if DEBUG
            // ------------------------------------
            //see if overriden admin
            // ------------------------------------
            if (bH_WiseRetUnits_UserKey_1_S_UserKey1_S_DisplayCode == "kim-lorne-00sj27" &&
                bH_WiseRetUnits_UserKey_1_S_UserKey2_S_UserEntryCode == "kim-lorne")
            {
                bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus = Tlt_BH_UserKeyStatus.FOR_DEVELOPMENT;

                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.S_DisplayCode =
                    "kim-lorne-00sj27";
                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.S_UserEntryCode =
                    "kim-lorne";
                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.B_IsUsed =
                    true;
                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense =
                    Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware;
                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.B_IsMainUser =
                    true;
            }
#endif

            // ------------------------------------
            //see if key is in List
            // ------------------------------------
            if (bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.NOT_SET)
            {
                bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus = Tlt_BH_UserKeyStatus.IsNoPairForTemporaryUseToCheckIfListed;

                for (int i = 0; i <= bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys.Count - 1 && bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.IsNoPairForTemporaryUseToCheckIfListed; i++)
                {
                    if (bH_WiseRetUnits_UserKey_1_S_UserKey1_S_DisplayCode !=
                        bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys[i].S_DisplayCode)
                    { continue; }
                    else
                    {
                        bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus =
                            Tlt_BH_UserKeyStatus.DisplayCodeIsListed;
                    }
                }

                if (bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.DisplayCodeIsListed)
                {
                    if (bH_WiseRetUnits_UserKey_1_S_UserKey2_S_UserEntryCode == string.Empty)
                    {
                        bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus =
                            Tlt_BH_UserKeyStatus.UserEntryCodeIsEmpty;
                    }
                    else
                    {
                        bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus =
                            Tlt_BH_UserKeyStatus.AdminCodePairIdenticalButEntryCodeDifferent;

                        for (int i = 0; i <= bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys.Count - 1 && bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.AdminCodePairIdenticalButEntryCodeDifferent; i++)
                        {
                            if (bH_WiseRetUnits_UserKey_1_S_UserKey1_S_DisplayCode ==
                                bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys[i].S_DisplayCode &&
                                BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                                    bH_WiseRetUnits_UserKey_1_S_UserKey2_S_UserEntryCode,
                                    bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys[i].S_UserEntryCode,
                                    true,
                                    false))
                            {
                                bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus =
                                    Tlt_BH_UserKeyStatus.IsListed;

                                ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers.CopyFrom(
                                    bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys[i]);
                            }
                        }
                    }
                }
            }

            // ------------------------------------
            //see if Overriden Full Year
            // ------------------------------------
            if (bH_WiseRetUnits_UserKey_1_If_Lt_MatchFor_UserKey_Pair_SetTo_Lt_MatchFor_UserKey_Pair_FullYear)
            {
                if (bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.IsListed)
                {
                    bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus =
                                Tlt_BH_UserKeyStatus.OverriddenByPolicyToUnlimittedYears_PeriodeNotRestricted;

                }
            }

            return bH_WiseRetUnits_UserKey_1_Lt_UserKeyStatus;
        }
        // ------------------------------------
        public static Boolean F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsPayment_OK(string bH_WiseRetUnits_UserKey_1_S_UserKey2_S_UserEntryCode)
        {
            Boolean bH_WiseRetUnits_UserKey_1_B_RetVal = true;

            return bH_WiseRetUnits_UserKey_1_B_RetVal;

        }
        // ------------------------------------
        public static Boolean F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsGuiLevel_OK(Tlt_BH_GuiLevels bH_WiseRetUnits_UserKey_1_Lt_GuiLevel, T_BH_OnePairForTemporaryUse bH_WiseRetUnits_UserKey_1_UserIdetifiers
            )
        {
            Boolean bH_WiseRetUnits_UserKey_1_B_RetVal = false;

            switch (bH_WiseRetUnits_UserKey_1_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.GuiLevel1_TemporalyCheckAtHome:
                    bH_WiseRetUnits_UserKey_1_B_RetVal =
                        true;
                    break;
                case Tlt_BH_GuiLevels.GuiLevel2_UseSquare_NecessarylyAtYourOwnLiability:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel2_UseSquare_NecessarylyAtYourOwnLiability:
                        case Tlt_BH_GuiLevels.GuiLevel3_CompleteAndSentToISA:
                        case Tlt_BH_GuiLevels.GuiLevel4_ApprovedByISA:
                        case Tlt_BH_GuiLevels.GuiLevel5_PrintAndUseIncomeTax:
                        case Tlt_BH_GuiLevels.GuiLevel6_NationalInsurance:
                        case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel3_CompleteAndSentToISA:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel3_CompleteAndSentToISA:
                        case Tlt_BH_GuiLevels.GuiLevel4_ApprovedByISA:
                        case Tlt_BH_GuiLevels.GuiLevel5_PrintAndUseIncomeTax:
                        case Tlt_BH_GuiLevels.GuiLevel6_NationalInsurance:
                        case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel4_ApprovedByISA:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel4_ApprovedByISA:
                        case Tlt_BH_GuiLevels.GuiLevel5_PrintAndUseIncomeTax:
                        case Tlt_BH_GuiLevels.GuiLevel6_NationalInsurance:
                        case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel5_PrintAndUseIncomeTax:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel5_PrintAndUseIncomeTax:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel6_NationalInsurance:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel6_NationalInsurance:
                        case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel7_UseInAllLicenses:
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
                case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                    switch (bH_WiseRetUnits_UserKey_1_UserIdetifiers.Lt_GuiLevelUnderLisense)
                    {
                        case Tlt_BH_GuiLevels.GuiLevel8_UpdateToNewVersion:
                        case Tlt_BH_GuiLevels.GuiLevel9_DevelopTheSoftware:
                            bH_WiseRetUnits_UserKey_1_B_RetVal = true;
                            break;
                    }
                    break;
            }
            return bH_WiseRetUnits_UserKey_1_B_RetVal;
        }

        // ------------------------------------
        public static Boolean F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsDate_OK(
            Boolean bH_WiseRetUnits_UserKey_1_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear,
            System.DateTime bH_WiseRetUnits_UserKey_1_NumDt_InternetTime,
            ref System.DateTime ref_bH_WiseRetUnits_UserKey_1_AbsoluteMaxDateToBeUsed)
        {
            ref_bH_WiseRetUnits_UserKey_1_AbsoluteMaxDateToBeUsed = BH_WiseRetUnits_UserKey_1_0.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(bH_WiseRetUnits_UserKey_1_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear);

            Boolean bH_WiseRetUnits_UserKey_1_B_RetVal = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(ref_bH_WiseRetUnits_UserKey_1_AbsoluteMaxDateToBeUsed, bH_WiseRetUnits_UserKey_1_NumDt_InternetTime);

            return bH_WiseRetUnits_UserKey_1_B_RetVal;

        }
    }
}
