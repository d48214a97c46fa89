namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MekademSource

    /// <summary>
    /// Lt_None (4) and Lt_Undefined (6) are real values, distinct from the unassigned Null (0).
    /// </summary>
    public enum Tlt_BH_MekademSource
    {
        Null = 0,
        Lt_FromInternalDataBase = 1,
        Lt_FromKelet = 2,
        Lt_Horaot_Torat_Opcionot = 3,
        Lt_None = 4,
        Lt_MakatAlef_DependsOnKupotNihulPensyotChadashot = 5,
        Lt_Undefined = 6,
        Lt_IDE_AtDate = 7,
        FromNatnDef_IfProgramHasMaslaulInfo_ElseMakeInd100Percent = 8
    }

    #endregion
}
