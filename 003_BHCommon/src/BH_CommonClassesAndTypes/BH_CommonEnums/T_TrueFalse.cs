namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonEnums
{
    /// <summary>
    /// A true/false flag as it is stored in the int Lt_ fields: 1 is true, 0 is false.
    /// </summary>
    public enum T_TrueFalse
    {
        False = 0,
        True = 1,
    }
}
