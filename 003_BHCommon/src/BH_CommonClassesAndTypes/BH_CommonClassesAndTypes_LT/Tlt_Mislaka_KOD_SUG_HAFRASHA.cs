namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_KOD_SUG_HAFRASHA

    public enum Tlt_Mislaka_KOD_SUG_HAFRASHA
    {
        Null = 0,
        Lt_Piz = 1,
        Lt_TagOv = 2,
        Lt_TagMav = 3,
        Lt_S47 = 4,
        /// <summary>
        /// Lt_OvdanKosherAvoda is 5 here, 3 in the General enum and 16 in RACHIV_NIMSHACH_NUYAD, so
        /// a numeric cast between them changes the member.
        /// </summary>
        Lt_OvdanKosherAvoda = 5,
        Lt_ShonotOv = 6,
        Lt_ShonotMav = 7,
        Lt_HishtalmutOv = 8,
        Lt_HishtalmutMav = 9,
        Lt_TagPrat = 10,
        Lt_RiskMavet = 11,
        Lt_SaveYeled = 12
    }

    #endregion
}
