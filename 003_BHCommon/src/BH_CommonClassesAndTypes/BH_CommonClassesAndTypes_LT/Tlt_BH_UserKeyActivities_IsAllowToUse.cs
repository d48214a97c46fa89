namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UserKeyActivities_IsAllowToUse

    public enum Tlt_BH_UserKeyActivities_IsAllowToUse
    {
        Null = 0,
        Lt_OverideCheckAndUseProgram = 1,
        Lt_OverideUseProgram_NotAllow = 2,
        Lt_StartProgramByCustomerDef__Owner_AreTheSameUser = 3,
        Lt_StartProgramByCustomerDef__Owner_AreDifferentUsers = 4,
        Clt_BH_UserKeyActivities_IsAllowToUse_False = 5,
        Non = 6,
        IsNotAllowed_Error = 7,
        IsNotAllowed_ActionOfSystemExit = 8,
        Check_WizardProccess_Because_No_Error_In_UploadedKey = 9,
        Allowed_WiseRet = 10,
        Lt_Do_NotUseInNetwork = 11,
        Lt_DoNotAllowGuiLevelBH_WiseRet = 12,
        Lt_Not = 13,
        DefaultSetAccordingToActiveBH_SimpleWiseEngineUser = 14,
        User_KeyIsAllowToUse = 15,
        Admin_KeyIsAllowToUse = 16,
        Set_IsOK_ButShouldNotBeUsed = 17,
        IsOK = 18,
        HasPermission = 19,
        RequestForTrialPeriod = 20,
        UserKeyCorrect = 21,
        UserKeyOverride = 22,
        IsRestricted = 23,
        Lt_False = 24,
        Lt_True = 25,
        No = 26,
        Whatever = 27,
        Tlt_BH_UserKeyActivities_IsAllowToUse_Yes = 28
    }

    #endregion
}
