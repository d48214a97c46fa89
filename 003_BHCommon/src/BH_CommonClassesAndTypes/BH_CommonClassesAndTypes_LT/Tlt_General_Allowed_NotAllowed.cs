namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_General_Allowed_NotAllowed

    /// <summary>
    /// Names such as Lt_Allowed, Allowed, Alowed, Not_Allowed, Not_allowed and Tlt_Allowed each
    /// carry their own number. A comparison against one never matches another, and values run 0 to
    /// 36 without aliases.
    /// </summary>
    public enum Tlt_General_Allowed_NotAllowed
    {
        Null = 0,
        Lt_Allowed = 1,
        Lt_NotAllowed = 2,
        Allowed = 3,
        NotAllowed = 4,
        Lt_Allow = 5,
        _1_Allowed = 6,
        Lt_Practical2 = 7,
        Lt_Theoritical = 8,
        Lt_Allowed_Empty = 9,
        LtEnum_DefaultNotRelevant = 10,
        Not_Allowed = 11,
        Pass = 12,
        Lt_C_General_Allowed = 13,
        B_Allowed = 14,
        Not_allowed = 15,
        Alowed = 16,
        E_Allowed = 17,
        Lt_No = 18,
        DoesNotMatter = 19,
        Forbidden = 20,
        Lt_NotAllowed_YesLt_CalculateWageFromDirectMethod = 21,
        Lt_Not_Available = 22,
        Lt_Not = 23,
        Lt_NotRelevant = 24,
        Lt_AllowAll = 25,
        Allowed_YesMovementIsAllowed = 26,
        Lt_AllowButNotOnly = 27,
        Always_Allowed = 28,
        Lt_Default = 29,
        N_A_notRelevant = 30,
        LtGeneralAllowed_Unknown = 31,
        BH_AlreadyAssigned = 32,
        Tlt_General_Allowed = 33,
        Tlt_General_NotAllowed = 34,
        Tlt_Allowed = 35,
        Tlt_NotAllowed = 36
    }

    #endregion
}
