namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation

    /// <summary>
    /// Lt_Nehasim_FolderLocation is 1 and Lt_SpecificFolder is 2; Null (0) is the default.
    /// </summary>
    public enum Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation
    {
        Null = 0,
        Lt_Nehasim_FolderLocation = 1,
        Lt_SpecificFolder = 2
    }

    #endregion
}
