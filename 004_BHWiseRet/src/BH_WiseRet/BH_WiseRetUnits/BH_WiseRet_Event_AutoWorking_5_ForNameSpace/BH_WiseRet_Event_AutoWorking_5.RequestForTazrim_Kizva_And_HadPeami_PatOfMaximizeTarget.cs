/*
 * Builds the report lines for one request in the target-and-constraint calculation and appends
 * them, in order, to the T_BH_ListOfOneReportLine the caller passes in. The two
 * PatOfMaximizeTarget methods, one for a Kizva request and one for a HadPeami request, each write
 * a blank line, a navy header chosen by the calculation phase and one amount sentence. When the
 * report type is Lt_TargetAndConstrain_Full, each then adds a detail block from another unit. The
 * plain HadPeami method hands its header and amount text to AutoWorking_1 and AutoWorking_3,
 * picking the AutoWorking_3 variant by a success flag, then adds the AdditionalMonthlyRequired
 * check and the same optional detail block. Nothing is kept between calls: the list passed in is
 * the only thing written, so line order in the report follows call order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace;


    // BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Writes the Kizva section for the maximize-target stage, appending to
        /// ref_bH_WiseRet_Event_AutoWorking_5_Details: a blank separator, then one phase header,
        /// then one amount sentence, then the full detail block if requested. The list is changed
        /// in place through AddOne, so it must not be null. The first parameter and the
        /// FutureItratHonPturaAndRelated, date-list and HonPatur parameters are not read here; they
        /// are only forwarded to AutoWorking_4 when the report type is full.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_PatOfMaximizeTarget(
            Tlt_BH_IsDedicatedToSomthingInTheFuture                                                                 bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType                                        bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase                                                bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet                                                    bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated,
            T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet                                        bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation,
            T_BH_WiseRet_One_KizvaRequest                                                                           bH_WiseRet_Event_AutoWorking_5_KizvaRequest ,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur                                bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            T_BH_ListOfOneReportLine                                                                                ref_bH_WiseRet_Event_AutoWorking_5_Details
            
            )
        {





            // add new line
            ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Empty() ;

            #region  Header

            // Exactly one header line is added for every phase value. Both named phases insert the
            // display string of Tlt_BH_TazrimRequest.Lt_Tzvira, which is fixed for this Kizva
            // method, unlike the HadPeami version below, which uses the request's own
            // Lt_OriginalRequest.
            switch (bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase)
            {

                // הגדלת הטרגט ככל שניתן תוך שמירה על האילוצים
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:


                    // add new line
                    ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                        Tlt_BH_PositionInLine.Lt_Start,
                        Tlt_BH_Colour.Lt_Navy,
                        "הגדלה ככל שניתן של <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest.Lt_Tzvira) + "> לצורך מקסום ערך המטרה כפי שנקבעה" );


                    // Each case ends with break because C# forbids falling through to the next
                    // case after a header has been written.
                    break;



                // הגדלת הטרגט ככל שניתן ועד לקבלת מענה מלא לדרישה של טזרים
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:


                        // add new line
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                            Tlt_BH_PositionInLine.Lt_Start,
                            Tlt_BH_Colour.Lt_Navy,
                            "הגדלה ככל שניתן ועד לקבלת מענה מלא לדרישה של <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest.Lt_Tzvira) + ">" );


                    break;// from switch




                // shouldn't get here
                default:

                        // add new line
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                            Tlt_BH_PositionInLine.Lt_Start,
                            Tlt_BH_Colour.Lt_Navy,
                            "אם רואים כותרת זו סימן שיש שגיאה" );

                    // Any other phase still writes a header line, with fixed text that names no
                    // request kind. The blank line is therefore always followed by exactly one
                    // header, whatever the phase.
                    break;// from switch




            } // switch (bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase)

            #endregion // Header

           
            #region Di and Eshui Tatuim

            // Compares the net amount that includes fixed sources existing before the calculation
            // against the net amount created by sources alone, passing 0.00999999 as the third
            // argument. Only the boolean result is used: it decides whether the combined-total
            // sentence below is appended.
            bool b_IsTotalGreaterThenCreatedBySorces = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(
                bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation ,
                bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces ,
                0.00999999 ) ;

            // When the flag is false, str_MekoreiHador is empty and the line ends right after the
            // start date. The main sentence shows NumDb_NetoTozar_CreatedBySorces plus
            // NumDb_ExtraNetoTozar_ByUsingHonPatur; for example, 1000 and 250 pass 1250 to the
            // formatter with precision argument 0. The appended sentence instead shows the
            // ..._And_ByFixedSorcesTatExistPriorToCalculation value on its own, so the two figures
            // come from different fields.
            string str_MekoreiHador = b_IsTotalGreaterThenCreatedBySorces ? "הקצבה נטו הכוללת את הקצבה שמקורה בדרישה שמולאה היא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAsString ) + " ש'ח." : "" ;

            // add one line
            ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_SimpleBlack(
                "הקצבה נטו שנוספה היא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces + bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAsString ) + " ש'ח" + " " + "החל מתאריך " + bH_WiseRet_Event_AutoWorking_5_KizvaRequest.BasicDetails.NumDt_StartDate.ToShortDateString() + ". " + str_MekoreiHador );
                        

            #endregion // Di and Eshui Tatuim



            #region  Isva Siksum Ra

            // Only Lt_TargetAndConstrain_Full adds the detailed block; any other report type ends
            // the section after the amount line. AutoWorking_4 receives the request's
            // minimum-pension flag, the requested net amount, the two AuxForKizva usage figures
            // and the start date, along with the forwarded parameters. It writes into the same
            // list after the lines above.
            if ( bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full )
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest
                    (
                        bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,
                     bH_WiseRet_Event_AutoWorking_5_KizvaRequest.B_IsBrutoMustReachPensiatMinimum,
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto ,
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva ,
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate ,
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest.BasicDetails.NumDt_StartDate,
                        bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated ,
                        bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation , 
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest , 
                        bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                    );


            #endregion  // Isva Siksum Ra



        } // BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_PatOfMaximizeTarget






        /// <summary>
        /// Writes the section for a HadPeami request outside the maximize-target stage. The lines
        /// come in a fixed order: header, then a success-dependent amount text, then the
        /// AdditionalMonthlyRequired check, then the optional full detail block. Unlike the
        /// PatOfMaximizeTarget variants, this method adds no blank separator line itself, and it
        /// never reads the calculation phase.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType   bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
            Tlt_Priority bH_WiseRet_Event_AutoWorking_5_Lt_Priority,
            bool                                                                bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess,
            bool                                                                bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar,
            T_BH_WiseRet_One_HadPeamiRequest                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest,
            T_BH_ListOfOneReportLine                                     ref_bH_WiseRet_Event_AutoWorking_5_Details
            )
        {





            #region Header

            // The header, including the priority passed in, is produced by AutoWorking_1, so its
            // wording and line count are decided there rather than here.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_Header(
                bH_WiseRet_Event_AutoWorking_5_Lt_Priority,                
                bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest , 
                ref_bH_WiseRet_Event_AutoWorking_5_Details
            );


            #endregion // Header






            // The total is computed once from ResultForTozarRequest and the same value is handed
            // to whichever AutoWorking_3 branch runs. Both texts therefore describe the same
            // figure.
            double num_TotalNewCreatedNeto = bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest.CalculateTotalTozarNeto() ;
            
            
            
            #region Di and Esui Tatuim






            #region May Produce



            // The success flag alone chooses between two different AutoWorking_3 methods. Only the
            // success branch also receives
            // bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar; in the failure
            // branch that flag is not used.
            if ( bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess  )
            {



                // Success branch: it gets the precomputed total, the sources-used flag and the
                // whole request, and appends its lines to the shared list.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_True
                    (
                        num_TotalNewCreatedNeto , 
                        bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar ,
                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest,
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                    );



            } // if ( bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess  ) 



            #endregion // May Produce



            else // if ( bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess  )  // else


            {



                // Failure branch: it gets the same total and request but not the sources-used
                // flag, and appends to the same list.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_False
                    (
                        num_TotalNewCreatedNeto , 
                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest ,
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                    );




            } // if ( bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess  )  // else



            #endregion // Di and Esui Tatuim






             #region Had Peami

           // Runs whether or not production succeeded. It passes only
           // ResultForTozarRequest.AdditionalMonthlyRequired to AutoWorking_1, which decides what,
           // if anything, to write for it.
           BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ChkFor_AdditionalMonthlyRequired ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest.AdditionalMonthlyRequired , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;

            #endregion // Had Peami






            #region  Isva Siksum Ra

            // The same full-report detail call closes the PatOfMaximizeTarget HadPeami method
            // below. Any report type other than Lt_TargetAndConstrain_Full stops after the
            // AdditionalMonthlyRequired check.
            if ( bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full )
                 BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;

            #endregion // Isva Siksum Ra
          

        } // BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami




        /// <summary>
        /// Writes the HadPeami section for the maximize-target stage. The extra amount from a
        /// request filled earlier is supplied by the caller as a plain double rather than read from
        /// the request. The list receives a blank line, a phase header, one amount sentence and,
        /// for a full report, the ResultForTozarRequest detail block.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef ,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase         bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase ,
            double                                                          bH_WiseRet_Event_AutoWorking_5_HadPeami_ExtraToPatOfMaximizeTarget ,
            T_BH_WiseRet_One_HadPeamiRequest                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest,
            T_BH_ListOfOneReportLine   ref_bH_WiseRet_Event_AutoWorking_5_Details
            
            )
        {



            // add new line
            ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Empty() ;

            #region  Header

            // Same phase switch as the Kizva method, but the request kind shown in the header is
            // the request's own Lt_OriginalRequest, so the header text follows whatever kind of
            // one-time request was passed.
            switch (bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase)
            {

                // הגדלת הטרגט ככל שניתן תוך שמירה על האילוצים
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:


                    // add new line
                    ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                        Tlt_BH_PositionInLine.Lt_Start,
                        Tlt_BH_Colour.Lt_Navy,
                        "הגדלה ככל שניתן של <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.Lt_OriginalRequest ) + "> לצורך מקסום ערך המטרה כפי שנקבעה" );


                    break;



                // הגדלת הטרגט ככל שניתן ועד לקבלת מענה מלא לדרישה של טזרים
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:


                        // add new line
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                            Tlt_BH_PositionInLine.Lt_Start,
                            Tlt_BH_Colour.Lt_Navy,
                            "הגדלה ככל שניתן ועד לקבלת מענה מלא לדרישה של <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.Lt_OriginalRequest ) + ">" );


                    break;// from switch




                // shouldn't get here
                default:

                        // add new line
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                            Tlt_BH_PositionInLine.Lt_Start,
                            Tlt_BH_Colour.Lt_Navy,
                            "אם רואים כותרת זו סימן שיש שגיאה" );

                    break;// from switch




            } // switch (bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase)

            #endregion // Header



            #region Had Peami




            // add new line
            string hadpeami ;
            // The opening phrase of the amount sentence depends on Lt_OriginalRequest.
            // Lt_Mishteriot and Lt_ZmanHashtaya each have their own wording, and every other
            // request kind falls to the last, general phrase.
            if ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_Mishteriot ) hadpeami = "הסכום החד פעמי נטו המשוריין הוא בסך" ; else
            if ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_ZmanHashtaya ) hadpeami = "הסכום החד פעמי נטו הזמין (בפועל לא נמשך) הוא בסך" ; else hadpeami = "הסכום החד פעמי נטו שנוצר הוא בסך" ; 


            // The combined sentence appears only when the extra is strictly positive; zero or a
            // negative extra leaves str_MekoreiHador empty. Its figure is the request's
            // ..._And_ByFixedSorcesTatExistPriorToCalculation value plus the extra. For example,
            // 5000 with an extra of 1200 passes 6200 to the formatter, while the main sentence
            // still shows 5000.
            string str_MekoreiHador = bH_WiseRet_Event_AutoWorking_5_HadPeami_ExtraToPatOfMaximizeTarget > 0 ? "הסכום החד פעמי נטו הכולל את הסכום שמקורו בדרישה שמולאה הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation + bH_WiseRet_Event_AutoWorking_5_HadPeami_ExtraToPatOfMaximizeTarget , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAsString ) + " ש'ח." : "" ;


            // Both branches print the same amount and payment date. Only the text after the date
            // differs: Lt_ZmanHashtaya gets an added phrase after the date, while every other kind
            // ends with a period and two spaces before the optional combined sentence.
            if ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_ZmanHashtaya )
           ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_SimpleBlack(
                hadpeami + " " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAsString ) + " ש'ח" + " " +
                "בתאריך " + bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.ToShortDateString() + " או בסמוך לו." + " "  + str_MekoreiHador  ) ;

            else
           ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_SimpleBlack(
                hadpeami + " " + 
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAsString ) + " ש'ח" + " " + 
                "בתאריך " + bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.ToShortDateString() + ".  " + str_MekoreiHador  ) ;

            #endregion // Had Peami



            #region  Isva Siksum Ra

            // The full detail for this variant goes to AutoWorking_5_0, the same call the plain
            // HadPeami method uses, and writes after the amount line. Other report types end the
            // section here.
            if ( bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full )
                BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest ( bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest.ResultForTozarRequest , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;

            #endregion // Isva Siksum Ra



        } // BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget




    } // BH_WiseRet_Event_AutoWorking_5



} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
