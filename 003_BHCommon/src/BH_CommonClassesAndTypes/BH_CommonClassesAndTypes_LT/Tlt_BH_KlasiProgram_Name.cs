namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KlasiProgram_Name

    /// <summary>
    /// Null (0) is the unassigned default, and program names run from 1 to 9 with no gaps.
    /// </summary>
    public enum Tlt_BH_KlasiProgram_Name
    {
        Null = 0,
        Lt_Meorav = 1,
        Lt_MeoravHaziKisui = 2,
        Lt_MikrehHaiim = 3,
        Lt_Gimla_A = 4,
        Lt_Gimla_B = 5,
        Lt_Gimla_C = 6,
        Lt_Tagmulim100 = 7,
        Lt_AllLife = 8,
        Lt_Zapak = 9
    }

    #endregion
}
