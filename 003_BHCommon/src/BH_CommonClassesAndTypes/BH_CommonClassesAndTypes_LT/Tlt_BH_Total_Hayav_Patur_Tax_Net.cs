namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Total_Hayav_Patur_Tax_Net

    /// <summary>
    /// Values 6-9 are separate total kinds, not aliases of Lt_Total (1).
    /// </summary>
    public enum Tlt_BH_Total_Hayav_Patur_Tax_Net
    {
        Null = 0,
        Lt_Total = 1,
        Lt_Hayav = 2,
        Lt_Patur = 3,
        Lt_Tax = 4,
        Lt_Net = 5,
        PE_Total_HashlamatHachnasa = 6,
        PE_Total_PiturimZikeynNetuim50 = 7,
        PE_Total_HashlamatTashlumVetucharutPtira50 = 8,
        PE_Total_PiturimZikeynNetuim50LelieMutanot = 9
    }

    #endregion
}
