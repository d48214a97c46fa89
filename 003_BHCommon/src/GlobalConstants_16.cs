namespace BH_Common
{
    /// <summary>
    /// Property-name prefix given to the error wizard entries of the past-capitalization checks.
    /// It is empty, the prefix every other wizard entry is built with, so the property keeps its
    /// own name in the error messages.
    /// </summary>
    public static class GlobalConstants_16
    {
        public const string H_NewPropertyName_Const = "";
    }
}
