namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_MasterSection

    /// <summary>
    /// Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom is 1 and differs from Null, which
    /// means no section was set.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_MasterSection
    {
        Null = 0,
        Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom = 1,
        Lt_InstructionRelatedToTozar = 2,
        Lt_Instruction_Not_RelatedToTozar = 3,
        Lt_GeneralAlertRelatedToTozar = 4,
        Lt_GeneralAlert_Not_RelatedToTozar = 5
    }

    #endregion
}
