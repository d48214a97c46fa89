/*
 * Copies values between pairs of parallel objects: a totals record and its _Kelet form, and a
 * report line and its _Pelet form, both in both directions, plus a user report line from its
 * _Pelet form. Numeric, text and date members are assigned as they are. Most Lt and flag members
 * go through paired helpers in BH_CommonUnits_General_0_Lt: a Get_Tlt_ helper on the way in and
 * the matching Get_Int_ helper on the way out. Each method writes into a target object the caller
 * already holds and returns nothing. Only the report-line export alters text, adding a running
 * number from a counter the caller carries across calls.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills an existing totals object from its _Kelet counterpart. The target is not a C# ref
        /// parameter despite its prefix. The method returns nothing, so the caller sees the result
        /// only through that object. Neither argument is checked for null. Each assignment reads
        /// only from the source and writes only to the target, so the order of the lines carries no
        /// meaning and a new member can go anywhere in the list.
        /// </summary>
        public static void P_BH_Put_TotalAmountInProgramSave_Kelet_Into_TotalAmountInProgramSave(
                        T_BH_TotalAmountInProgramSave_Kelet bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet,
                        T_BH_TotalAmountInProgramSave ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave)
        {
            // The amounts from here down to the nominal-after group pass through unchanged, with
            // no rounding, range check or recomputation.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPensia = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPensia;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ZviraNosefet = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ZviraNosefet;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ManakShanimOdfot = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ManakShanimOdfot;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ManakHehzerDmeiGmulim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ManakHehzerDmeiGmulim;
            // NumDb_Total is copied, not summed from the parts, so if the source's total and its
            // parts disagree, the target disagrees the same way.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_Total = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_Total;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPiz = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTag = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTag;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefPizuiim;
            // These four nominal amounts follow the TotalPiz, TotalPizKizva, TotalPizHon and
            // TotalPizKupaLoMeshalemetLekizva group above. A new amount in either group needs a
            // line here, a line in the reverse method, and a member in both types.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPiz = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            // This is the first member converted rather than copied. The _Kelet value goes through
            // F_BH_Get_Tlt_BH_GeneralUpdate_DoNotUpdate, and the reverse method turns it back with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUpdate_DoNotUpdate.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GeneralUpdate_DoNotUpdate(bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues);
            // The two assistance options move from Lt_ members on the _Kelet side into AuxFor_
            // members on the target, by plain assignment with no converter.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Lt_AssistanceOptionInCalculations_Pizuiim;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim;
            // This flag is converted with the same Bool helper that the report-line styling flags
            // use. The reverse method restores it with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot);
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }


        /// <summary>
        /// Reverse of the method above: fills an existing _Kelet object from the totals object. It
        /// writes the same numeric members in the same order, then converts the two flags back with
        /// the Int helpers. It writes every member the import reads except the two assistance
        /// options, so those _Kelet members keep whatever values they held before the call.
        /// </summary>
        public static void P_BH_Put_TotalAmountInProgramSave_Into_TotalAmountInProgramSave_Kelet(
                            T_BH_TotalAmountInProgramSave bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave,
                            T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPensia = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPensia;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ZviraNosefet = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ZviraNosefet;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ManakShanimOdfot = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ManakShanimOdfot;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_ManakHehzerDmeiGmulim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_ManakHehzerDmeiGmulim;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_Total = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_Total;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPiz;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTag = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTag;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_TotalTagKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefPizuiim = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPiz = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            // The value is converted back with the Int-direction helper that pairs with the one in
            // the import method. If the stored codes change, both helpers must change together.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUpdate_DoNotUpdate(bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues);
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot);
            // This is the last member copied. Anything added to the totals types needs a line here
            // and in the method above to survive both directions.
            ref_bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonKeletPeletUnit_0_TotalAmountInProgramSave.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }



        /// <summary>
        /// Fills an existing report line from its _Pelet form. S_Text is taken as stored, so a
        /// number prefix added by the export method below stays inside the text.
        /// Aux_Original_S_Text is copied alongside it; the export writes that member without adding
        /// a number.
        /// </summary>
        public static void P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(
                            T_BH_OneReportLine_Pelet bH_CommonKeletPeletUnit_1_OneReportLine_Pelet,
                            T_BH_OneReportLine ref_bH_CommonKeletPeletUnit_1_OneReportLine)
        {
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Aux_Original_S_Text = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Aux_Original_S_Text;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.S_Text = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.S_Text;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.NumInt_FontSize = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.NumInt_FontSize;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.NumDt_Date = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.NumDt_Date;

            // Subject code and, further down, indentation are assigned directly, while the other
            // Lt_ members go through conversion helpers. The export method treats these two the
            // same way.
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_SubjectCode   = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_SubjectCode;
            // Position, the four Bool flags, colour and bullet type each use their own Get_Tlt_
            // helper. The export method matches each one with an Int helper.
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_PositionInLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PositionInLine(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_PositionInLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Bold = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Bold);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_UnderLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_UnderLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Bullet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Bullet);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_BackgroundEverySecondLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_BackgroundEverySecondLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Colour(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Color);

            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Indentation   = bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Indentation;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine.Lt_BulletType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BulletType(bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_BulletType);
        }

        /// <summary>
        /// Fills an existing _Pelet line from a report line and keeps the paragraph counter, which
        /// is the only C# ref parameter in this code. Called once per line in order, it numbers
        /// consecutive lines that ask for a number and restarts the count at any line that does
        /// not. The counter's starting value comes from the caller; starting at 1 numbers the first
        /// run from 1.
        /// </summary>
        public static void P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
                            ref int ref_bH_CommonKeletPeletUnit_1_ParagraphLineIndex,
                            T_BH_OneReportLine bH_CommonKeletPeletUnit_1_OneReportLine,
                            T_BH_OneReportLine_Pelet ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet)
        {
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Aux_Original_S_Text = bH_CommonKeletPeletUnit_1_OneReportLine.Aux_Original_S_Text;

            // Example with the counter at 1: three flagged lines give "1) a", "2) b" and "3) c"
            // and leave the counter at 4. An unflagged line then resets it to 1, so the next
            // flagged run starts again at "1) ". The flag itself is not copied to the _Pelet
            // object.
            if (bH_CommonKeletPeletUnit_1_OneReportLine.Aux_B_AddNumber == true)
            {
                // The number is the counter value before the increment below, followed by a
                // closing parenthesis and a space. The int is formatted by ToString with the
                // current culture.
                ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.S_Text = ref_bH_CommonKeletPeletUnit_1_ParagraphLineIndex.ToString() + ") " + bH_CommonKeletPeletUnit_1_OneReportLine.S_Text;
                // Incrementing after use means the first line of a run shows the value the counter
                // held on entry.
                ref_bH_CommonKeletPeletUnit_1_ParagraphLineIndex = ref_bH_CommonKeletPeletUnit_1_ParagraphLineIndex + 1;
            }
            else
            {
                ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.S_Text = bH_CommonKeletPeletUnit_1_OneReportLine.S_Text;
                // The counter resets on every unflagged line, not only after a numbered run, so
                // any line without the flag ends the current numbering.
                ref_bH_CommonKeletPeletUnit_1_ParagraphLineIndex = 1;
            }


            // The remaining members mirror the import method one for one, using the Int-direction
            // helpers.
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.NumInt_FontSize = bH_CommonKeletPeletUnit_1_OneReportLine.NumInt_FontSize;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.NumDt_Date = bH_CommonKeletPeletUnit_1_OneReportLine.NumDt_Date;

            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_SubjectCode   = bH_CommonKeletPeletUnit_1_OneReportLine.Lt_SubjectCode;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_PositionInLine = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_PositionInLine(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_PositionInLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Bold = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Bold);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_UnderLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_UnderLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Bullet = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Bullet);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_BackgroundEverySecondLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_BackgroundEverySecondLine);
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Colour(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Color);


            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_Indentation   = bH_CommonKeletPeletUnit_1_OneReportLine.Lt_Indentation;
            ref_bH_CommonKeletPeletUnit_1_OneReportLine_Pelet.Lt_BulletType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_BulletType(bH_CommonKeletPeletUnit_1_OneReportLine.Lt_BulletType);
        }

        /// <summary>
        /// Fills an existing user report line from its _Pelet form. It copies a smaller set than
        /// the report-line methods: text, indentation, position, bold, underline, bullet, colour
        /// and bullet type. It carries no original text, font size, date, subject code or
        /// alternating background, and adds no numbering. Indentation is assigned directly and the
        /// rest use the same Get_Tlt_ helpers as the report line, so a change to one helper affects
        /// both kinds of line.
        /// </summary>
        public static void P_BH_Put_OneUserReportLine_Pelet_Into_OneUserReportLine(
                            T_BH_OneUserReportLine_Pelet bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet,
                            T_BH_OneUserReportLine ref_bH_CommonKeletPeletUnit_1_OneUserReportLine)
        {
            // Text is taken as stored, with no number prefix added or removed.
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.S_Text = bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.S_Text;
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Indentation   = bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Indentation;
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_PositionInLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PositionInLine(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_PositionInLine);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Bold = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Bold);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_UnderLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_UnderLine);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Bullet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Bullet);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Colour(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Color);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_BulletType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BulletType(bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_BulletType);
        }


    }
}
