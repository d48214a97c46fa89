/*
 * Static helpers for an auto-working event, none of which share state; each method reads and
 * changes only what it is given. One routine scans a list of used items and appends a Hebrew note
 * to each later item that repeats an earlier one by type, source description and date. Two
 * builders put together Hebrew message text: one writes a list of lines into an error record, and
 * the other returns a summary sentence or adds it as a report header. A classifier maps a
 * Lt_PizuiimFromWhichTkuatAvoda value to a boolean, or calls the program-stop routine. Five thin
 * wrappers pass a reduction total to ReduceAmount on one source object each.
 */
using System;

using BHC = BH_Common.BH_CommonClassesAndTypes;
using BHU = BH_Common.BH_CommonUnits;
using BHKP = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BHCstErr = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

using BHWRC = BH_WizeRet.BH_WiseRetClassesAndTypes;
using BHWRC_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BHWRU = BH_WizeRet.BH_WiseRetUnits;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Compares every pair (i, j) with i before j in repeated passes. Each pass changes at most
        /// one item and then starts over from i = 0. The outer loop ends only when a full pass
        /// finds no match, so it stops only once each appended note makes its pair stop comparing
        /// identical under F_BH_IsIdenticalString. Example with items A, B, C where A and C match:
        /// pass one tries (0,1), fails, then (0,2), matches, and C gets the note. Pass two tries
        /// all three pairs, finds nothing, and the method returns.
        /// </summary>
        public static void P_BH_WiseRet_UnifyIdenticalZvirotFromSameRequest_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_UpdateIdentical_S_SourceRequestDescruption( BHWRC.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax ) 
        {
            //

            if ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count > 1 )  // We need to have at least 2 items in our list, to start running through
            {
                // i and j are reset at the start of each pass and each inner scan, so these
                // starting values are only placeholders.
                int i=0;
                int j=0;
                bool B_FoundIdenticalItems = false;

                // Set to true so that the outer while runs at least one pass; a list with no
                // matches costs exactly one full pass.
                B_FoundIdenticalItems = true;
                while ( B_FoundIdenticalItems )
                {
                    // Cleared at the start of every pass; only a match found in this pass can
                    // cause another pass.
                    B_FoundIdenticalItems = false;
                    i = 0;
                    // Also stops as soon as a match sets the flag, so the pass ends right after
                    // one update.
                    while ( ( i <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 2 )   // i stops at the one before last, so that j always has an item after it
                        &&
                        ( !  B_FoundIdenticalItems )
                        )
                    {
                        // j starts just after i, so each unordered pair is checked once per pass
                        // and no item is compared with itself.
                        j = i + 1;
                        while ( ( j <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1 )  // j runs up to the last item
                            &&
                            ( !  B_FoundIdenticalItems ) )                   // We do not want more than one update, as most likely it will be outraged by this loop
                        {
                            // Only item i is checked for Lt_Immediate; item j's method is not
                            // looked at. The two excluded RezefKizva types are tested on i alone,
                            // but the equality test that follows means j's type is excluded as
                            // well.
                            if ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax == BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate
                                &&
                                ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar != BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva   // Tzvira Else Assuming To Be For Mezo
                                  &&
                                  ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar != BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva
                                  )    // Not For RezefKizva (KupotLoMeshalmotForMezo)
                                &&
                                ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar == ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar
                                )
                                )
                            {
                                // Tested only after the type checks pass. The two flags passed to
                                // F_BH_IsIdenticalString set how the descriptions are compared,
                                // and the comparison uses the current text, which may already
                                // carry notes from earlier passes.
                                if ( BHU.BH_CommonUnits_String_0_0_0_ForNameSpace.BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].S_SourceRequestDescruption_In_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].S_SourceRequestDescruption_In_PartialSolution, false, true )
                                )
                                {
                                    // The last condition: both items must have the same
                                    // NumDt_ActualDateOfUseAccordingToRequeatDate under
                                    // F_BH_IsSameDate.
                                    if ( BHU.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].NumDt_ActualDateOfUseAccordingToRequeatDate, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].NumDt_ActualDateOfUseAccordingToRequeatDate )
                                    )
                                    {
                                        // Setting the flag ends both inner loops and asks the
                                        // outer loop for a fresh pass over the whole list.
                                        B_FoundIdenticalItems = true;
                                        // Only item j changes; item i, the earlier occurrence,
                                        // keeps its text. The note starts on a new line, quotes
                                        // i's description in parentheses and gives j's
                                        // NumInt_SourceIndexeCreatingHadPeamiDemmand in brackets.
                                        // Because j's own current text is the base, an item
                                        // matched again in a later pass collects one more note
                                        // each time.
                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].S_SourceRequestDescruption_In_PartialSolution = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].S_SourceRequestDescruption_In_PartialSolution + Environment.NewLine + "זהו מענק שחזור ראשון או נוסף לדרישה (" + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ i ].S_SourceRequestDescruption_In_PartialSolution + ") וייצורו החד פעמי היה באינדקס [" + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[ j ].NumInt_SourceIndexeCreatingHadPeamiDemmand.ToString() + "].";
                                    }   // Same Date
                                }   // Same description
                            }  // Identical Type
                            // Still runs after a match; the loop condition then sees the flag and
                            // exits.
                            j++;
                        }  // For - J
                        // Also runs after a match; the outer condition then exits because the flag
                        // is set.
                        i++;
                    }  // For - I
                }  // While true - for determining at least one found iteam
            }  // Count > 1
        }

        /// <summary>
        /// Builds a list of Hebrew message lines and passes it, with a fixed title, group header
        /// and numeric arguments, to
        /// P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails. That
        /// routine writes the result into the caller's error data. The first two lines show the
        /// display text of the chosen policy and zvirot-usage values; the rest are fixed notices,
        /// plus one line chosen by whether any zvirot remain unused.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_CraeteMessageForDebugOptions( 
            BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_1_PolicyForNotAbleToProduceAllRequests , 
            BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_1_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
            BHWRC.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution ,

            BHC.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData )

            {
            //
            bool B_UnUsedZvirot;
            // Starts empty; lines are appended in the order they should appear in the final error
            // text.
            BHC.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_A = new BHC.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString( );

            //
            BH_ListOfOneString_A.AddOne().S_Value = "לבורר [פעילות מבוקשת במקרה של אי עמידה בדרישות]נבחרה חלופה <" + BHWRU.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests( bH_WiseRet_Event_AutoWorking_1_PolicyForNotAbleToProduceAllRequests ) + ">.";
            // The display string comes from F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot,
            // the same way the policy line above gets its text.
            BH_ListOfOneString_A.AddOne().S_Value = "לבורר [הנחיות מומחה/הגדרות למטרה, דרישות והון פטור/שימוש בצבירות בחלופת מענה חלקי לפי עדיפויות]נבחרה חלופה <" + BHWRU.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot( bH_WiseRet_Event_AutoWorking_1_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot ) + ">.";
            BH_ListOfOneString_A.AddOne().S_Value = "חלופה זו משמשת לצרכי פיתוח בלבד.";
            // Asks the partial solution itself whether any zvirot stayed unused; exactly one of
            // the two lines below is added.
            B_UnUsedZvirot = bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.IsUnUsedZvirot(  );
            if ( B_UnUsedZvirot )
            {
                BH_ListOfOneString_A.AddOne().S_Value = "במקרה הנדון עדיין נותרו צבירות ללא שימוש.";
            }
            else
            {
                BH_ListOfOneString_A.AddOne().S_Value = "במקרה הנדון נעשה שימוש בכל הצבירות.";
            }
            BH_ListOfOneString_A.AddOne().S_Value = "בכל מקרה, אם היו דרישות ללא עדיפות, לאלה לא ניתן מענה כלל.";
            BH_ListOfOneString_A.AddOne().S_Value = "בחן את התוצאות אשר התקבלו במסך תוצאות.";
            // Adds an entry without setting S_Value, placing a separate entry between the review
            // instruction and the closing notice.
            BH_ListOfOneString_A.AddOne();
            BH_ListOfOneString_A.AddOne().S_Value = "שים לב! התוצאות במסך התוצאות משקפות את המצב האמיתי. התוצאות במסך מטרה ודרישות לא משקפות בהכרח את המצב האמיתי.";
            //
            BHU.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails( "בעיה באיזי ריטייר" , 2 , 30000 , BHCstErr.L_P_BH_Validate_MimushTargetAndConstrain_GroupHeaderString , 0 , BH_ListOfOneString_A , ref_bH_WiseRet_Event_AutoWorking_1_ErrorData );

        }

        /// <summary>
        /// Returns true only for the two HachnasotPizuiim values.
        /// Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva returns false when Lt_MasterSource
        /// holds the matching value. Every other path calls the program-stop routine, and if that
        /// routine returns, the result stays false.
        /// </summary>
        public static bool F_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim( BHWRC.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers )
        {
            //
            bool B_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim;
            // Passed to the stop routine without any lines added.
            BHC.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_A = new BHC.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString( );

            B_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim = false;            // Assume not Cp

            // The enum is cast to int, and each case label is cast the same way, so matching is
            // done on the underlying numbers.
            switch ( (int)bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda )
            {
                // Both HachnasotPizuiim variants share one branch and are the only values that
                // produce true.
                case (int)BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MimushPrevoiuosPizuiimEvent_HachnasotPizuiimForEkronHsGeneralPizuiFund:
                case (int)BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MimushPrevoiuosPizuiimEvent_HachnasotPizuiimForEkronHsHistegRekesh:
                    //
                    B_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim = true;
                    break;

                // Both current-pizuiim values are treated as not allowed here and go to the stop
                // routine.
                case (int)BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MimushCurrentPizuiim:
                case (int)BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MimushCurrentPizuiimApplyEvenWhenLinkedWasHachnasotPizuiim:
                    //
                    BHU.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( BH_ListOfOneString_A );
                    break;

                // This value is accepted only when the master source names the same event;
                // otherwise the stop routine is called, and in both cases the result stays false.
                case (int)BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    //
                    if ( ! ( bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MasterSource == BHWRC.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva ) )
                    {
                        BHU.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( BH_ListOfOneString_A );
                    }
                    break;

                // Any value not listed above also goes to the stop routine.
                default:
                    //
                    BHU.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( BH_ListOfOneString_A );
                    break;
            }

            // Still false unless one of the two HachnasotPizuiim cases set it.
            return B_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim;
        }

        /// <summary>
        /// Adds one bold, underlined blue header line at the start of the line holding
        /// S_AdditionalMonthlyRequired_String, and only when B_ShouldAdd_AdditionalMonthlyRequired
        /// is true; otherwise the details list is not touched.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ChkFor_AdditionalMonthlyRequired( 
            BHWRC_1.T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired bH_WiseRet_Event_AutoWorking_1_AdditionalMonthlyRequired , 
        
            BHC.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details
        
            )
        {
            //

            if ( bH_WiseRet_Event_AutoWorking_1_AdditionalMonthlyRequired.B_ShouldAdd_AdditionalMonthlyRequired ) 
            {
                ( ref_bH_WiseRet_Event_AutoWorking_1_Details ).AddOne().EnterLine_Header_Bold_UnderLIne_WithColor( BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_StartOfLine , BHC.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue , bH_WiseRet_Event_AutoWorking_1_AdditionalMonthlyRequired.S_AdditionalMonthlyRequired_String ); 
            } 
        }

        /// <summary>
        /// Picks one of two Hebrew sentences. In the single-request branch the stop date and
        /// capital-gains tax percent are not used. In the other branch the annual interest is not
        /// used, and the stop date is printed with ToShortDateString, which follows the current
        /// culture.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String( bool bH_WiseRet_Event_AutoWorking_1_IsSingleRequest , 
            
            DateTime bH_WiseRet_Event_AutoWorking_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate , 
            
            double bH_WiseRet_Event_AutoWorking_1_NumDb_AnualInterestOnSaveProgram , 
            
            double bH_WiseRet_Event_AutoWorking_1_NumDb_FixTaxPercent_MasRevahHon , 
            
            double bH_WiseRet_Event_AutoWorking_1_NumDb_AdditionalMonthlyRequired_Amount
        
            )
        {
            //
            string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String;
            //

            if ( bH_WiseRet_Event_AutoWorking_1_IsSingleRequest )
            {
                // The amount is formatted with precision 0 and the annual interest with precision
                // 3 by F_BH_ConvertDoubleToStringWithPrecision, and zero values are shown as text.
                // A "%" sign follows the interest.
                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String = "להשגת מענה מלא לדרישה זו יש להשקיע מהיום ועד למועד הפרישה סכום חודשי בסך " +
                    
                BHU.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRet_Event_AutoWorking_1_NumDb_AdditionalMonthlyRequired_Amount , 0 , BHKP.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_Is_AsText ) + " ש'ח. הסכום חושב בהנחת תשואה נטו שנתית בשיעור " + 

                BHU.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRet_Event_AutoWorking_1_NumDb_AnualInterestOnSaveProgram , 3 , BHKP.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_Is_AsText ) + "% .";
    
            }
            else
            {
                // Same amount formatting as the single branch, but the retirement stop date is
                // written into the sentence, and the tax percent with precision 3 takes the place
                // of the interest.
                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String = "להשגת מענה מלא לדרישות השונות יש להשקיע מהיום ועד למועד הפרישה בתאריך " + 
                    
                    bH_WiseRet_Event_AutoWorking_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate.ToShortDateString() + " סכום חודשי בסך " +

                BHU.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRet_Event_AutoWorking_1_NumDb_AdditionalMonthlyRequired_Amount , 0 , BHKP.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_Is_AsText ) + " ש'ח. הסכום חושב בהנחת מס רווחי הון בשיעור " + 

                BHU.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRet_Event_AutoWorking_1_NumDb_FixTaxPercent_MasRevahHon , 3 , BHKP.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_Is_AsText ) + "%.";
            }


            //
            return F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String;
        }

        /// <summary>
        /// Passes the total as given to the deposit's ReduceAmount; no sign or size check is made
        /// here. Any limit on the reduction is left to ReduceAmount.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_Pikadon( 

            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total , 
        
            BHC.BH_CommonClassesAndTypes_3.T_BH_OnePikadonMezuman_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OnePikadonMezuman_Kelet
        
            )
        {
            //
            ref_bH_WiseRet_Event_AutoWorking_1_OnePikadonMezuman_Kelet.ReduceAmount( bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total );
        }

        /// <summary>
        /// Same pattern for a save program: the total goes unchanged to ReduceAmount.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_SaveProgram( 

            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total , 
        
            BHC.BH_CommonClassesAndTypes_3.T_BH_OneSaveProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneSaveProgram_Kelet
            )
        {
            //
            ref_bH_WiseRet_Event_AutoWorking_1_OneSaveProgram_Kelet.ReduceAmount( bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total );
        }

        /// <summary>
        /// Same pattern for a NehesMenaiot source; ReduceAmount on the passed object does all the
        /// work.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_NehesMenaiot( 

            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total , 
        
            BHC.BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneNehesMenaiot_Kelet
            )
        {
            //
            ref_bH_WiseRet_Event_AutoWorking_1_OneNehesMenaiot_Kelet.ReduceAmount( bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total );
        }
    
        /// <summary>
        /// Same pattern for a NehesNadlan source, with no checks before the call.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_NehesNadlan( 

            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total , 
        
            BHC.BH_CommonClassesAndTypes_3.T_BH_OneNehesNadlan_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneNehesNadlan_Kelet
            )
        {
            //
            ref_bH_WiseRet_Event_AutoWorking_1_OneNehesNadlan_Kelet.ReduceAmount( bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total );
        }

        /// <summary>
        /// Same pattern for an inheritance source, the last of the five single-call reduction
        /// wrappers.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_Inheritance( 

            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total , 
        
            BHC.BH_CommonClassesAndTypes_3.T_BH_OneInheritance_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneInheritance_Kelet
            )
        {
            //
            ref_bH_WiseRet_Event_AutoWorking_1_OneInheritance_Kelet.ReduceAmount( bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total );
        }

    }
}
