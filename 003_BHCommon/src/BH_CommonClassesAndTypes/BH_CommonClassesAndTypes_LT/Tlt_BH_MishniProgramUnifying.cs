namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MishniProgramUnifying

    /// <summary>
    /// Lt_NoUnifying (1) and No_Unifying (10) are distinct values, as are 3 and 8, and 2 and 9.
    /// </summary>
    public enum Tlt_BH_MishniProgramUnifying
    {
        Null = 0,
        Lt_NoUnifying = 1,
        Lt_MishniProgramUnifying_AllZvira = 2,
        Lt_MishniProgramUnifying_OnlyUnUsedZvira = 3,
        Lt_MainProgramUnifyingWithOtherProgram = 4,
        Lt_MishniProgramOfKizvaUnifyingMishniProgramOfTakzivaleMilgaEtc = 5,
        L_ForceCompleteDivisionUnifyAmounts = 6,
        Lt_CompleteUnify = 7,
        Only_UnUsed_Zvira = 8,
        All_UsedAndUnUsed_Zvira = 9,
        No_Unifying = 10,
        Lt_All = 11
    }

    #endregion
}
