namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt
{
    #region Enum EBH_CommonGenericElements_PeletMonetaryInformationSummarize_ValueIn_String

    public enum EBH_CommonGenericElements_PeletMonetaryInformationSummarize_ValueIn_String
    {
        /// <summary>
        /// Takes its number from Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Null, so changing that
        /// changes this.
        /// </summary>
        BH_Dont_Consider_Bitul = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Null
    }

    #endregion
}
