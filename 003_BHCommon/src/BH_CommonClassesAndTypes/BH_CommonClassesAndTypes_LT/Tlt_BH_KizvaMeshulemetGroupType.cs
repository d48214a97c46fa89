namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaMeshulemetGroupType

    public enum Tlt_BH_KizvaMeshulemetGroupType
    {
        Null = 0,
        Lt_PensiaMezakaType = 1,
        Lt_PensiaLoshellMutzarType = 2,
        Lt_PensiaOtherType = 3
    }

    #endregion
}
