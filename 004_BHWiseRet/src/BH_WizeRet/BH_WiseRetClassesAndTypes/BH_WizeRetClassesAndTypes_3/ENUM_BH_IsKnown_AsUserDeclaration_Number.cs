namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public enum ENUM_BH_IsKnown_AsUserDeclaration_Number
    {
        /// <summary>
        /// Not is 0, the value any unassigned field of this enum type holds.
        /// </summary>
        Not = 0
    }
}
