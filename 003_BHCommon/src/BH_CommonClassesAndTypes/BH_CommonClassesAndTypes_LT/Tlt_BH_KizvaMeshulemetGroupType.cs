namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaMeshulemetGroupType

    /// <summary>
    /// There is no Null member, so an unassigned field reads as Lt_PensiaMezakaType (0).
    /// </summary>
    public enum Tlt_BH_KizvaMeshulemetGroupType
    {
        Lt_PensiaMezakaType = 0,
        Lt_PensiaLoshellMutzarType = 1,
        Lt_PensiaOtherType = 2
    }

    #endregion
}
