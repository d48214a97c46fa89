namespace BH_Common
{
    /// <summary>
    /// Categories of T_BH_ErrorData errors; general input errors are category 3, the category
    /// every validation adds its errors under.
    /// </summary>
    public enum BH_ErrorCategory
    {
        Lt_GeneralInputsErrors = 3
    }
}
