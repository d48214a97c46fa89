namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MappingTavlaInstructions

    public enum Tlt_BH_WiseRet_MappingTavlaInstructions
    {
        /// <summary>
        /// Null is -1 here, so an unset field defaults to Lt_Sorting_FirstIsSmallest rather than to
        /// Null.
        /// </summary>
        Null = -1,
        Lt_Sorting_FirstIsSmallest = 0,
        Lt_Sorting_FirstIsBiggest = 1,
        Lt_JumpToProgram = 2,
        Lt_AddDeleteBlock = 3
    }

    #endregion
}
