namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UserKeyStatus

    /// <summary>
    /// Names beginning OK_ (11, 12, 16) also mention rejection or an ended licence, so a status
    /// cannot be judged by its name prefix; Null (0), the default, is neither OK nor an error.
    /// </summary>
    public enum Tlt_BH_UserKeyStatus
    {
        Null = 0,
        OverriddenByPolicyToUnlimittedYears_PeriodeNotRestricted = 1,
        NOT_SET = 2,
        FOR_DEVELOPMENT = 3,
        IsNoPairForTemporaryUseToCheckIfListed = 4,
        DisplayCodeIsListed = 5,
        UserEntryCodeIsEmpty = 6,
        AdminCodePairIdenticalButEntryCodeDifferent = 7,
        IsListed = 8,
        Lt_KeyIncludesRelevantDataButUserHasNotRegisteredHimself = 9,
        Lt_TorvoraClaimIdentityThathePossessRelevantProfessionalCustomerKey = 10,
        OK_AccordingTo_UploadedKeyDefinition = 11,
        OK_Force_ToRejectAccordingTo_UploadedKeyDefinition_RejectUseByUser = 12,
        Illegal_UserKey = 13,
        WizardCodeDetail_Found_LicenseConditionNotYetMet = 14,
        Illegal_UserEntryCode = 15,
        OK_AccordingTo_TemporaryExpirationTest_LicenseEnded = 16,
        Lt_OK = 17,
        Lt_Error_VersionOperableUntill_HasEnded = 18,
        Lt_Error_WizeRet_VersionDate_HasEnded = 19,
        Lt_Error_BothAreNotColppect = 20,
        Lt_Error_OverideColppect_Has_NotOverideColppect = 21,
        Lt_Error_KeyPair_IsEmpty_IsFree = 22,
        IsKeyPairOK = 23
    }

    #endregion
}
