namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Instruction_CashActionMajorOption

    /// <summary>
    /// Members carry explicit numbers, so reordering them leaves each value unchanged.
    /// </summary>
    public enum Tlt_BH_WiseRet_Instruction_CashActionMajorOption
    {
        Null = 0,
        Lt_CentralDesicion = 1,
        Lt_SpecificDesicion = 2,
        Lt_NoMeshiha = 3
    }

    #endregion
}
