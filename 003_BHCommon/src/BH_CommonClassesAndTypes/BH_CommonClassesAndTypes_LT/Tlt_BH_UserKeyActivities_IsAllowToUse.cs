namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UserKeyActivities_IsAllowToUse

    /// <summary>
    /// The licence check (BH_WiseRetUnits_UserKey_2) answers Allowed_WiseRet when use is allowed and
    /// IsNotAllowed_Error when no key pair matches; the callers' other names for those answers stand
    /// for the same values.
    /// </summary>
    public enum Tlt_BH_UserKeyActivities_IsAllowToUse
    {
        Null = 0,
        Lt_OverideCheckAndUseProgram = 1,
        Lt_OverideUseProgram_NotAllow = IsNotAllowed_Error,
        Lt_StartProgramByCustomerDef__Owner_AreTheSameUser = Allowed_WiseRet,
        Lt_StartProgramByCustomerDef__Owner_AreDifferentUsers = 4,
        Clt_BH_UserKeyActivities_IsAllowToUse_False = 5,
        Non = 6,
        IsNotAllowed_Error = 7,
        IsNotAllowed_ActionOfSystemExit = 8,
        Check_WizardProccess_Because_No_Error_In_UploadedKey = 9,
        Allowed_WiseRet = 10,
        Lt_Do_NotUseInNetwork = 11,
        Lt_DoNotAllowGuiLevelBH_WiseRet = IsNotAllowed_Error,
        Lt_Not = 13,
        DefaultSetAccordingToActiveBH_SimpleWiseEngineUser = 14,
        User_KeyIsAllowToUse = Allowed_WiseRet,
        Admin_KeyIsAllowToUse = Allowed_WiseRet,
        Set_IsOK_ButShouldNotBeUsed = 17,
        IsOK = Allowed_WiseRet,
        HasPermission = Allowed_WiseRet,
        RequestForTrialPeriod = 20,
        UserKeyCorrect = Allowed_WiseRet,
        UserKeyOverride = 22,
        IsRestricted = 23,
        Lt_False = 24,
        Lt_True = Allowed_WiseRet,
        No = 26,
        Whatever = 27,
        Tlt_BH_UserKeyActivities_IsAllowToUse_Yes = 28
    }

    #endregion
}
