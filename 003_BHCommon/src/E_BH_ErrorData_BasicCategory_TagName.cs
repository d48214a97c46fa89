namespace BH_Common
{
    /// <summary>
    /// Error category of the special field checks; it is the general input errors category, 3.
    /// </summary>
    public static class E_BH_ErrorData_BasicCategory_TagName
    {
        public const int Fields_Special = 3;
    }
}
