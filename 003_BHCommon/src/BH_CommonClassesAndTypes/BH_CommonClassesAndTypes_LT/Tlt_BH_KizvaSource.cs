namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaSource

    /// <summary>
    /// None (4) and L_0_Unknown (17) are real values, not aliases of Null (0), which is what an
    /// unassigned field holds.
    /// </summary>
    public enum Tlt_BH_KizvaSource
    {
        Null = 0,
        Lt_GenralSource = 1,
        Lt_KohotHabitahon = 2,
        Lt_KizvaFromPizuiimOfCurrentMaasik = 3,
        None = 4,
        Folder_9a_Kizva = 5,
        Lt_MekorAcher = 6,
        Lt_KizvatHityashvutOvedim = 7,
        Lt_FromKizvaEvent = 8,
        Lt_FromTilhenetKizvaMimush = 9,
        Program = 10,
        Lt_ProgramKayam = 11,
        Mezaheh_GoremMeshalem = 12,
        F_KizvaPensyaTvia_BitohLeumi = 13,
        Zehuiott = 14,
        Lt_Yeida_10a_MeshulemetSource = 15,
        Lt_Pensia = 16,
        L_0_Unknown = 17,
        Lt_Tofes161 = 18,
        Tlt_BH_KizvaSource_Shniya = 19,
        Tlt_BH_KizvaSource_Reserve = 20
    }

    #endregion
}
