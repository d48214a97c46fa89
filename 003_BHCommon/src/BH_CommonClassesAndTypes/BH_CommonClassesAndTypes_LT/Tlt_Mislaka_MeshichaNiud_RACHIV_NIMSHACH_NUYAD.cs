namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD

    public enum Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
    {
        Null = 0,
        Lt_Pizuiim = 1,
        Lt_TagOv = 2,
        Lt_TagMav = 3,
        Lt_S47 = 4,
        /// <summary>
        /// The members at 5 and 11 are named for their own numbers. All values are explicit, so
        /// deleting those members would not shift the others.
        /// </summary>
        Lt_Value_5_IsNotInTheList = 5,
        Lt_ShonotOv = 6,
        Lt_ShonotMav = 7,
        Lt_HishtalmutOv = 8,
        Lt_HishtalmutMav = 9,
        Lt_TagPrat = 10,
        Lt_Value_11_IsNotInTheList = 11,
        Lt_HisahonLekolYeled = 12,
        Lt_Other = 13,
        Lt_HehzerPremia = 14,
        Lt_HehzerDmeiNihul = 15,
        Lt_OvdanKosherAvoda = 16
    }

    #endregion
}
