namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction

    public enum Tlt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
    {
        Null = 0,
        /// <summary>
        /// Lt_NotDefined is 1 and is distinct from Null, which is zero.
        /// </summary>
        Lt_NotDefined = 1
    }

    #endregion
}
