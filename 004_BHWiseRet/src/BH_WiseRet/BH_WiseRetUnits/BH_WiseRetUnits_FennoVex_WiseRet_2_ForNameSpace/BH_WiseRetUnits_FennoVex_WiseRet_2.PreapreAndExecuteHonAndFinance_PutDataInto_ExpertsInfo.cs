/*
 * Fills expert-info program records and a report header for the retirement calculation by handing
 * the work to helpers in BH_WiseRetUnits_FennoVex_WiseRet_1. Seven SingleProgram methods each take
 * one withdrawal event, pick its first Usage entry and its PostEventCalculatedData, and pass them
 * with five zero arguments to one shared helper that writes into the target program's
 * MimushNehasimFinansiimFromMainProgram. Another method works out once whether the GUI level is
 * complex, then runs four delete helpers, one for each section of the HonAndFinance object. The
 * rest compare two pension records in stages and build a preliminary-information header, whose
 * helpers can write line indices back through ref.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Keren hishtalmut variant: reads the first entry of MeshihatKerenHishtalmutInProgram and
        /// that entry's first Usage, so both collections must hold at least one item.
        /// PostEventCalculatedData comes from the event itself, not from the program entry. Despite
        /// its ref_ prefix, the target parameter is passed by value, so the helper can change the
        /// contents of MimushNehasimFinansiimFromMainProgram but cannot replace the caller's
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_KerenHishtalmut_SingleProgram(T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushKerenHishtalmutEvent, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram[0].Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushKerenHishtalmutEvent.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }
        /// <summary>
        /// General financial-asset variant: passes the asset event's first Usage entry, which must
        /// exist, with its PostEventCalculatedData to the same shared helper the other six methods
        /// call. A change made inside that helper affects all seven.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);
        }
        /// <summary>
        /// Body is identical to the MimushNehesFinancy variant. Behaviour that only real-estate
        /// events need has to be added here, not in the shared helper, or every other event kind
        /// changes too.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_Nadlan_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }
        /// <summary>
        /// Same body as the other T_BH_OneMimushNehesFinancy_Kelet variants. Only the method name
        /// ties it to the financial-policy event kind; the data path is the same.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PolisaFinansit_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// Variant with no event-kind suffix in its name, yet its body matches the Nadlan,
        /// PolisaFinansit and other variants, so callers get identical results whichever of these
        /// they choose.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// Same body as the other asset variants: the first Usage entry and PostEventCalculatedData
        /// of the event are written into the program's MimushNehasimFinansiimFromMainProgram.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PizuiimPturimOverTikra_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// Inheritance variant, again identical to the other asset variants; the event must carry
        /// at least one Usage entry for the indexing to succeed.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_Inheritance_SingleProgram(T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy, T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(0, 0, 0, 0, 0, bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.Usage[0], bH_WiseRetUnits_FennoVex_WiseRet_2_OneMimushNehesFinancy.PostEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// Removes entries from four sections of the HonAndFinance object, using the
        /// existing-program data in ZvirotPensioniot_Kelet.ProgramKayam. The target is changed in
        /// place through its members. The four helper calls do not depend on each other's output,
        /// so their order matters only if the helpers share state.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist(Tlt_BH_GuiLevels bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_GuiLevel, T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet, T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet)
        {

            // Worked out once and passed to all four helpers, so every section is handled under
            // the same GUI-level decision.
            bool B_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_GuiLevel);

            // The pre-2008 capital section gets both the Insurance and the KupatGemal parts of
            // ProgramKayam.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimHon_Till2008(B_IsComplexGuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam.Insurance, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam.KupatGemal, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.TagmulimHon_Till2008);
            // The 1997/2000 annuity section gets Insurance together with Pensia, in place of
            // KupatGemal.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimKizva_Till1997_2000(B_IsComplexGuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam.Insurance, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam.Pensia, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.TagmulimKizva_Till1997_2000);
            // The keren hishtalmut section gets only the Lehishtalmut part nested under
            // KupatGemal, not the whole fund.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_KerenHishtalmut(B_IsComplexGuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam.KupatGemal.Lehishtalmut, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KerenHishtalmut);
            // This section gets the whole ProgramKayam object, since the helper picks out the
            // parts it needs itself.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_PizuiimPturimOverTikra(B_IsComplexGuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_Kelet.ProgramKayam, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PizuiimPturimOverTikra);

        }

        /// <summary>
        /// Compares two pension records in stages and stops at the first difference. Equal
        /// KizvaMezaka and KizvaMukeret items make the records equal, unless the item comparison
        /// raised one of its ref flags. In that case NumInt_HivunPeriod must also match.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_OneKizvaForChekingNekudatIzun(T_BH_WiseRet_OneKizvaForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_1, T_BH_WiseRet_OneKizvaForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_2)
        {
            bool O_IsEqual;

            // Starts false, and the item helper may set it through ref. If the helper leaves it as
            // it is, KizvaMezaka counts as not requiring the period check.
            bool B_KizvaMezaka1 = false;
            O_IsEqual = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_1.KizvaMezaka, bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_2.KizvaMezaka, ref B_KizvaMezaka1);
            // If KizvaMezaka already differs, KizvaMukeret is never compared and its flag stays
            // false, so the method returns false at once.
            if (O_IsEqual)
            { 
                bool B_KizvaMukeret = false;
                O_IsEqual = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_1.KizvaMukeret, bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_2.KizvaMukeret, ref B_KizvaMukeret);
                if (O_IsEqual == true)
                {
                    // The period takes part only when either flag is raised. Example: both items
                    // equal, both flags false, periods 12 and 24 gives true. The same with one
                    // flag true gives false.
                    if (B_KizvaMezaka1 == true || B_KizvaMukeret == true)
                    {
                        // The empty true branch leaves O_IsEqual as true; only a period mismatch
                        // turns it to false.
                        if (bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_1.NumInt_HivunPeriod == bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaForChekingNekudatIzun_2.NumInt_HivunPeriod) { }
                        else
                        { O_IsEqual = false; }
                    }
                }

            }
            return O_IsEqual;
        }

        /// <summary>
        /// Builds the preliminary-information header for the retirement calculation in a local
        /// report list and copies it into the output Pelet only at the end. The ref index fields of
        /// CalculationAvailabilty may be updated along the way.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut(double bH_WiseRetUnits_FennoVex_WiseRet_2_Interest, DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_BirthDate, DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_DeathDate, T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet)
        {
            // Built first from the calculation date, birth date, death date and interest, but
            // appended as the last line, after all four items.
            string Str_ToheletAndRibitHivunString = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Create_ToheletAndRibitHivunString(bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_BirthDate, bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_DeathDate, bH_WiseRetUnits_FennoVex_WiseRet_2_Interest);
            T_BH_ListOfOneReportLine O_PrishaMeavodaAndHithashbenut_ForGui = new T_BH_ListOfOneReportLine();
            O_PrishaMeavodaAndHithashbenut_ForGui.Clear();
            // The returned line is not filled, so the list starts with a bare line before the bold
            // header.
            O_PrishaMeavodaAndHithashbenut_ForGui.AddOne();
            // Yellow bold Hebrew header introducing the summary of preliminary calculations; the
            // position constant sets how it spans the line's columns.
            O_PrishaMeavodaAndHithashbenut_ForGui.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.P_BH_1LineL_3LineM_4LineR, Tlt_BH_Colour.BH_Yellow, "בחישוב פרישה מלא המערכת מבצעת עבורך סדרה של חישובים מקדימים אשר יסייעו בעדך בהמשך קביעת סכומים ומועדים (תמצית התוצאות להלן והפירוט בהמשך):");

            // Each of the four items is gated by its own bool flag in CalculationAvailabilty and
            // gets its Hebrew label and the shared list. Its line-index field is passed by ref, so
            // the helper can write a value back into the availability object. Because all four
            // append to the same list in turn, reordering these calls changes which lines come
            // before each item.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.B_Lt_FindBestStartKizvaTiming, "כדאיות דחיית מועד קבלת הקצבה בהתייחס לערך הנוכחי הנקי", O_PrishaMeavodaAndHithashbenut_ForGui, ref bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming);
            // Item for taking the 1997/2000 annuity savings as a qualifying annuity versus a
            // one-time redemption, with its own flag and index field.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka, "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מזכה או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי", O_PrishaMeavodaAndHithashbenut_ForGui, ref bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka);
            // Same choice as above, but against a recognised annuity with new coefficients; it has
            // a separate flag and index, so both items can appear together.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin, "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מוכרת במקדמים חדשים או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי", O_PrishaMeavodaAndHithashbenut_ForGui, ref bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin);
            // Item for the range between the largest one-time net sum and the largest ongoing net
            // annuity.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut_SingleItem(bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.B_Lt_MaximumHadPeami_Or_MaximumKizva, "טווח האפשרויות לקבלת מכסימום נטו חד פעמי מול מכסימום קצבה נטו שוטפת", O_PrishaMeavodaAndHithashbenut_ForGui, ref bH_WiseRetUnits_FennoVex_WiseRet_2_CalculationAvailabilty.NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva);
            // Plain black line carrying the string from the first step, after whatever lines the
            // four items added.
            O_PrishaMeavodaAndHithashbenut_ForGui.AddOne().EnterLine_SimpleBlack(Str_ToheletAndRibitHivunString);

            // The helpers above were given only the local list, so the output Pelet gets nothing
            // until this call copies the finished list into it.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(O_PrishaMeavodaAndHithashbenut_ForGui, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet);
        
        }
    }
}
