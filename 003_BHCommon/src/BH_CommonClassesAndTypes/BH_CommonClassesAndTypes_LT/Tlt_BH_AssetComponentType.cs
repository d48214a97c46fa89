namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AssetComponentType

    public enum Tlt_BH_AssetComponentType
    {
        Null = 0,
        /// <summary>
        /// Values run from 1 to 13 without gaps. Lt_Osh_Pikdonot_Save, 8, and Lt_OshAndPikdonot,
        /// 13, are distinct values.
        /// </summary>
        Lt_Agach_KontzernyShikli = 1,
        Lt_Agach_MemshaltyShikli = 2,
        Lt_Agach_KontzernyMadadi = 3,
        Lt_Agach_MemshaltyMadadi = 4,
        Lt_Menayot_Israel = 5,
        Lt_Menayot_Hul = 6,
        Lt_Agach_Hul = 7,
        Lt_Osh_Pikdonot_Save = 8,
        Lt_Agach_MemshaltyMyuad = 9,
        Lt_Nadlan_Hul = 10,
        Lt_Nadlan_Israel = 11,
        Lt_Tsua = 12,
        Lt_OshAndPikdonot = 13
    }

    #endregion
}
