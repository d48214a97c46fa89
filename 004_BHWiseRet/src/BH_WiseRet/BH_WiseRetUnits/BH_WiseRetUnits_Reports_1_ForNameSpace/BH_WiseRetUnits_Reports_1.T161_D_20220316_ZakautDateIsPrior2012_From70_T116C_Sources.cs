/*
 * Builds report lines and tax-payment source entries in three independent static methods of a
 * partial class. One appends a formatted section for the age-70 and age-mekadem results to a
 * report page list. It reads its figures from a precomputed data object. The other two fill a list
 * of sources for tax payment. One draws a single rezef kizva program's one-time amount against
 * taxable and exempt balances passed by ref and appends an entry, and the other replaces the whole
 * list with one entry when a manak record's date matches the prisa's determining date. The methods
 * share no state beyond the lists and ref balances the caller supplies.
 */
using System;
using System.Linq;

using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;


using BH_WizeRet;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Appends the age-70 and age-mekadem result section to the given page list and returns
        /// nothing, so the caller's list grows in place. The two descriptive strings are always
        /// written as given. The numeric lines are written only when the Takanot1970 flag equals
        /// IsFalse, so any other flag value, not just IsTrue, leaves them out.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_From70(
    Tlt_BH_Bool bH_WiseRetUnits_Reports_1_B_IsUnder_Takanot1970,
    string bH_WiseRetUnits_Reports_1_WhatHappenAt_70_String,
    string bH_WiseRetUnits_Reports_1_WhatHappenAt_GilHamekadem_String,
    bool bH_WiseRetUnits_Reports_1_IsManakPatur,
    T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70,
    T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
    ) 
        {
            // The leading empty line separates this section from whatever the page list already
            // holds.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();

            // The header text is built by appending 70 as a string to the Hebrew prefix, and
            // One_t_1 is then reused as the scratch text for each later line.
            string One_t_1 = "תוצאות חישוביות מגיל " + 70.ToString();
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.DisplayIsRight, Tlt_BH_Colour.Blue, One_t_1);

            // Both branches add the same bullet line, so the age-70 string is written whatever the
            // flag value is.
            if (bH_WiseRetUnits_Reports_1_B_IsUnder_Takanot1970 == Tlt_BH_Bool.IsFalse)
            {
                // Every bullet line in this method passes the same row bullet, IsTrue for bold,
                // blue and 5, so all of them are formatted alike. Changing one without the others
                // would make the section uneven.
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                bH_WiseRetUnits_Reports_1_WhatHappenAt_70_String,
                Tlt_BH_BulletType.BulletIsTypeRow,
                Tlt_BH_Bool.IsTrue,
                Tlt_BH_Colour.Blue,
                5);
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                    bH_WiseRetUnits_Reports_1_WhatHappenAt_70_String,
                    Tlt_BH_BulletType.BulletIsTypeRow,
                    Tlt_BH_Bool.IsTrue,
                    Tlt_BH_Colour.Blue,
                    5);
            }

            // This AddOne has no EnterLine call, so it appends an entry that is left unfilled,
            // just before the second header.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne();
            One_t_1 = "תוצאות חישוביות מגיל המקדם";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.DisplayIsRight, Tlt_BH_Colour.Blue, One_t_1);

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                bH_WiseRetUnits_Reports_1_WhatHappenAt_GilHamekadem_String,
                Tlt_BH_BulletType.BulletIsTypeRow,
                Tlt_BH_Bool.IsTrue,
                Tlt_BH_Colour.Blue,
                5);

            // The numeric details from the calculated data follow only outside Takanot1970. Under
            // it, the section ends after the age-mekadem string.
            if (bH_WiseRetUnits_Reports_1_B_IsUnder_Takanot1970 == Tlt_BH_Bool.IsFalse)
            {
                // The kizva amount at the mekadem date goes through the shared formatter with
                // precision 2 and the DisplayAs_0 option for zero values.
                One_t_1 =
                "סכום הקצבה המגולמת במועד 'גיל המקדם' - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_KizvaMegulemet_At_GilMekademDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                " ש'ח. (הקצבה חושבה על בסיס הצמדה למדד. במידה והקצבה גבוהה מתקרת הקצבה המזכה, לערכה אין כל חשיבות).";

                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                One_t_1,
                Tlt_BH_BulletType.BulletIsTypeRow,
                Tlt_BH_Bool.IsTrue,
                Tlt_BH_Colour.Blue,
                5);

                // With IsManakPatur, two lines are written: one for the rate reduced for exempt
                // grants and one for the added rate. Otherwise a single added-rate line with
                // different wording is written. Both paths print NumDb_AdditionalShiurePtorPercent
                // and its hon patur amount.
                if (bH_WiseRetUnits_Reports_1_IsManakPatur)
                {
                    // Percentages are formatted with precision 3 and shekel amounts with precision
                    // 2, and this pattern holds for every line in the branch.
                    One_t_1 =
                    "שיעור פטור להפחתה בגין מענקים פטורים נכון למועד גיל המקדם " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                    "%. במונחים של הון פטור מדובר בסכום בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                    " ש'ח.";

                    ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                    One_t_1,
                    Tlt_BH_BulletType.BulletIsTypeRow,
                    Tlt_BH_Bool.IsTrue,
                    Tlt_BH_Colour.Blue,
                    5);

                    // NumDt_FullPtorReturnDate is formatted with ToShortDateString, which follows
                    // the current thread culture. The printed date layout therefore depends on the
                    // culture settings where the report runs.
                    One_t_1 =
                    "הגדלת שיעור הפטור לפי החזרת שיעור פטור בפועל להפחתה בתאריך " +
                    bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDt_FullPtorReturnDate.ToShortDateString() +
                    " ובניכוי שיעור פטור להפחתה בגין מענקים פטורים נכון למועד 'גיל המקדם' " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_AdditionalShiurePtorPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                    "%. במונחים של הון פטור מדובר בסכום בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                    " ש'ח.";

                    ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                    One_t_1,
                    Tlt_BH_BulletType.BulletIsTypeRow,
                    Tlt_BH_Bool.IsTrue,
                    Tlt_BH_Colour.Blue,
                    5);
                }
                else
                {
                        // This uses the same percentage and amount fields as the IsManakPatur
                        // path, but has no return date and frames the rate as following the
                        // removal of the hivun reduction.
                        One_t_1 =
                        "הגדלת שיעור הפטור לאחר ביטול ההפחתה בגין היוון נכון למועד 'גיל המקדם' - " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_AdditionalShiurePtorPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                        "%. במונחים של הון פטור מדובר בסכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                        " ש'ח.";

                        ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                        One_t_1,
                        Tlt_BH_BulletType.BulletIsTypeRow,
                        Tlt_BH_Bool.IsTrue,
                        Tlt_BH_Colour.Blue,
                        5);
                }

                // This line is written on both IsManakPatur paths, as the last line of the
                // section.
                One_t_1 =
                "קצבה פטורה נוספת (מעבר להגדלות המתקבלות לפי תיקון 190) - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70.NumDb_AdditionalKizvaPturaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAs_0) +
                " ש'ח.";


                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                One_t_1,
                Tlt_BH_BulletType.BulletIsTypeRow,
                Tlt_BH_Bool.IsTrue,
                Tlt_BH_Colour.Blue,
                5);

            } //if (bH_WiseRetUnits_Reports_1_B_IsUnder_Takanot1970 == Tlt_BH_Bool.IsFalse)
        }

        /// <summary>
        /// Turns one rezef kizva program into a tax-payment source when three nested checks pass:
        /// the program is meant for haratah, its maasik is flagged IsTrue as current under rezef
        /// pizuiim, and its MezahehMaavid matches the chosen one. If any check fails, no entry is
        /// added and both balances keep their values. Because the balances are ref, calling this
        /// for several programs in turn draws each one against what the earlier calls left.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_CurrentMaasik_HarataFromRezefKizva_SingleProgramHaratah(
            DateTime bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation_NumDt_DateKovea_ReadOnly,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
            T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed,
            ref double ref_bH_WiseRetUnits_Reports_1_ItratHayav,
            ref double ref_bH_WiseRetUnits_Reports_1_ItratPatur
        ) 
        {
            double t_1;
            double t_2;
            double t_3;

            // The checks are nested, so Calculate_AtMimushDate_HaPeami runs only after all three
            // have passed.
            bool t_B = bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.IsYeudLekizvaForHaratah();
            if (t_B)
            {
                t_B = bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.PirteiMaasikForRezefKizva_ReadOnly.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == Tlt_BH_Bool.IsTrue;
                if (t_B)
                {
                    // Are_2_MezahehMaavid_Identical is called on the program's own MezahehMaavid
                    // and also receives that object as its first argument, so the outcome rests on
                    // comparing the two arguments it is given.
                    bool t_B_2 = bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid, bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid);
                    if (t_B_2)
                    {
                        // The one-time amount is taken from the taxable balance first and then
                        // from the exempt balance for the rest. For example, amount 1000 with
                        // ItratHayav 600 and ItratPatur 300 gives t_2 = 600 and t_3 = min(400,
                        // 300) = 300, and both balances fall to 0, while the remaining 100 appears
                        // in neither field. With amount 500 and the same balances, t_2 = 500, t_3
                        // = 0 and ItratHayav drops to 100.
                        t_1 = bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.Calculate_AtMimushDate_HaPeami();
                        t_2 = Math.Min(t_1, ref_bH_WiseRetUnits_Reports_1_ItratHayav);
                        t_3 = t_1 - t_2;
                        t_3 = Math.Min(t_3, ref_bH_WiseRetUnits_Reports_1_ItratPatur);
                        // Each balance is reduced by a minimum that includes that balance, so
                        // neither subtraction can take it below zero.
                        ref_bH_WiseRetUnits_Reports_1_ItratHayav = ref_bH_WiseRetUnits_Reports_1_ItratHayav - t_2;
                        ref_bH_WiseRetUnits_Reports_1_ItratPatur = ref_bH_WiseRetUnits_Reports_1_ItratPatur - t_3;
                        // The new entry is appended at the end, so its index is Count - 1 after
                        // AddOne, and entries already in the list are kept.
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed.AddOne();
                        int t_Index = ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed.Count - 1;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_NumDt_TashlumDate = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation_NumDt_DateKovea_ReadOnly;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = Tlt_BH_Bool.IsTrue;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.IsOldPolicyThroughoutThisOveda;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = Tlt_BH_PizuiimFromWhichTkuatAvoda.IsOldPolicyThroughoutThisOveda;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.PizuiimKizva;
                        // The money-source kind depends on the stored pizuiim-kizva one-time
                        // field, not on t_1, compared against the 0.00999999 epsilon. A value of
                        // 0.02 selects AlthoughMimushDateIsFor_BuildingMaasik, while 0 or 0.005
                        // selects MimushDateIsPriorTo_BuildingMaasik.
                        bool t_B_3 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_OneRezefKizvaProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly, 0.00999999);
                        if (t_B_3)
                        {
                            ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.AboveSources_AlthoughMimushDateIsFor_BuildingMaasik;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.AboveSources_AndMimushDateIsPriorTo_BuildingMaasik;
                        }

                        // The recorded amounts are the shares actually drawn from the balances,
                        // which can add up to less than t_1 when the balances run short.
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_NumDb_PizuiimHayav = t_2;
                        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[t_Index].Aux_NumDb_PizuiimPatur = t_3;
                    }// if (t_B_2)
                } //if (t_B)
            } //if (t_B)
        } //void P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_CurrentMaasik_HarataFromRezefKizva_SingleProgramHaratah(

        /// <summary>
        /// Replaces the sources list with one pizuiim leshiurin entry when a record falls on the
        /// same date as the prisa's NumDt_DateKovea_ReadOnly, compared with F_BH_IsSameDate. Only
        /// the first match in list order is used, because of the break. With no match, or with an
        /// empty list, the sources list is left exactly as the caller passed it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_ManakPizuimmLeshiurin(
        T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet
        bH_WiseRetUnits_Reports_1_Sorted_ManakPizuimmLeshiurin_Data,
        T_BH_OneManakPrisaForTaxCalculation
        bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation,
        T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
        ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed
        )
        {
            bool t_B;
            int t_Index;

            t_B = false;
            for (t_Index = 0; t_Index < bH_WiseRetUnits_Reports_1_Sorted_ManakPizuimmLeshiurin_Data.Count; t_Index++)
            {
                t_B = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Reports_1_Sorted_ManakPizuimmLeshiurin_Data[t_Index].NumDt_Date, bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.NumDt_DateKovea_ReadOnly);
                if (t_B)
                {
                    // Clear drops every entry already in the list, whatever added it. After a
                    // match the list holds exactly one element, and index 0 is that new entry.
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed.Clear();
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed.AddOne();

                    // The payment date comes from the matched record, which falls on the same day
                    // as DateKovea by the check above.
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_NumDt_TashlumDate = bH_WiseRetUnits_Reports_1_Sorted_ManakPizuimmLeshiurin_Data[t_Index].NumDt_Date;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = Tlt_BH_Bool.IsTrue;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.IsOldPolicyThroughoutThisOveda;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = Tlt_BH_PizuiimFromWhichTkuatAvoda.IsOldPolicyThroughoutThisOveda;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.PizuiimLeshiurin;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.AboveSources_AfterPirsumDateOfFundLesspayment;

                    // The taxable and exempt amounts are copied whole from the prisa object.
                    // Unlike the rezef kizva method, this method draws down no running balances.
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_NumDb_PizuiimHayav = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly;
                    ref_bH_WiseRetUnits_Reports_1_Sources_ToBeUsed[0].Aux_NumDb_PizuiimPatur = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly;

                    break;
                } //if (t_B)
            } //for (t_Index = 0; t_Index < bH
        } //P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_ManakPizuimmLeshiurin(
    }
}
