namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_MagicNumbers

    public enum Tlt_MagicNumbers
    {
        Null = 0,
        /// <summary>
        /// This is the only named value besides Null; values above 1 have no name.
        /// </summary>
        Lt_MagicNumbers_LezmitutAndKtzvaAndHivunErrorType = 1
    }

    #endregion
}
