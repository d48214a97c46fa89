namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH

    public enum Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
    {
        Null = 0,
        Lt_PrivateCompnay = 1,
        Lt_PublicCompnay = 2,
        Lt_TeudatZehut = 3,
        Lt_Darkon = 4,
        Lt_Taagid = 5,
        Lt_OsekMursheh = 6,
        /// <summary>
        /// This enum shares 1 to 6 with SUG_TEUDA_MESHALEM, but value 7 names a different member
        /// there.
        /// </summary>
        Lt_LoMekudad_MelelHofshi_NotKnown = 7
    }

    #endregion
}
