namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MappingTavlaInstructions

    public enum Tlt_BH_WiseRet_MappingTavlaInstructions
    {
        Null = 0,
        Lt_Sorting_FirstIsSmallest = 1,
        Lt_Sorting_FirstIsBiggest = 2,
        Lt_JumpToProgram = 3,
        Lt_AddDeleteBlock = 4
    }

    #endregion
}
