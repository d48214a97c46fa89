namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Interest_Reassurance

    /// <summary>
    /// An unassigned field reads as Null (0), the only other member.
    /// </summary>
    public enum Tlt_BH_Interest_Reassurance
    {
        Null = 0,
        Zvira_VeRivit_Tzmudim_Btahalich = 1
    }

    #endregion
}
