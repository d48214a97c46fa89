/*
 * Fills the static label objects and option lists of BH_CommonKeletPeletConst_0 once, when the
 * class is first used, from Hebrew literals and from label fields defined elsewhere in this
 * partial class. The header labels for the yearly spread detail and the one-period labels are set
 * through object initializers. The three option lists are built through collection initializers,
 * whose Add calls keep the written order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

// ReSharper disable InconsistentNaming

namespace BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConst_0_ForNameSpace
{
    public static partial class BH_CommonKeletPeletConst_0
    {
        /// <summary>
        /// Static field initializers from every part of this partial class run before this body, so
        /// any referenced field that has an initializer already holds its value here.
        /// </summary>
        static BH_CommonKeletPeletConst_0()
        {
            // S_Year reuses the shared year label instead of a literal of its own.
            L_S_BH_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings = new T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings
            {
                S_Year = L_S_BH_General_Year_String,
                S_AmountParus_RegularPartFromManakHayav = "סכום רגיל פרוס",
                S_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "חלק המענק כמשיכה שלא כדין",
                S_MikdamatMasAmountOn_RegularPartFromManakHayav = "מקדמת מס על סכום פרוס רגיל",
                S_MikdamatPerecentMasOn_RegularPartFromManakHayav = "שיעור מקדמת מס על על סכום פרוס רגיל",
                S_FinalMasAmountOn_RegularPartFromManakHayav = "מס סופי על סכום פרוס רגיל",
                S_FinalMasPerecentOn_RegularPartFromManakHayav = "שיעור מס סופי על סכום פרוס רגיל",
                S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "מס סופי על משיכה שלא כדין",
                S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "שיעור מס סופי על משיכה שלא כדין",
                S_DateOfFinalMas = "מועד קביעת מס סופי"
            };

            L_S_BH_OneTkufa_Strings = new T_BH_Pelet_OneTkufa_Strings
            {
                S_Start = "תחילת תקופה",
                S_Stop = "סיום תקופה",
                S_Bruto = "סך תקופה ברוטו",
                S_Neto = "סך תקופה נטו"
            };

            // Each shift list has two entries: position 0 is the do-not-shift option, which both
            // lists share, and position 1 is the shift option for the matching September 30 case.
            L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsFrom_September_30 = new T_BH_ListOfOneString
            {
                new T_BH_OneString { S_Value = L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_DoNotShift },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_Shift_WhenPrishaIsFrom_September_30 }
            };

            L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsPriorTo_September_30 = new T_BH_ListOfOneString
            {
                new T_BH_OneString { S_Value = L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_DoNotShift },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Lt_Shift_WhenPrishaIsPriorTo_September_30 }
            };

            // Eight entries: no request at position 0, maximum at 1, then one through six years at
            // positions 2 to 7, so n years sits at position n + 1; for example, 3 years is
            // position 4.
            L_BH_PrisaRequest_Entries = new T_BH_ListOfOneString
            {
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_NoRequest },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_Maximum },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_1_Year },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_2_Years },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_3_Years },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_4_Years },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_5_Years },
                new T_BH_OneString { S_Value = L_S_Tlt_BH_PrisaRequest_Lt_6_Years }
            };
        }
    }
}
