namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur

    /// <summary>
    /// Values 2 and 3 both come after the exempt use and differ only in whether the program was
    /// found.
    /// </summary>
    public enum Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur
    {
        Null = 0,
        Lt_PriorUseHonPatur = 1,
        Lt_AfterUseHonPatur_WhenProgram_Was_Found = 2,
        Lt_AfterUseHonPatur_WhenProgram_Was_NotFound = 3
    }

    #endregion
}
