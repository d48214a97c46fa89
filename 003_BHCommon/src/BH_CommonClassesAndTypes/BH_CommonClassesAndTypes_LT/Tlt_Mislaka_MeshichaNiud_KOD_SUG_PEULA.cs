namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA

    public enum Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA
    {
        /// <summary>
        /// There are three named actions, 1 to 3; zero is the unassigned Null.
        /// </summary>
        Null = 0,
        Lt_Meshihah = 1,
        Lt_Niud = 2,
        Lt_Tikun = 3
    }

    #endregion
}
