namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components

    /// <summary>
    /// Components run 1 to 25 without gaps, with Null at 0 as the unset value.
    /// </summary>
    public enum Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components
    {
        Null = 0,
        Lt_Identification = 1,
        Lt_Interest = 2,
        Lt_DmeiNihulPremia = 3,
        Lt_Sikun = 4,
        Lt_TotalZvira = 5,
        Lt_ZviraTagmulim = 6,
        Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva = 7,
        Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim = 8,
        Lt_SourcesThatPayOnlyKizva = 9,
        Lt_SourcesBenZug = 10,
        Lt_OtherSources = 11,
        Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome = 12,
        Lt_HivunOptions = 13,
        Lt_AnalisatNezilutForMeshihotHadPeamiot = 14,
        Lt_MekadmeiHamaratHonLekizvaAndKizvaot = 15,
        /// <summary>
        /// From 16 on, the members come in Mezaka-then-Mukeret pairs, and the Mezaka member is
        /// always even.
        /// </summary>
        Lt_MainDetails_Mezaka = 16,
        Lt_MainDetails_Mukeret = 17,
        Lt_MekadmimAndHivun_Mezaka = 18,
        Lt_MekadmimAndHivun_Mukeret = 19,
        Lt_CurrentZvirot_Mezaka = 20,
        Lt_CurrentZvirot_Mukeret = 21,
        Lt_UsedZvirotAtMimushDate_Mezaka = 22,
        Lt_UsedZvirotAtMimushDate_Mukeret = 23,
        Lt_ItratZvirot_Mezaka = 24,
        Lt_ItratZvirot_Mukeret = 25
    }

    #endregion
}
