/*
 * Builds report lines and request data for the Prisa flow, using three independent static methods
 * that write only into objects the caller passes in. The first method builds description text for
 * each spreading direction and picks the text for the chosen direction. It then writes a header
 * with the Mikdama amount, appends the income lines, and adds the automatic-result table and the
 * detailed request lines where they apply. The second method copies selections from an original
 * Kelet request into a final one, carrying a reset flag through three helpers in
 * BH_WiseRetUnits_FennoVex_WiseRet_1 and replacing the summation with a notice when the flag ends
 * false. The third method turns inheritance data into Nehes list items and appends them to the
 * caller's list.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_2_ForNameSpace;


    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {

        //------------------
        //------------------
        //------------------
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult_SummationInformation_Actual(bool bH_WiseRetUnits_FennoVex_WiseRet_3_IsAutomatic,
                                                                                                                                            Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAndPrisaDirection,
                                                                                                                                            double bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Mikdama,
                                                                                                                                            T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef,
                                                                                                                                            T_BH_DetailedPrisaRequestDef bH_WiseRetUnits_FennoVex_WiseRet_3_DetaildPrisaRequestDef,
                                                                                                                                            T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_AutoRequest_Result_AllIotionsAllIotions,
                                                                                                                                            T_BH_ListOfOneReportLine bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation_AllInncomeThatCanHavePrisa,
                                                                                                                                            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation)
        {



            // Both direction descriptions are built whatever direction was chosen; the switch
            // below decides which of them, if any, reaches the report body.
            string bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description = "";
            string bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description = "";

            bool bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward = false;
            bool bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward = false;

            // The forward text has three variants. If shifting the start to the next year is
            // possible, the wording depends on Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear:
            // Lt_DoNotShift gives the without-copy wording, and any other value gives the
            // after-copy wording. If shifting is not possible, the plain sentence is used.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Tlt_BH_Bool_Yes)
            {
                if (bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description = "נקבעה תקופת פריסה קדימה - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest) + " ללא העתקה לשנה הבאה.";
                }
                else
                {
                bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description = "נקבעה תקופת פריסה קדימה - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest) + " לאחר העתקה לשנה הבאה.";
                }
            }
            else
            {
                // This variant is used for every value of B_IsPossibleToShiftStartPrisaNextYear
                // other than Yes, so the shift setting is ignored here.
                bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description = "נקבעה תקופת פריסה קדימה - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest) + ".";
            }


            // The backward description is always built from Lt_BackwardPrisaRequest, and the
            // warning suffix below is appended only when the global definition reports some Manak
            // that can be spread backward only.
            bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description = "נקבעה תקופת פריסה אחורה - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Lt_BackwardPrisaRequest) + ".";

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Tlt_BH_Bool_Yes)
            {
            bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description = bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description +" (שים לב! במקרה הנדון יש מענקים פרי פריסה אחורה בלבד)";
            }




            // The switch has no default, so a direction value that matches no case leaves the
            // notes empty and both direction flags false.
            string bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes = "";

            switch (bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_NoPrisa:
                    {
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes = "אין לפרוס";
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_PrisaForwardOnly:
                    {

                        bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes = bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description;

                        // These flags are later passed to the detailed-request builder, so they
                        // must match the description chosen here.
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward = true;
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_PrisaBackwardOnly:
                    {
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes = bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description;

                        bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward = true;
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_PrisaBothDirections:
                    {
                        // Both directions: a fixed lead sentence, then the forward text, a space,
                        // and the backward text, including the backward-only warning suffix when
                        // it was added.
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes = "יש לפרוס קדימה ואחורה. " + bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward_Description + " " + bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward_Description;
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward = true;
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward = true;
                        break;
                    }
            }

            string bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Introduction = "";

            // Both branches write a blue bold header with the Mikdama amount and the chosen notes,
            // followed by all income lines. Only the automatic branch then adds an empty line, a
            // second header and the auto-request table.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_IsAutomatic == true)///מצב פריסה אוטומטית
            {
                // The amount is formatted with precision 0 and the DisplayZeroValue option, so a
                // zero Mikdama is still printed as a number in the sentence rather than left
                // blank.
                bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Introduction = "להלן תוצאות הפריסה האוטומטית כולל התחשבות במינימום שהוגדר להוספת שנת מס קדימה - מקדמת המס הנמוכה ביותר הינה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Mikdama, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_DisplayZeroValue) + ". להשגתה " + bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes;


                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_General1, Tlt_BH_Colour.Tlt_BH_Colour_3_Blue, bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Introduction);
                // The income lines are appended right after the header; the output list is read in
                // order, so this position is what places them under the introduction.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddListToList(bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation_AllInncomeThatCanHavePrisa);


                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddOne().EnterLine_Empty();


                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_General1, Tlt_BH_Colour.Tlt_BH_Colour_3_Blue, "להלן פירוט סכום מקדמת המס בתלות בתקופת הפריסה ובכיוונה:");


               // The table is built from the auto-request results of all options and receives the
               // same shift-possibility flag that chose the forward description above, and it is
               // appended after the second header.
               BH_CommonUnits_Prisa_2.P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.
               B_IsPossibleToShiftStartPrisaNextYear,
               bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_AutoRequest_Result_AllIotionsAllIotions,
               ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation);


            }
            else //זה מצב של פריסה ידנית
            {
                // In manual mode the sentence frames the notes as the instructions that were given
                // instead of the result of a search, and no result table follows.
                bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Introduction = "להלן תוצאות הפריסה - מקדמת המס למענקים עבורם נדרשה פריסה הינה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Mikdama, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_DisplayZeroValue) + ". ההנחיות שנתנו הן - " + bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Notes;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_General1, Tlt_BH_Colour.Tlt_BH_Colour_3_Blue, bH_WiseRetUnits_FennoVex_WiseRet_3_Body_Introduction);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation.AddListToList(bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation_AllInncomeThatCanHavePrisa);


            }


            // The detailed lines are skipped only for NoPrisa. A direction value matched by no
            // case still reaches this call, with both flags false.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_NoPrisa)
            {
                BH_CommonUnits_Prisa_2.P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_DetailedPrisaRequestDef(bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Forward,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Prisa_Backward,
                bH_WiseRetUnits_FennoVex_WiseRet_3_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear,
                bH_WiseRetUnits_FennoVex_WiseRet_3_DetaildPrisaRequestDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SummationInformation);
            }


        }




        //------------------
        //------------------
        //------------------
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal(T_BH_WiseRet_FennoVex_PrisaRequest_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet,
                                                                                                                                                        T_BH_WiseRet_FennoVex_PrisaRequest_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet)
        {
        // The reset flag starts true inside the main block. The threshold check can set it false,
        // and the three helpers receive it by ref. A false value at the end triggers the notice.
        bool Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset;
        Tlt_BH_General_Threshold_Or_NoThreshold Bh_WiseRetUnits_FennoVex_WiseRet_3_Min_Threshold;
            T_BH_ListOfOneReportLine bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfReportLines_ForMsg = new T_BH_ListOfOneReportLine();
            int bH_WiseRetUnits_FennoVex_WiseRet_3_Index;
            int bH_WiseRetUnits_FennoVex_WiseRet_3_SpecialIndexes;
            bool Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Found;


            // Nothing happens unless the original request has Aux_HasBeenInLeshonit equal to 1;
            // otherwise the final request is returned unchanged.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Aux_HasBeenInLeshonit == 1)
            {

                // The index is preset before the ref search, and a successful search overwrites
                // it; it is used only when the search returns true.
                bH_WiseRetUnits_FennoVex_WiseRet_3_Index = 99999999;
                // The checked option in the original is looked up in the final list by matching
                // Aux_Lt_PrisaOptionRequest. If found, every final option is unchecked and only
                // the match is set to 1. If either search fails, the final check boxes stay as
                // they were.
                if (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.PrisaOption.IsFoundItemWith_Lt_ChkBox_True(ref bH_WiseRetUnits_FennoVex_WiseRet_3_Index) == true)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_3_SpecialIndexes = 99999999;
                    Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Found = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.PrisaOption.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest(
                                                                            bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.PrisaOption[bH_WiseRetUnits_FennoVex_WiseRet_3_Index],
                                                                            ref bH_WiseRetUnits_FennoVex_WiseRet_3_SpecialIndexes);
                    if (Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Found == true)
                    {

                        // Clearing all boxes first keeps the final list from ending with two
                        // checked options when a different one was checked before.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.PrisaOption.Set_Lt_ChkBox_False();

                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.PrisaOption[bH_WiseRetUnits_FennoVex_WiseRet_3_SpecialIndexes].Lt_ChkBox = 1;
                    }
                }


                Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset = true;

                // The minimum yearly reduction number is copied unconditionally, even when the
                // threshold below is not copied.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;

                // The original threshold is mapped to a general threshold value. Any result other
                // than Threshold copies the original's raw value into the final request and leaves
                // the flag true. Threshold keeps the final request's own value and sets the flag
                // false.
                Bh_WiseRetUnits_FennoVex_WiseRet_3_Min_Threshold = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Threshold_Or_NoThreshold(bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

                if (Bh_WiseRetUnits_FennoVex_WiseRet_3_Min_Threshold != Tlt_BH_General_Threshold_Or_NoThreshold.Tlt_BH_General_Threshold_Or_NoThreshold_Threshold)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;

                }
                else
                {
                    Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset = false;
                }


                // The forward request, the shift request and the backward request are merged in
                // that order, each pairing the original value and entries with the final ones. The
                // final enum fields and the shared flag go by ref, so any helper may change them.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Lt_ForwardPrisaRequest,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.ForwardPrisaRequest_Entries,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.Lt_ForwardPrisaRequest,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.ForwardPrisaRequest_Entries,
                ref Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset);



                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries,
                ref Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset);



                    // The backward request goes through the same helper as the forward one, with
                    // the backward fields in place of the forward fields.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.Lt_BackwardPrisaRequest,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PrisaRequest_Kelet.BackwardPrisaRequest_Entries,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.Lt_BackwardPrisaRequest,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.BackwardPrisaRequest_Entries,
                ref Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset);



                // A false flag means the stored summation no longer fits the request, so it is
                // cleared and replaced by a red warning line followed by a blue follow-up line. If
                // the flag stays true, the existing summation is kept.
                if (Bh_WiseRetUnits_FennoVex_WiseRet_3_B_Reset == false)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.SummationInformation.Clear();
                    // The notice is built in a local list first and only then moved into the final
                    // request's summation, which was emptied just above.
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfReportLines_ForMsg.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_General1, Tlt_BH_Colour.Tlt_BH_Colour_1_Red,
                    "שים לב ! הנתונים המשפיעים על שנות הפריסה השתנו. מומלץ לבצע רענון תוצאות חישוביות במסך.");

                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfReportLines_ForMsg.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_General1, Tlt_BH_Colour.Tlt_BH_Colour_3_Blue,
                    "במידה ולא יבוצע ביוזמתך, המערכת תרענן את התוצאות בכל מקרה בעת שיבוצע חישוב כלשהו.");



                    // The helper turns the local report lines into the final request's summation.
                    // Because of the clear above, the summation then holds only these two lines.
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfReportLines_ForMsg,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Final_Kelet.SummationInformation );
                }

            }


        }

        //------------------
        //------------------
        //------------------
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Inheritance(T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance bH_WiseRetUnits_FennoVex_WiseRet_3_Inheritance,
        T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {

            // Items go into a fresh local list and are appended to the caller's list in one call,
            // so entries already in the caller's list are kept.
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
            int bH_WiseRetUnits_FennoVex_WiseRet_3_Index;


            // With an empty Data list nothing is created or appended, and the caller's list is
            // left as it was.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Inheritance.Data.Count > 0)
            {
                // The loop covers every Data element from 0 to Count-1, in order.
                for (bH_WiseRetUnits_FennoVex_WiseRet_3_Index = 0; bH_WiseRetUnits_FennoVex_WiseRet_3_Index <= bH_WiseRetUnits_FennoVex_WiseRet_3_Inheritance.Data.Count - 1; bH_WiseRetUnits_FennoVex_WiseRet_3_Index++)
                {
                    // The local list starts empty and grows by one each pass, so the new item
                    // always sits at the current index. With three Data items, local items 0, 1
                    // and 2 map to Data 0, 1 and 2.
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();
                    // The total amount is taken from the current value of the matching inheritance
                    // item; no other amount field of that item is read.
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].NumDb_TotalAmount = bH_WiseRetUnits_FennoVex_WiseRet_3_Inheritance.Data[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].NumDb_CurrentValue;
                    // Every item starts with rank 0, and IndexInList records its position in Data,
                    // so it can later be traced back to its inheritance item.
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].NumInt_Rank = 0;
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].NumInt_IndexInList = bH_WiseRetUnits_FennoVex_WiseRet_3_Index;
                    // Source and Nehes type are fixed to their inheritance values for every item,
                    // whatever the data says.
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_10_Inheritance;
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[bH_WiseRetUnits_FennoVex_WiseRet_3_Index].Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Tlt_BH_NehesFinancy_Type_7_Inheritance;

                }

                // IndexInList still points into Data, not into the caller's list, so after this
                // append it can differ from the item's position there when the caller's list
                // already had entries.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);

            }


        }

     }
    }
