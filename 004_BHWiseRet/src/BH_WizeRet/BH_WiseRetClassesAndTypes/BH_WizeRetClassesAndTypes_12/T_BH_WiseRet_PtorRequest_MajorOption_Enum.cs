namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
    /// <summary>
    /// Plain int constants, not an enum. Zero means not defined.
    /// </summary>
    public static class T_BH_WiseRet_PtorRequest_MajorOption_Enum
    {
        public const int I_NotDefined_0 = 0;
        public const int II_Kizva_1 = 1;
    }
}
