namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AdifYesNo

    public enum Tlt_BH_AdifYesNo
    {
        Null = 0,
        /// <summary>
        /// Only Lt_No is defined besides Null, 0; there is no yes member.
        /// </summary>
        Lt_No = 1
    }

    #endregion
}
