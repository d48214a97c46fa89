using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

// ReSharper disable InconsistentNaming

namespace BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConst_0_ForNameSpace
{
    public static partial class BH_CommonKeletPeletConst_0
    {
        #region Const strings
        public const string L_S_BH_General_Year_String = "שנה";

        // Texts of the shift choices; the shift text for a withdrawal from September 30 keeps
        // the spread years, the one for a withdrawal before it reduces them.
        public const string L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_DoNotShift = "אין להעביר";
        public const string L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_Shift_WhenPrishaIsFrom_September_30 = "העבר תוך שמירת שנות הפריסה";
        public const string L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_Shift_WhenPrishaIsPriorTo_September_30 = "העבר תוך הפחתת מספר שנות הפריסה";

        // Texts of the spread choices, the same as the texts of Tlt_BH_PrisaRequest.
        public const string L_S_Tlt_BH_PrisaRequest_Lt_NoRequest = "אין לבצע פריסה";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_Maximum = "פרוס לתקופה מכסימלית";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_1_Year = "פרוס לשנה אחת";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_2_Years = "פרוס לשנתיים";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_3_Years = "פרוס לשלש שנים";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_4_Years = "פרוס לארבע שנים";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_5_Years = "פרוס לחמש שנים";
        public const string L_S_Tlt_BH_PrisaRequest_Lt_6_Years = "פרוס לשש שנים";
        #endregion// Const strings

        #region Lists and headers
        /// <summary>
        /// Filled once by the static constructor of this class.
        /// </summary>
        public static T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings L_S_BH_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings;
        public static T_BH_Pelet_OneTkufa_Strings L_S_BH_OneTkufa_Strings;

        public static T_BH_ListOfOneString L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsFrom_September_30;
        public static T_BH_ListOfOneString L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsPriorTo_September_30;
        public static T_BH_ListOfOneString L_BH_PrisaRequest_Entries;
        #endregion// Lists and headers
    }
}
