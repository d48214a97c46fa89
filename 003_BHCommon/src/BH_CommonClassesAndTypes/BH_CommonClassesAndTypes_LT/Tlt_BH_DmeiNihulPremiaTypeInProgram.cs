namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DmeiNihulPremiaTypeInProgram

    /// <summary>
    /// Lt_DmeiNihulPremia (1) and Lt_DmeiNihulPremiaSingleItem (2) are distinct; Null (0) is
    /// neither.
    /// </summary>
    public enum Tlt_BH_DmeiNihulPremiaTypeInProgram
    {
        Null = 0,
        Lt_DmeiNihulPremia = 1,
        Lt_DmeiNihulPremiaSingleItem = 2
    }

    #endregion
}
