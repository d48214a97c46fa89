/*
 * Builds the report section listing actions for instructions whose master section is
 * Lt_Instruction_Not_RelatedToTozar, writing into a report-line list supplied by the caller. Input
 * items from that master section go to a handler in BH_WiseRetUnits_MifratLebitzua_1 or
 * BH_WiseRetUnits_MifratLebitzua_2 chosen by instruction type, and each handler fills a local list
 * for its category. A colored, underlined header is then written, with either a single "no
 * actions" line or a total count appended to it. After that, each non-empty category list is
 * copied in under its own header in a fixed order, which does not follow the order of the input
 * items.
 */
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_3
    {



        /// <summary>
        /// Reads the items in one pass and files their lines into per-category lists, then writes
        /// the output in a second phase, so every header can show the count of lines under it. Both
        /// boolean flags are only passed through: IsComplexGuiLevel reaches the
        /// OpenNewPensioniProgram and RezefKizva handlers, and IsUnderRezefPizuiim reaches only the
        /// RezefKizva handler. ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails is not
        /// reassigned; lines are appended to it through AddOne and AddListToList, so existing lines
        /// stay ahead of this section.
        /// </summary>
        static public void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar
                                                                                         (bool bH_WiseRetUnits_MifratLebitzua_3_IsComplexGuiLevel,
                                                                                          bool bH_WiseRetUnits_MifratLebitzua_3_IsUnderRezefPizuiim,
                                                                                          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
                                                                                          T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails )
        {

          {
             // One list per output category. The switch below fills them, and the second phase
             // checks each one's Count to decide whether its sub-section is written and what count
             // its header shows.
             T_BH_ListOfOneReportLine ListOfOneReportLine_KableBaaluta = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_PlugeatPizuiim = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_PlugeatHarata = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_RezefKizvaBoneTeura = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_HarataMetookNahesFinansi = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_RezefPizuim = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_PtorMeatzmim = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_PtihatTochnitOSadranInhobeybim = new T_BH_ListOfOneReportLine();
             T_BH_ListOfOneReportLine ListOfOneReportLine_TashlumMes = new T_BH_ListOfOneReportLine();

            // Starts false and becomes true once any item from the Not_RelatedToTozar master
            // section is found. It decides between the "no actions" line and the counted sections,
            // and it does not depend on whether a handler actually added a line.
            bool Lv_IsAnyActions_RelatedToTozar = false;
            // Items are passed to the handlers in input order. An empty input list skips the loop,
            // leaves the flag false and gives the header plus the single "no actions" line.
            for (int i=0;i<bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua.Count;i++)
            { 
                // Items from any other master section are skipped and leave no trace in this part
                // of the report.
                if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection == BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar )
                {
                    // The flag is set before the switch. An item whose instruction type matches no
                    // case still counts as an action here, even though no category list receives a
                    // line for it.
                    Lv_IsAnyActions_RelatedToTozar = true;
                    // Each case passes the item's NumDt_Date together with the sub-object that
                    // fits its instruction type. Most cases also pass
                    // Aux_Source_And_Destination_ProgramDetails, and each case supplies the one
                    // category list that its handler fills.
                    switch (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.Lt_InstructionType)
                    {
                        // KabalatBaalut items go to the handler in
                        // BH_WiseRetUnits_MifratLebitzua_1 along with their source and destination
                        // program details. Their lines land in ListOfOneReportLine_KableBaaluta,
                        // which is written first among the sub-sections.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_Program_KabalatBaalut:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_Program_KabalatBaalut
                                  (  bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                     bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.Program_KabalatBaalutRelated,
                                     bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails,
                                     ListOfOneReportLine_KableBaaluta );
                            }
                            break;
                        // Both OpenNewPensioniProgram variants, the one moving money from an
                        // existing pension program and the one from NehesFinansi, share one
                        // handler and read the MoneyTransfare sub-object. Their lines all land in
                        // ListOfOneReportLine_PlugeatPizuiim, so they appear together under a
                        // single header.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni:
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom
                                (   bH_WiseRetUnits_MifratLebitzua_3_IsComplexGuiLevel,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                     bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.MoneyTransfare,
                                     bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails,
                                     ListOfOneReportLine_PlugeatPizuiim );
                            }
                            break;
                        // Future and immediate RezefKizva requests share one handler, the only one
                        // that receives IsUnderRezefPizuiim, and both feed
                        // ListOfOneReportLine_RezefKizvaBoneTeura.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush:
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush:
                            {
                                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1
                                  .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefKizvaRequest
                                  ( bH_WiseRetUnits_MifratLebitzua_3_IsComplexGuiLevel,
                                    bH_WiseRetUnits_MifratLebitzua_3_IsUnderRezefPizuiim,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.RezefKizvaRequest,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails,
                                   ListOfOneReportLine_RezefKizvaBoneTeura );
                            }
                            break;    
                        // This handler gets no source and destination program details, only the
                        // date and the HarataFromRezefKizvaRequest sub-object. Its lines go to
                        // ListOfOneReportLine_HarataMetookNahesFinansi.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_HarataFromRezefKizva:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_HarataFromRezefKizva
                                (    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.HarataFromRezefKizvaRequest,
                                    ListOfOneReportLine_HarataMetookNahesFinansi );
                            }
                            break;
                        // This case comes fifth in the switch, but ListOfOneReportLine_RezefPizuim
                        // is written second in the output, because writing follows the fixed order
                        // of the blocks below and not the order of the switch.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefPizuiim:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefPizuiimRequest
                                (   bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.RezefPizuiimRequest,
                                    ListOfOneReportLine_RezefPizuim );
                            }
                            break;
                        // PrisaRequest items fill ListOfOneReportLine_PtorMeatzmim. That list's
                        // lines are written under the header that follows the PlugeatHarata block.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PrisaRequest
                                (   bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.PrisaRequest,
                                    ListOfOneReportLine_PtorMeatzmim );
                            }
                            break;

                        // PtorRequest items fill
                        // ListOfOneReportLine_PtihatTochnitOSadranInhobeybim, which is written
                        // next to last, just before the tax payment lines.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PtorRequest:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PtorRequest
                                (   bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.PtorRequest,
                                    ListOfOneReportLine_PtihatTochnitOSadranInhobeybim );
                            }
                            break;
                        // TaxPayment items go to the handler in BH_WiseRetUnits_MifratLebitzua_2,
                        // and their lines fill ListOfOneReportLine_TashlumMes, the last
                        // sub-section written.
                        case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_TaxPayment:
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2
                                .P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment
                                (   bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                                    bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Instruction_Not_RelatedToTozar.TaxPayment,
                                    ListOfOneReportLine_TashlumMes );
                            }
                            break;

                    }

                }

            }

             // The main header is written in every case, before the branch, so both the empty and
             // non-empty outcomes start with it. It is the only header here written with the
             // underline variant; the category headers below use EnterLine_Header_Bold_WithColor
             // in the same color and position.
             ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושאים שאינם תוצרים");           

            // This branch is taken only when no item from the master section was found, and it
            // adds one plain black line under the header.
            if (Lv_IsAnyActions_RelatedToTozar==false)
            {
                ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_SimpleBlack("אין פעולות לביצוע בנושאים שאינם תוצרים.");           
            }
            else
            {
                // Count - 1 points at the header line that was just added, so the count text below
                // is appended to that header and not to an earlier line of the caller's list.
                int Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                // Totals every category list. For example, 2 KableBaaluta lines, 1 RezefPizuim
                // line and 3 TashlumMes lines give 6. If the flag is true but every item had an
                // unmatched type, the total is 0 and no sub-section follows.
                int Lv_AmountOfActionLine=  ListOfOneReportLine_KableBaaluta.Count
                                                + ListOfOneReportLine_RezefPizuim .Count
                                                + ListOfOneReportLine_RezefKizvaBoneTeura .Count
                                                + ListOfOneReportLine_HarataMetookNahesFinansi .Count
                                                + ListOfOneReportLine_PlugeatPizuiim .Count
                                                + ListOfOneReportLine_PlugeatHarata .Count
                                                + ListOfOneReportLine_PtorMeatzmim .Count
                                                + ListOfOneReportLine_PtihatTochnitOSadranInhobeybim .Count
                                                + ListOfOneReportLine_TashlumMes .Count;

                
                  // Appends a space and the text built by F_BH_Assemble_Evarim_String from the
                  // total, using the Lt_SimpleMale form, to the end of the main header text.
                  ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );



                // Every category block follows the same pattern: two AddOne calls with no text
                // entered, which separate it from what comes before; a colored bold header; the
                // category's own count appended to that header; and then the category's lines. An
                // empty list writes nothing at all, not even the separator lines.
                if (ListOfOneReportLine_KableBaaluta.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא קבלת בעלות");

                    // Recomputed after the three AddOne calls so it points at this category's
                    // header and not at the main header.
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_KableBaaluta.Count;
                     ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    // The category lines are copied in only after the header text is complete,
                    // which keeps the header directly above its lines and keeps the Count - 1
                    // index valid when it is used.
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_KableBaaluta);
                }
                // Written second, right after the KabalatBaalut lines, using the same separator,
                // header and count pattern.
                if (ListOfOneReportLine_RezefPizuim.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא רצף פיצויים");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_RezefPizuim.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_RezefPizuim);
                }

                 // Both future and immediate RezefKizva request lines appear together under this
                 // one header, with their combined count.
                 if (ListOfOneReportLine_RezefKizvaBoneTeura.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא רצף קצבה");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_RezefKizvaBoneTeura.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_RezefKizvaBoneTeura );
                }

                 // Holds only the lines produced by the HarataFromRezefKizva handler.
                 if (ListOfOneReportLine_HarataMetookNahesFinansi.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא חרטה מרצף קצבה");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_HarataMetookNahesFinansi.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_HarataMetookNahesFinansi );
                }



                 // Holds the lines from both OpenNewPensioniProgram variants, counted together on
                 // this header.
                 if (ListOfOneReportLine_PlugeatPizuiim.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא פתיחת תוכניות ו/או העברת כספים שמקורם בתוכנית פנסיונית");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_PlugeatPizuiim.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_PlugeatPizuiim );
                }



                 if (ListOfOneReportLine_PlugeatHarata.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא פתיחת תוכניות ו/או העברת כספים שמקורם מימוש נכס פיננסי");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_PlugeatPizuiim.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_PlugeatHarata );
                }
                  // ListOfOneReportLine_PtorMeatzmim holds the PrisaRequest lines, so this
                  // header's count equals the number of lines that handler produced.
                  if (ListOfOneReportLine_PtorMeatzmim.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא פריסה");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_PtorMeatzmim.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_PtorMeatzmim );
                }
                   // ListOfOneReportLine_PtihatTochnitOSadranInhobeybim holds the PtorRequest
                   // lines and is written just before the tax payment block.
                   if (ListOfOneReportLine_PtihatTochnitOSadranInhobeybim.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא בקשת פטור");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_PtihatTochnitOSadranInhobeybim.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_PtihatTochnitOSadranInhobeybim );
                }
                
                // The last category block, so when it is written the caller's list ends with the
                // tax payment lines.
                if (ListOfOneReportLine_TashlumMes.Count>0)
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne();
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_right, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FF6666, "פעולות לביצוע בנושא תשלום מס");
                    Lv_IndexOfActionLine = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.Count - 1;
                    Lv_AmountOfActionLine = ListOfOneReportLine_TashlumMes.Count;
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails[Lv_IndexOfActionLine].S_Text + " " +
                                                                                     BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String( BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_SimpleMale, Lv_AmountOfActionLine );
                    // After this copy the method returns, leaving everything it added at the end
                    // of the caller's list and nothing returned to the caller.
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ActionsDetails.AddListToList(ListOfOneReportLine_TashlumMes);
                
                }

            }

        }

      }



    }
}
