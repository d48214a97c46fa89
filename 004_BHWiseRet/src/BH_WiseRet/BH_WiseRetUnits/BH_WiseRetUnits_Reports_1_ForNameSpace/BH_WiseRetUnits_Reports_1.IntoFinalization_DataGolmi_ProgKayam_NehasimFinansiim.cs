 
 
/*
 * Appends the opening lines of two report sections, pension programs and financial assets, to line
 * lists the caller supplies, then passes each section's report object to a routine that fills its
 * Kelet counterpart. Each method writes an empty line, then a centered, bold, underlined grey
 * header, then one or more plain black sentences chosen by the section object's Lt_IsActive flag.
 * The two pension variants share the header and the Yes_1 sentence. The ComplexGui variant writes
 * a single sentence otherwise, while the SimpleGui variant first splits the pension object into
 * with- and without-Pizuiim objects and picks its sentences from both of their flags. Nothing is
 * returned: the line list and the Kelet object are changed in place, and each method writes its
 * lines before the Kelet fill.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
    {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_12_ForNameSpace;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;/*T_BH_List*/
 
    internal static partial class BH_WiseRetUnits_Reports_1
        {
        
        #region Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_ComplexGui
        /// <summary>
        /// Pension-section intro used by the ComplexGui path: adds three lines to the list in every
        /// case, then fills the Kelet object from the report object. The parameters named ref_ are
        /// passed by value, but they are objects, so changes made through them are visible to the
        /// caller.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_ComplexGui
          (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport bH_WiseRetUnits_Reports_1_ProgramKayamForReport,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet ref_bH_WiseRetUnits_Reports_1_ProgramKayamForReport_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
          )
            {
            // Each statement adds one line through AddOne() and fills it with the chained
            // EnterLine call, so the order of these statements is the order of the lines in the
            // report.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
            AddOne().
            EnterLine_Empty();
            // The blank line above and this header open the section, so they are written before
            // the flag is tested and appear whatever its value.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
            AddOne().
            EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Pos_2_CenterFromPosition2,
                                                      Tlt_BH_Colour.Colour_4_Grey,
                                                      "תיאור מצבת הנכסים הפנסיוניים");
             // Only the exact value Yes_1 selects the first sentence; any other value of
             // Lt_IsActive falls to the else branch.
             if(bH_WiseRetUnits_Reports_1_ProgramKayamForReport.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                {
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                AddOne().
                EnterLine_SimpleBlack("במועד החישוב לא קיימות תוכניות פנסיוניות מהן ניתן לממש צבירות ו/או פנסיות, כולל פנסיות תקציביות.");
                }
            else
                {
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                AddOne().
                EnterLine_SimpleBlack("להלן פירוט התוכניות הפנסיוניות מהן ניתן לממש צבירות ו/או פנסיוניות, כולל פנסיות תקציביות במועד החישוב :");
                }//else
             // Runs after the branch, on both paths, so the Kelet object is filled from the
             // unchanged report object whatever text was chosen.
             BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(
             bH_WiseRetUnits_Reports_1_ProgramKayamForReport,
             ref_bH_WiseRetUnits_Reports_1_ProgramKayamForReport_Kelet);
            }//P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_ComplexGui
            #endregion Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_ComplexGui
        
        #region Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_SimpleGui
        /// <summary>
        /// Pension-section intro used by the SimpleGui path. It writes the same header, but when
        /// the flag is not Yes_1 it picks between two and three sentences from the two split
        /// objects instead of one.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_SimpleGui
          (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport bH_WiseRetUnits_Reports_1_ProgramKayamForReport,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet ref_bH_WiseRetUnits_Reports_1_ProgramKayamForReport_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
          )
            {
            // Both objects start fresh on each call. Only the else branch passes them to the split
            // routine; when the flag is Yes_1 they are left untouched and unused.
            T_BH_ProgramKayamForReport T_ProgramKayamForReport_With_Pizuiim_forProduction = new T_BH_ProgramKayamForReport();
            T_BH_ProgramKayamForReport T_ProgramKayamForReport_WithOout_Pizuiim_forProduction =  new T_BH_ProgramKayamForReport();
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
            AddOne().
            EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
            AddOne().
            EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Pos_2_CenterFromPosition2,
                                                      Tlt_BH_Colour.Colour_4_Grey,
                                                      "תיאור מצבת הנכסים הפנסיוניים");
             // Same test and same Yes_1 sentence as the ComplexGui method; the variants differ
             // only in the else branch.
             if(bH_WiseRetUnits_Reports_1_ProgramKayamForReport.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                {
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                AddOne().
                EnterLine_SimpleBlack("במועד החישוב לא קיימות תוכניות פנסיוניות מהן ניתן לממש צבירות ו/או פנסיות, כולל פנסיות תקציביות.");
                }
            else
                {
                 // Fills the two fresh objects from the input report object, which is also passed
                 // to the Kelet fill further down, so the split has to happen before their
                 // Lt_IsActive flags are read.
                 BH_CommonUnits_ProgramKayam_2.P_BH_WiseRet_Create_ProgramKayamForReport_With_Pizuiim_And_ProgramKayamForReport_Without_Pizuiim_From_ProgramKayamForReport
                 (bH_WiseRetUnits_Reports_1_ProgramKayamForReport,  
                  T_ProgramKayamForReport_With_Pizuiim_forProduction,
                  T_ProgramKayamForReport_WithOout_Pizuiim_forProduction);
                // The two flags give four cases, traced here by the number of lines written after
                // the header: both Yes_1 stops the method; with-Yes_1 only gives two lines;
                // without-Yes_1 only gives two lines; neither Yes_1 gives three lines.
                if(T_ProgramKayamForReport_With_Pizuiim_forProduction.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                    {
                    if(T_ProgramKayamForReport_WithOout_Pizuiim_forProduction.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                        {
                        #region אף פעם זה לא אמור לקרות - בשביל סדר
                        // The region label marks the case where both split objects are Yes_1 as
                        // one that is not expected. A new, empty string list is handed to the
                        // general stop routine, and no report line is written for this case.
                        T_BH_ListOfOneString T_List_ExNo4= new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_List_ExNo4);
                        #endregion
                        }
                     else
                        {
                        // Reached when only the with-Pizuiim object is Yes_1. It writes two
                        // sentences, the second being the shared lead-in line that ends every
                        // branch which lists programs.
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("בנוסף, קיימות תוכניות פנסיוניות מהן ניתן לקבל תוצרים שממקורם איננו צבירות פיצויים. במידה ומומשו, ניתן לראות במסגרת עמוד ריכוז התוצרים.");
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("להלן פירוט התוכניות הפנסיוניות במועד החישוב :");
                        }//else
                    }
                else
                    {
                    // The with-Pizuiim object is not Yes_1 here, so the without-Pizuiim flag alone
                    // decides between the two-line case and the three-line case.
                    if(T_ProgramKayamForReport_WithOout_Pizuiim_forProduction.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                        {
                        // The without-Pizuiim object is Yes_1: one descriptive sentence, then the
                        // shared lead-in line.
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("במועד החישוב קיימות תוכניות פנסיוניות מהן ניתן לממש צבירות פיצויים (במידה וקיימים בהן צבירות ותוצרים נוספים, ניתן לראותם במסגרת עמוד ריכוז התוצרים).");
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("להלן פירוט התוכניות הפנסיוניות במועד החישוב :");
                        }//if(T_ProgramKayamForReport_WithOout_Pizuiim_forProduction.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                     else
                        {
                        // Neither split object is Yes_1. This is the only branch that writes three
                        // sentences: the same first sentence as the branch above, one extra
                        // sentence, then the lead-in line.
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("במועד החישוב קיימות תוכניות פנסיוניות מהן ניתן לממש צבירות פיצויים (במידה וקיימים בהן צבירות ותוצרים נוספים, ניתן לראותם במסגרת עמוד ריכוז התוצרים).");
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("בנוסף, קיימות תוכניות פנסיוניות מהן ניתן לקבל תוצרים אחרים. במידה ומומשו, ניתן לראותם במסגרת עמוד ריכוז התוצרים.");
                        ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed.
                        AddOne().
                        EnterLine_SimpleBlack("להלן פירוט התוכניות הפנסיוניות במועד החישוב :");
                        }//else
                    }//else
                }//else
             // The Kelet fill uses the original report object, not the split copies, so the split
             // only affects the text and not the Kelet output.
             BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(
             bH_WiseRetUnits_Reports_1_ProgramKayamForReport,
             ref_bH_WiseRetUnits_Reports_1_ProgramKayamForReport_Kelet);
            }//P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_SimpleGui
            #endregion Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_SimpleGui
        
        #region Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_NehasimFinansiim
        /// <summary>
        /// Financial-assets intro: the same empty line, header and single flag-chosen sentence as
        /// the ComplexGui pension method, written to its own list, followed by a Kelet fill through
        /// a different routine.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_NehasimFinansiim
          (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet ref_bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_NehasimFinansiim
          )
            {
            // This list parameter is separate from the pension one, so the caller decides whether
            // the financial and pension lines share a list and in what order they appear.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_NehasimFinansiim.
            AddOne().
            EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_NehasimFinansiim.
            AddOne().
            EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Pos_2_CenterFromPosition2,
                                                      Tlt_BH_Colour.Colour_4_Grey,
                                                      "תיאור מצבת הנכסים הפינננסיים");
             // As in the pension methods, only Yes_1 picks the first sentence; every other value
             // writes the lead-in line for a detailed listing.
             if(bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport.Lt_IsActive == Tlt_BH_Bool.Yes_1)
                {
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_NehasimFinansiim.
                AddOne().
                EnterLine_SimpleBlack("במועד החישוב לא קיימים או צפויים נכסים פיננסיים.");
                }
            else
                {
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_NehasimFinansiim.
                AddOne().
                EnterLine_SimpleBlack("להלן פירוט הנכסים הפיננסיים הקיימים והצפויים במועד החישוב :");
                }//else
             // Called on both branches, after the text lines, so the Kelet object is filled
             // whatever the flag's value.
             BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet
             (
             bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport,
             ref_bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport_Kelet
             );
            }//P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_NehasimFinansiim
            #endregion Syntax_P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_NehasimFinansiim

        }//internal static class BH_WiseRetUnits_Reports_1

    }//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
