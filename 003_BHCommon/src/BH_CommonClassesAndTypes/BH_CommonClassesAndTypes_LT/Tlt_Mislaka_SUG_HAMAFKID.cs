namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SUG_HAMAFKID

    public enum Tlt_Mislaka_SUG_HAMAFKID
    {
        Null = 0,
        Lt_Oved = 1,
        Lt_Maavid_WhichIsLastMaavid = 2,
        Lt_Maavid_WhichIsPreviousMaavid = 3,
        Lt_BituahLeumi = 4,
        Lt_HafkadatHorim = 5,
        /// <summary>
        /// Values 1 to 6 run without gaps; Lt_NiudKsafim shares its name, but not its number, with
        /// SUG_HAFKADA.
        /// </summary>
        Lt_NiudKsafim = 6
    }

    #endregion
}
