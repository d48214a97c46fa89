namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik

    public enum Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik
    {
        /// <summary>
        /// The four members cover each Yes/No pairing of the two names joined in the type name.
        /// Null at 0 is the unset value.
        /// </summary>
        Null = 0,
        Lt_No_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik = 1,
        Lt_No_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik = 2,
        Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik = 3,
        Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik = 4
    }

    #endregion
}
