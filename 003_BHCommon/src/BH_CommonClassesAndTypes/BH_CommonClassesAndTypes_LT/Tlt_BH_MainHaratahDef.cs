namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MainHaratahDef

    /// <summary>
    /// Null (0) is the default, and the one named option holds 1.
    /// </summary>
    public enum Tlt_BH_MainHaratahDef
    {
        Null = 0,
        No_MainHaratahDef_Lo_RokimMeshalemDerechPensia = 1
    }

    #endregion
}
