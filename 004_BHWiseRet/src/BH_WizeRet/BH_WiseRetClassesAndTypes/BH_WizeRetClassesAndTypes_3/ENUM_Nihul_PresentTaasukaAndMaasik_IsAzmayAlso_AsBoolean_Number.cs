namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public enum ENUM_Nihul_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean_Number
    {
        /// <summary>
        /// No is 0, so a field of this type that was never set reads as No.
        /// </summary>
        No = 0
    }
}
