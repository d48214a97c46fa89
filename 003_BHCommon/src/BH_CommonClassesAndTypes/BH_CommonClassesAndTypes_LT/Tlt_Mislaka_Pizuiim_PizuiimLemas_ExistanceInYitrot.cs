namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot

    public enum Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot
    {
        Null = 0,
        /// <summary>
        /// Values 1 to 3 are contiguous; zero is Null for fields never assigned.
        /// </summary>
        Lt_SameValuesExistInEachYitrot = 1,
        Lt_Existance_InSeveralYitrotDifferentPartInEachYitrot = 2,
        Lt_Existance_InSingleYitrot = 3
    }

    #endregion
}
