namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM

    public enum Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM
    {
        Null = 0,
        Lt_PrivateCompnay = 1,
        Lt_PublicCompnay = 2,
        Lt_TeudatZehut = 3,
        Lt_Darkon = 4,
        Lt_Taagid = 5,
        Lt_OsekMursheh = 6,
        /// <summary>
        /// Values 1 to 6 match those in SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH, while 7 and 8 name
        /// different members there.
        /// </summary>
        Lt_MizparMaasikBeyazran = 7,
        Lt_UnKnowon = 8
    }

    #endregion
}
