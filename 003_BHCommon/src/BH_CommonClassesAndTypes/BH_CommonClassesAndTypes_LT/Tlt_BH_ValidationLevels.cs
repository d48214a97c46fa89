namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ValidationLevels

    public enum Tlt_BH_ValidationLevels
    {
        Null = 0,
        /// <summary>
        /// This is the one named level; zero stays Null, the default of an unset field.
        /// </summary>
        Lt_KetivaPartialValidationInManfodim = 1
    }

    #endregion
}
