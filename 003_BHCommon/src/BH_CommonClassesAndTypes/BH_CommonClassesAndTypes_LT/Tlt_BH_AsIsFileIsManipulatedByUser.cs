namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AsIsFileIsManipulatedByUser

    public enum Tlt_BH_AsIsFileIsManipulatedByUser
    {
        Null = 0,
        sFileNotYetOpened_OrClosedNow = 1
    }

    #endregion
}
