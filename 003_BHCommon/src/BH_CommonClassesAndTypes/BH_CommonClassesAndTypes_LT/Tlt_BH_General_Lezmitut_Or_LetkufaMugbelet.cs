namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet

    /// <summary>
    /// General (3), Limited (4) and Option_2 (5) are separate from the Lt_ members (1, 2).
    /// </summary>
    public enum Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet
    {
        Null = 0,
        Lt_Lezmitut = 1,
        Lt_LetkufaMugbelet = 2,
        General = 3,
        Limited = 4,
        Option_2 = 5
    }

    #endregion
}
