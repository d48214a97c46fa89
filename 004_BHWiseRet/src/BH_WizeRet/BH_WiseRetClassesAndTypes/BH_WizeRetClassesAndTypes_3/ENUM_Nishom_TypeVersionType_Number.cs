namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public enum ENUM_Nishom_TypeVersionType_Number
    {
        /// <summary>
        /// Maasik_NoNof is 0, so it is what an unassigned field of this type holds.
        /// </summary>
        Maasik_NoNof = 0
    }
}
