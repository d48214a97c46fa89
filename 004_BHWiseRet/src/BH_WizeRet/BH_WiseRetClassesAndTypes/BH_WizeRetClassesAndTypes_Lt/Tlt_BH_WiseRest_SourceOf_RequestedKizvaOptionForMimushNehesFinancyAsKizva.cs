namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva

    /// <summary>
    /// Value 1 takes the kizva option from the instruction, and value 2 takes it from the local
    /// requested option.
    /// </summary>
    public enum Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva
    {
        Null = 0,
        Lt_AccordingTo_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption = 1,
        Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 2
    }

    #endregion
}
