namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FutureTaasukatiNishomStatusMas

    /// <summary>
    /// Values 1 to 4 are distinct; Null (0) is the default.
    /// </summary>
    public enum Tlt_BH_FutureTaasukatiNishomStatusMas
    {
        Null = 0,
        Lt_SahirRagil = 1,
        Lt_SahirBaalShlita = 2,
        Lt_SahirHaverBaalShlita = 3,
        Lt_Azmai = 4
    }

    #endregion
}
