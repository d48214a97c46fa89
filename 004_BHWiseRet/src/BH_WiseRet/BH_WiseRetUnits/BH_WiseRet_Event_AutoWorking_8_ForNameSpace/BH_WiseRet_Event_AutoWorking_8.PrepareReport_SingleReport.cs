/*
 * Fills one "MimushTargetAndConstrain" report object in place. It clears the report, sets its
 * heading and makes it visible, then converts the Kelet input into a working calculation object. A
 * switch on the caller's original major option picks two steps: a prolog from unit 5 or unit 2,
 * then a request-for-Tazrim section from unit 7. The cash-action case adds an inner switch on the
 * last calculation stored in the converted object. Options with no branch call the common stop
 * routine, and a shared epilog from unit 7 closes the report. Every section is written into the
 * report's Details, in the order the calls are made.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;



using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Input passes straight through to the units that write the sections; this method only
        /// chooses which units run and in what order. The report parameter has no ref keyword
        /// despite its prefix, so the method changes it only through its members: Reset, the
        /// heading, Lt_Show and Details.
        /// </summary>
        public static void  P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_SingleReport(Boolean bH_WiseRet_Event_AutoWorking_8_UserInstruction_UseHonPatur, DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_8_Birth, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_8_Sex, DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate, Double bH_WiseRet_Event_AutoWorking_8_Def_NetunimHishuviim_NumDb_AnualInterest, Double bH_WiseRet_Event_AutoWorking_8_ExtAnonaNetInterest, Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_8_Lt_IsDemoVersion, Double bH_WiseRet_Event_AutoWorking_8_HadPeami_ExtraToPatOfMaximizeTarget, Double bH_WiseRet_Event_AutoWorking_8_Inheritance_ExtraToPatOfMaximizeTarget, Double bH_WiseRet_Event_AutoWorking_8_Rezerva_ExtraToPatOfMaximizeTarget, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, Boolean bH_WiseRet_Event_AutoWorking_8_IsAnyTarget, T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet bH_WiseRet_Event_AutoWorking_8_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet, T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_8_Instruction, Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_8_Lt_InstructionEventMajorOption_OriginalValue, Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_8_Lt_Target, Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_8_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot, Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, Boolean bH_WiseRet_Event_AutoWorking_8_IsSuccess_InAllRequest, String bH_WiseRet_Event_AutoWorking_8_AdditionalMonthlyRequired_String, Boolean bH_WiseRet_Event_AutoWorking_8_ShouldAdd_AdditionalMonthlyRequired, Boolean bH_WiseRet_Event_AutoWorking_8_IsAnyNonSuccess_InAnonaRequest, T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRet_Event_AutoWorking_8_SliderDetails, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Original, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_8_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet, T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_8_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva, T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_8_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, T_BH_WiseRet_MimushTargetAndConstrainForReport ref_bH_WiseRet_Event_AutoWorking_8_Report)
        {



            // Starts empty and is filled by the conversion below. The cash-action branch reads
            // Lt_LastCalculation_InstructionEventMajorOption from it, and both request-section
            // methods of unit 7 receive it.
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation = new T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation();

            // An empty list made once and given to every call of the stop routine in the unhandled
            // branches; nothing else reads it.
            T_BH_ListOfOneString T_BH_ListOfOneString_Dummy = new T_BH_ListOfOneString();


            // Reset comes first so the heading and Lt_Show set next are not cleared, and Details
            // starts empty before the prolog, request section and epilog append to it.
            ref_bH_WiseRet_Event_AutoWorking_8_Report.Reset();
            // A fixed Hebrew heading, the same for every branch below.
            ref_bH_WiseRet_Event_AutoWorking_8_Report.S_LeshonitHeader = "מימוש מטרה ודרישות";




            // The report is marked to show whatever the success flags say; IsSuccess_InAllRequest
            // is handed on to the prolog and the epilog instead of deciding visibility here.
            ref_bH_WiseRet_Event_AutoWorking_8_Report.Lt_Show = Tlt_BH_Bool.Lt_True;

            // Must run before the switch, since the cash-action branch reads the last
            // calculation's major option from the converted object.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet_Into_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation(bH_WiseRet_Event_AutoWorking_8_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation);



            // Dispatch uses the original value of the major option given by the caller. In the
            // cash-action case, the request section then follows the earlier calculation, not the
            // cash action itself.
            switch (bH_WiseRet_Event_AutoWorking_8_Lt_InstructionEventMajorOption_OriginalValue)
            {
                case  Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:


                    {

                       // The prolog gets the target, the success flag, the additional-monthly
                       // string with its add flag, and both the original and final request lists.
                       // It is called first so its text comes before the request section in
                       // Details.
                       BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain(bH_WiseRet_Event_AutoWorking_8_Lt_IsDemoVersion, bH_WiseRet_Event_AutoWorking_8_IsAnyTarget, bH_WiseRet_Event_AutoWorking_8_Lt_Target, bH_WiseRet_Event_AutoWorking_8_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot, bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, bH_WiseRet_Event_AutoWorking_8_IsSuccess_InAllRequest, bH_WiseRet_Event_AutoWorking_8_AdditionalMonthlyRequired_String, bH_WiseRet_Event_AutoWorking_8_ShouldAdd_AdditionalMonthlyRequired, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Original, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);

                        // The first argument is false here, while the cash-action branch passes
                        // true to this same method. In this branch the report type is the caller's
                        // Lt_ReportDef, and interest plus the three extra-to-maximize values
                        // (single payment, inheritance, reserve) go in.
                        BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_MimushTargetAndConstrain(false, bH_WiseRet_Event_AutoWorking_8_ExtAnonaNetInterest, bH_WiseRet_Event_AutoWorking_8_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, bH_WiseRet_Event_AutoWorking_8_HadPeami_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_Inheritance_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_Rezerva_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.PtorRequestEvent_2012.FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation, bH_WiseRet_Event_AutoWorking_8_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);


                    }


                    break;

                // The combined branch uses a shorter prolog from unit 2 that sees only the demo
                // flag, the report type and the final request list. Its request section takes the
                // slider details and none of the interest or extra-to-maximize values.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:

                    {

                       BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CombinedHadPeamiAmdKizva(bH_WiseRet_Event_AutoWorking_8_Lt_IsDemoVersion, bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);

                        BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva(false, bH_WiseRet_Event_AutoWorking_8_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.PtorRequestEvent_2012.FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data, bH_WiseRet_Event_AutoWorking_8_SliderDetails, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation, bH_WiseRet_Event_AutoWorking_8_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);


                    }


                    break;

                // The cash-action prolog is given the last calculation's major option and the
                // instruction's CashAction data, then the request section is picked by that same
                // stored option.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:

                    {

                        BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CashAction(bH_WiseRet_Event_AutoWorking_8_Lt_IsDemoVersion, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation.Lt_LastCalculation_InstructionEventMajorOption, bH_WiseRet_Event_AutoWorking_8_Instruction.CashAction, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);



                        // This keeps the request section matched to the calculation that came
                        // before the cash action. Example: if the stored option is
                        // Lt_CombinedHadPeamiAmdKizva, the combined request section runs with
                        // true, even though the outer option is Lt_CashAction.
                        switch (bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation.Lt_LastCalculation_InstructionEventMajorOption)
                        {
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:

                                {

                                    // True marks the cash-action context, and the report type is
                                    // fixed to Lt_TargetAndConstrain_Takzir instead of the
                                    // caller's Lt_ReportDef. Every other argument matches the
                                    // direct call in the outer MimushTargetAndConstrain case.
                                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_MimushTargetAndConstrain(true, bH_WiseRet_Event_AutoWorking_8_ExtAnonaNetInterest, bH_WiseRet_Event_AutoWorking_8_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir, bH_WiseRet_Event_AutoWorking_8_HadPeami_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_Inheritance_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_Rezerva_ExtraToPatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.PtorRequestEvent_2012.FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation, bH_WiseRet_Event_AutoWorking_8_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);


                                }


                                break;

                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:

                                {


                                    // Same as the outer combined call except for true and the
                                    // fixed Lt_TargetAndConstrain_Takzir report type.
                                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva(true, bH_WiseRet_Event_AutoWorking_8_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.PtorRequestEvent_2012.FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data, bH_WiseRet_Event_AutoWorking_8_SliderDetails, bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim_Final, bH_WiseRet_Event_AutoWorking_8_LatCalculation_PriorTo_CashActionCalculation, bH_WiseRet_Event_AutoWorking_8_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);


                                }

                                break;

                            // A stored last calculation of Lt_MaximumNpv has no request section
                            // here and goes to the common stop routine.
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:

                                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Dummy); }

                                break;

                            // Any other stored option also goes to the stop routine.
                            default:

                                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Dummy); }

                                break;
                        }



                    }

                    break;

                // Lt_MaximumNpv as the original option gets no prolog or request section here and
                // calls the stop routine.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:

                    { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Dummy); }

                    break;

                // Any option value not listed above calls the stop routine as well.
                default:

                    { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Dummy); }

                    break;
            }



            // Runs after whichever branch ran, closing Details with the part shared by all
            // options. It takes the personal and calculation data (calculation date, birth, sex,
            // death date, annual interest) and both success flags. Its report type is the caller's
            // Lt_ReportDef even after a cash action, where the request section used the Takzir
            // type. Its HonPatur definitions come from the instruction's
            // MimushTargetAndConstrain_ExpertDef, not from the separate parameter given to the
            // request sections.
            BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog(bH_WiseRet_Event_AutoWorking_8_UserInstruction_UseHonPatur, bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_8_Birth, bH_WiseRet_Event_AutoWorking_8_Sex, bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate, bH_WiseRet_Event_AutoWorking_8_Def_NetunimHishuviim_NumDb_AnualInterest, bH_WiseRet_Event_AutoWorking_8_Lt_ReportDef, bH_WiseRet_Event_AutoWorking_8_IsSuccess_InAllRequest, bH_WiseRet_Event_AutoWorking_8_IsAnyNonSuccess_InAnonaRequest, bH_WiseRet_Event_AutoWorking_8_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot, bH_WiseRet_Event_AutoWorking_8_Lt_Target, bH_WiseRet_Event_AutoWorking_8_Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, bH_WiseRet_Event_AutoWorking_8_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed, bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet, bH_WiseRet_Event_AutoWorking_8_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva, ref_bH_WiseRet_Event_AutoWorking_8_Report.Details);

        }

    }







}
