namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SourceForPerutYitrot_Validation

    public enum Tlt_Mislaka_SourceForPerutYitrot_Validation
    {
        Null = 0,
        /// <summary>
        /// Values run 1 to 3, and zero is Null, the default of an unset field.
        /// </summary>
        Lt_TheOneThatHasAmounts = 1,
        Lt_Pidion = 2,
        Lt_Zvira = 3
    }

    #endregion
}
