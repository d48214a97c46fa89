namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_RovedTelnofenType

    /// <summary>
    /// Values 5-9 follow a different naming from 1-4 and are separate values, not aliases.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_RovedTelnofenType
    {
        Null = 0,
        Lt_Basis = 1,
        Lt_KupaIshitLepizuiimForPensiaTakzivit = 2,
        Lt_AvodaNosefet = 3,
        Lt_HehzerHozaot = 4,
        OfMaasikToCheckIfReachMargina = 5,
        Roeh = 6,
        BH_SpecialZone_1_RovedTelnofen = 7,
        RovedTelnofen = 8,
        _2_33_PTASHLUMIM = 9
    }

    #endregion
}
