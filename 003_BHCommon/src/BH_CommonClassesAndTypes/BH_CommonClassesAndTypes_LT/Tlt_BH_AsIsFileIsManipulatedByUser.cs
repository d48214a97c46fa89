namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AsIsFileIsManipulatedByUser

    /// <summary>
    /// Whether an edition's file is being worked on. The main window writes 1 into the
    /// Lt_GuiOperationMode of the edition it runs and 0 into the others.
    /// </summary>
    public enum Tlt_BH_AsIsFileIsManipulatedByUser
    {
        sFileNotYetOpened_OrClosedNow = 0
    }

    #endregion
}
