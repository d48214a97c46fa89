namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PirteiOved_STATUS_MAASIK

    public enum Tlt_Mislaka_PirteiOved_STATUS_MAASIK
    {
        Null = 0,
        /// <summary>
        /// There are three named states, 1 to 3; zero is the unassigned Null.
        /// </summary>
        Lt_CurrentMaasik = 1,
        Lt_PreviousMaasik = 2,
        Lt_AllPreviousMaasikim = 3
    }

    #endregion
}
