/*
 * Fills report output objects from calculated exemption and program data. One method copies a
 * program report into an output, then appends the given report lines, one bullet line per program
 * entry and, when any entry has a positive amount, a red header and a totals line into a Pelet
 * line list. A second method answers Yes or No on whether the exempt totals of a 2012 request
 * event together exceed 1. A third fills one past-grant record with dates, formatted amounts and a
 * type label. A fourth adds one future-request item for each detailed request whose exempt amount
 * is above the 0.999999 threshold. These methods keep no fields of their own and write their
 * results into the ref_ object passed to them.
 */
#region

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        #region External Methods

        /// <summary>
        /// Output is built by appending to the Pelet list in a fixed order: first every line of the
        /// given report list, then, only when the copied program is active, two entries per program
        /// entry, and finally an optional three-entry summary. With K input lines, 2 program
        /// entries and one of them positive, the list gains K + 4 + 3 entries.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed(bool bH_WiseRetUnits_Reports_1_IsComplexGui,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_ProgKayamAndKizvaAllreadyPayed, T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_Reports_1_ProgramKayamForReport,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed,
            T_BH_ProgramKayamForReport_Kelet ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgramKayamForReport)
        {
            // Holds the total of the current program entry. It is reused for each entry in the
            // loop.
            var l_HivukAmount = 0d;
            var l_IsHivukAmountPositiveNonZero = false;
            // Becomes true once any program entry has a positive total, and stays true. It decides
            // whether the summary block is added after the loop.
            var l_IsLineWith_Hivuk_Exist = false;
            // Passed by ref to every put call, so that call can advance it between lines.
            var l_SmartMovdotSerial = 1;
            // Index of the newest entry in the Pelet list. It starts at -1, so the first AddOne
            // makes it 0. It only matches the last entry if the list is empty when the method is
            // called.
            var l_PeletIndex = -1;
            // One line object is reused for every line built here. Each EnterLine call fills it
            // just before it is put into the list.
            var l_OneReportLine = new T_BH_OneReportLine();
            var l_OneProgramKayamForReport = new T_BH_OneProgramKayamForReport();
            string l_S_Hivuk;

            // The active flag is read from this copy, not from the input.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgramKayamForReport.CopyFrom(bH_WiseRetUnits_Reports_1_ProgramKayamForReport);

            //  Add Lines that are not part of the Program
            foreach (T_BH_OneReportLine l_OneIterYeshutData in bH_WiseRetUnits_Reports_1_ProgKayamAndKizvaAllreadyPayed)
            {
                // AddOne, then increment, then put must stay together. The put call writes into
                // the slot at l_PeletIndex, which must already exist.
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                l_PeletIndex++;
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref l_SmartMovdotSerial, l_OneIterYeshutData, ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed[l_PeletIndex]);
            }

            // Program lines and the summary are added only when the copied program has Lt_IsActive
            // equal to 1. Otherwise the output holds just the copied input lines.
            if (ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgramKayamForReport.Lt_IsActive == 1)
            {
                // This object serves only as the header source passed to every
                // ComposeLineWithZvirotAndZvirotHeader call below.
                l_OneProgramKayamForReport.SetHeaders_WithSubject();
                // Restarts the serial at 1 for the program section, whatever the input lines left
                // it at.
                l_SmartMovdotSerial = 1;

                foreach (T_BH_OneProgramKayamForReport_Kelet l_OneIterProgramKayamForReport in bH_WiseRetUnits_Reports_1_ProgramKayamForReport.Data)
                {
                    l_HivukAmount = l_OneIterProgramKayamForReport.Zvirot.MakeTotal(false, true);
                    // Totals at or below the 0.0099 threshold count as not positive. For example,
                    // 0.005 gives false and 120 gives true.
                    l_IsHivukAmountPositiveNonZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_HivukAmount, 0.0099);
                    if (l_IsHivukAmountPositiveNonZero == true)
                    {
                        l_IsLineWith_Hivuk_Exist = true;
                    }

                    // The positive flag is passed in, so the composed text can differ for entries
                    // with and without an amount.
                    l_S_Hivuk = l_OneIterProgramKayamForReport.ComposeLineWithZvirotAndZvirotHeader(false, l_IsHivukAmountPositiveNonZero, l_OneProgramKayamForReport);

                    l_OneReportLine.EnterLine_SimpleBlackWithBullet(
                        l_S_Hivuk,
                        Tlt_BH_BulletType.Small_Dash,
                        0
                    );
                    // Adds and fills the bullet line for this entry.
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                    l_PeletIndex++;
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref l_SmartMovdotSerial, l_OneReportLine, ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed[l_PeletIndex]);
                    // Adds a second slot that is not filled here, so each program entry takes two
                    // positions in the list.
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                    l_PeletIndex++;
                }

                // The summary block is added only if at least one entry passed the threshold. If
                // all totals are zero, the output ends with the program lines.
                if (l_IsLineWith_Hivuk_Exist == true)
                {
                    // The first slot of the summary is added without being filled, before the
                    // header.
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                    l_PeletIndex++;
                    // The header wording depends on bH_WiseRetUnits_Reports_1_IsComplexGui. Each
                    // branch is a fixed Hebrew text.
                    var l_HeaderString = bH_WiseRetUnits_Reports_1_IsComplexGui
                        ? "סיכום כל הנכסים הפנסיוניים (מופיע גם בצורה גרפית במידה והתבקש גרף)"
                        : "סיכום מרכיבי הפיצויים בכל הנכסים הפנסיוניים (מופיע גם בצורה גרפית במידה והתבקש גרף)";
                    l_OneReportLine.EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Start, Tlt_BH_Colour.Red, l_HeaderString);
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                    l_PeletIndex++;
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref l_SmartMovdotSerial, l_OneReportLine, ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed[l_PeletIndex]);
                    // The total is taken from the input's Total, not summed here. The flags passed
                    // are the reverse of those used in the loop (true, false).
                    l_S_Hivuk = bH_WiseRetUnits_Reports_1_ProgramKayamForReport.Total.ComposeLineWithZvirotAndZvirotHeader(true, false, l_OneProgramKayamForReport);
                    l_OneReportLine.EnterLine_SimpleBlack(l_S_Hivuk);
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.AddOne();
                    l_PeletIndex++;
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref l_SmartMovdotSerial, l_OneReportLine, ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed[l_PeletIndex]);
                }
            } // if (Lt_IsActive == 1)
        } // public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed (


        /// <summary>
        /// Adds the exempt total already recorded for the global request to the exempt total
        /// planned for future use of the unused remainder. It returns Yes only when that sum passes
        /// the threshold of 1. For example, 0.6 + 0.3 = 0.9 gives No, while 0.6 + 0.5 = 1.1 gives
        /// Yes.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161D(
                        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012)
        {
            var l_B = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.CalculateTotalPatur(false);
            var l_C= bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.CalculateTotalPatur(false);
            var l_IsPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( l_B + l_C, 1);
            return l_IsPatur ? Tlt_BH_Bool.Yes : Tlt_BH_Bool.No;
        }


        /// <summary>
        /// Copies one grant record into the output row for appendix 2. Numbers are stored as
        /// display strings, and zero values are shown as a double dash. The period comes from the
        /// Tkufa, the payment date and type from the grant, and the reduce amount is passed in
        /// separately.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak(
                        double bH_WiseRetUnits_Reports_1_ManakPaturAmount_ToReduceItratHonPtura,
                        T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_Tkufa,
                        T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid,
                        T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur,
                        T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_One_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast)
        {    //  Nispach Kibuach #2

            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.NumDt_TkufatAvoda_StartDate = bH_WiseRetUnits_Reports_1_Tkufa.NumDt_StartDate;
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.NumDt_TkufatAvoda_StopDate = bH_WiseRetUnits_Reports_1_Tkufa.NumDt_StopDate;

            // The net period is shown with 3 decimals, unlike the money amounts below.
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_NetTkufatAvodaPeriod = 
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Tkufa.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ChangeToDoubleDash);

            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.NumDt_TashlumManakDate = bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.NumDt_TashlumDate;
            
            // The type label is picked in order. Lt_IsManakKohotHabitahon is checked first, then
            // Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, and only if neither is Yes does the
            // label come from Lt_Nature. A grant with both flags set gets the first label.
            if (bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Yes)
            {
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_ManakType = "כוחות ביטחון";
            }
            else if (bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 == Tlt_BH_Bool.Yes)
            {
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_ManakType = "בשל נכות יציבה";
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_ManakType = 
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.Lt_Nature);
            }

            // The grant amount keeps 2 decimals, while the reduce amount below is rounded to 0
            // decimals.
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_ManakPaturAmount = 
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ChangeToDoubleDash);
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.S_ManakPaturAmount_ToReduceItratHonPtura =
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ManakPaturAmount_ToReduceItratHonPtura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ChangeToDoubleDash);

            //  Auxiliray Values
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura = bH_WiseRetUnits_Reports_1_ManakPaturAmount_ToReduceItratHonPtura;
            // The raw reduce amount and Lt_Nature are kept next to the strings, so later code can
            // use the values without parsing text.
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.Aux_Lt_Nature = bH_WiseRetUnits_Reports_1_OneManakPizuiimPatur.Lt_Nature;

            // The employer identifier is converted into the record's own Kelet field, not stored
            // by reference.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid,  ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_2_One_ManakPaturFromPast.MezahehMaavid );
        }  //  Nispah KibuaZehuiot 2

        
        /// <summary>
        /// Adds one item to the appendix 7 list for each detailed request with a positive exempt
        /// amount. Nothing is added unless the global request's exempt amount is positive first.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_Details(
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012,
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest)
        {
            // On the first pass, l_Shchar holds the global exempt sum of the Mukeret and Mezaka
            // parts. Inside the loop it is overwritten with each detailed request's own sum.
            var l_Shchar = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur 
                    + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
            // The threshold is just under 1, so a sum of 0.5 counts as zero and adds nothing.
            var l_IsShcharPositiveNonZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_Shchar, 0.999999);
            double l_Tash;
            string l_StringOfTash;
            string l_StringOfShchar;
            int l_IndexToList;

            if (l_IsShcharPositiveNonZero == true)
            {
                //  Main    Part
                for (var l_I = 0; l_I <= bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; l_I++)
                {
                    // Exempt part of this request only. A request whose sum is below the threshold
                    // is skipped without adding an item.
                    l_Shchar = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur 
                            + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
                    l_IsShcharPositiveNonZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_Shchar, 0.999999);

                    if (l_IsShcharPositiveNonZero == true)
                    {
                        ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.AddOne();
                        // The new item is always at Count - 1. This holds even if the list already
                        // had items before the call.
                        l_IndexToList = ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count - 1;

                        // The total is the exempt parts plus the Hayav parts. For example,
                        // Mukeret_Patur 300, Mezaka_Patur 200, Mukeret_Hayav 100 and Mezaka_Hayav
                        // 50 give l_Shchar 500 and l_Tash 650.
                        l_Tash =
                              bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur
                            + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur
                            + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav 
                            + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav;
                        // Both amounts are rounded to whole numbers for display. The numeric
                        // l_Shchar is also passed on unrounded.
                        l_StringOfTash = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_Tash, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ChangeToDoubleDash);
                        l_StringOfShchar = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_Shchar, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ChangeToDoubleDash);
                        // The new item is filled by a method in BH_WiseRetUnits_Reports_0. It
                        // receives the exempt amount, both strings and the request's start event
                        // date taken from its pre-event data.
                        BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_7_AddFutureHivunPaturRequest(
                                    l_Shchar,
                                    l_StringOfTash, 
                                    l_StringOfShchar, 
                                    bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[l_I].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                    ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest [l_IndexToList] );
                    } //  if (l_IsShcharPositiveNonZero == true)
                }  //  for l_I
            }  //  if (l_IsShcharPositiveNonZero == true)
        }  //  P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_Details

        #endregion
    } //  internal class BH_WiseRetUnits_Reports_1
}  //  BH_WiseRet.BH_WiseRetUnits
