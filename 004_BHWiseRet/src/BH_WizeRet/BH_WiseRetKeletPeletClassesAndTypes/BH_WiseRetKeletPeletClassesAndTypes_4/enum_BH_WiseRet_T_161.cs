namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    /// <summary>
    /// Each nested enum has one member at 0, which is also the default of an unset field.
    /// </summary>
    public static class enum_BH_WiseRet_T_161
    {
        public enum enum_OperateMode
        {
            NotRelevant_UserOperatedFromGui = 0
        }

        public enum enum_IsHelek_B
        {
            NotRelevant_UserFilledHelek_B = 0
        }

        public enum enum_Lt_Create161Pdf
        {
            No = 0
        }

        public enum enum_PdfFullFileName
        {
            Create = 0
        }
    }
}
