/*
 * Static helpers that prepare and finish one kind of event calculation and run a staged reduction
 * over lists of programs; none of them keeps state of its own, so every effect lands on the
 * objects passed in. Two predicates sort a GUI level into groups by a switch. Several procedures
 * reset an event record before calculation, copy saved "at start" values back into working
 * records, save a date set-up before the event and restore it afterwards, or copy Future data into
 * Past and Present. The rest work in stages: stage-2 lists are copied from the available lists,
 * each entry's amount for the stage is the drop between the before and after lists, and those
 * amounts are then taken off the running totals and the per-index amounts that stage 3 starts
 * from.
 */
using System;
using System.Linq.Expressions;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRetUnits_Events_0_ForNameSpace
    {
        static partial class BH_WiseRetUnits_Events_0
        {
            /// <summary>
            /// Returns true for exactly three GUI levels and false for every other one, including
            /// any enum value the switch does not list.
            /// </summary>
            static public bool F_BH_WiseRet_IsTHisGuiLevelUpdates_Past_and_Present_After_AzivatAvodaFinalizationEvent(
                Tlt_BH_GuiLevels   BH_WiseRetUnits_Events_0_GuiLevels
                )
            {
                // Starts false because the switch has no default branch, so any level not listed
                // falls through and keeps this value.
                bool BH_WiseRetUnits_Events_0_Res = false;

                switch (BH_WiseRetUnits_Events_0_GuiLevels)
                {
                    // Stacked case labels share one body, so all three levels set the same true
                    // result.
                    case Tlt_BH_GuiLevels.Lt_DisplayAndSelectionCommands:
                    case Tlt_BH_GuiLevels.Lt_AzivatAvodaEvent_FinalData_CommandEvent:
                    case Tlt_BH_GuiLevels.Lt_DivisionUnifyingProgramDetailsValue_Retreived_GuiEvent:
                        BH_WiseRetUnits_Events_0_Res = true;
                        break;
                }

                return BH_WiseRetUnits_Events_0_Res;

            } // static public bool F_BH_WiseRet_IsTHisGuiLevelUpdates_Past_and_Present_After_AzivatAvodaFinalizationEvent


            /// <summary>
            /// Returns true only for the level whose details value has been retrieved. That level
            /// is also one of the three accepted by the predicate above, so any level passing this
            /// check passes that one too.
            /// </summary>
            static public bool F_BH_WiseRet_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails(
                Tlt_BH_GuiLevels   BH_WiseRetUnits_Events_0_GuiLevels
                )
            {
                bool BH_WiseRetUnits_Events_0_Res = false;

                switch (BH_WiseRetUnits_Events_0_GuiLevels)
                {
                    case Tlt_BH_GuiLevels.Lt_DivisionUnifyingProgramDetailsValue_Retreived_GuiEvent:
                        BH_WiseRetUnits_Events_0_Res = true;
                        break;
                }

                return BH_WiseRetUnits_Events_0_Res;

            } // static public bool F_BH_WiseRet_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails


            /// <summary>
            /// Puts the event record into its starting state before a calculation. It clears
            /// auxiliary values, resets the instruction and both Shiluv parts, and resets the
            /// ManakPrishaMezumanAndKupaMerkazit part only when the flag asks for it. The record's
            /// own start-condition method runs last.
            /// </summary>
            static public void P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(
                bool                                                                    BH_WiseRetUnits_Events_0_IncludeResetFor_ManakPrishaMezumanAndKupaMerkazit,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet    
                                                                                        ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet
                )
            {
                // The enum is stored as an int, so the NotDefined member is cast on the way in.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = 
                    (int)Tlt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction.Lt_NotDefined;

                // The auxiliary details are reset first and the first-calculation flag is written
                // afterwards, so that flag ends as NotDefined whatever the Reset left in it.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation.Reset();
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate =
                    (int)Tlt_YesNoNotDefined.Lt_NotDefined;

                // This is the only conditional reset. When the flag is false, the
                // ManakPrishaMezumanAndKupaMerkazit part keeps whatever values it already holds.
                if (BH_WiseRetUnits_Events_0_IncludeResetFor_ManakPrishaMezumanAndKupaMerkazit == true)
                {
                    ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.ManakPrishaMezumanAndKupaMerkazit.Reset();
                }

                // The instruction is reset on every call, whatever the flag is.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Instruction.Reset();

                // Shiluv2011 is reset and then set with both parameters zero. Unlike Shiluv2012,
                // no calculate flags are written for it here.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2011.Reset();
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2011.SetAllAccordingToParameters(0, 0);

                // The same reset-and-zero sequence as Shiluv2011. The two flags below are written
                // after both calls, so whatever those calls leave there, both flags end as Yes.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2012.Reset();
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2012.SetAllAccordingToParameters(0, 0);
                // Both the Shiluv2012 object and its A_No member are marked for calculation;
                // setting only one of them leaves the other as the calls above left it.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2012.Lt_ShouldCalculate = (int)Tlt_YesNo.Lt_Yes;
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.Shiluv2012.A_No.Lt_ShouldCalculate = (int)Tlt_YesNo.Lt_Yes;

                // Called as the final step, so the resets above, which all ran earlier, cannot
                // undo what it sets on the record.
                ref_bH_WiseRetUnits_Events_0_AzivatAvodaEvent_Kelet.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            } // static public void P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(


            /// <summary>
            /// Copies the whole at-start record into the second argument through
            /// CopyFrom_UserKelet. The first argument is the source and the second is the target.
            /// </summary>
            static public void P_BH_WiseRet_Into_ManakPrishaMezumanAndKupaMerkazitEvent_FinalizationWhen_WithReset_Is_False(
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet
                                                                                    bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet_AtStart,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet
                                                                                    ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet
                )
            {
                ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet.CopyFrom_UserKelet(
                      bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet_AtStart);
            } // P_BH_WiseRet_Into_ManakPrishaMezumanAndKupaMerkazitEvent_FinalizationWhen_WithReset_Is_False


            /// <summary>
            /// Restores only four values from the at-start record: the chosen flag, the found flag,
            /// the start date and the nested FutureMezahehMaavid. Every other field of the target
            /// keeps its current value.
            /// </summary>
            static public void P_BH_WiseRet_Into_RezefPizuiimEvent_FinalizationWhen_WithReset_Is_False(
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent_Kelet
                                                                                    bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet_AtStart,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent_Kelet
                                                                                    ref_bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet
                )
            {
                ref_bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet.Lt_IsRezefPizuiimChoosen =
                                               bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet_AtStart.Lt_IsRezefPizuiimChoosen;
                ref_bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet.Lt_IsFound_FutureMaasik =
                                               bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet_AtStart.Lt_IsFound_FutureMaasik;
                ref_bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet.NumDt_FutureMaasik_StartDate =
                                               bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet_AtStart.NumDt_FutureMaasik_StartDate;
                // The nested object is filled through CopyFrom instead of being assigned, so the
                // target keeps its own instance and does not end up sharing one with the at-start
                // record.
                ref_bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet.FutureMezahehMaavid.CopyFrom(
                                               bH_WiseRetUnits_Events_0_RezefPizuiimEvent_Kelet_AtStart.FutureMezahehMaavid);
            } // static public void P_BH_WiseRet_Into_RezefPizuiimEvent_FinalizationWhen_WithReset_Is_False(


            /// <summary>
            /// Saves a copy of the date set-up into the container of classes kept across the event.
            /// The restore method further down copies it back out of that container.
            /// </summary>
            static public void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_SaveClasses(
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet
                                                                                      bH_WiseRetUnits_Events_0_CalculationDateSetUp_Kelet,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                                                                                      ref_bH_WiseRetUnits_Events_0_WiseRet,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved
                                                                                      ref_bH_WiseRetUnits_Events_0_PriorEventClassesToBeSaved
                )
            {
                ref_bH_WiseRetUnits_Events_0_PriorEventClassesToBeSaved.CalculationDateSetUp_Kelet.CopyFrom(
                    bH_WiseRetUnits_Events_0_CalculationDateSetUp_Kelet);
            } // static public void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_SaveClasses


            /// <summary>
            /// Points the calculation date at the requested date and sets that date to the Future
            /// PrishaDate. It then copies the Future incomes, financial assets, existing programs
            /// and their combined view into Past and Present, so the event calculation works on
            /// Future data.
            /// </summary>
            static public void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_CopyClassesToBeUsed(
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                                                              ref_bH_WiseRetUnits_Events_0_WiseRet
                )
            {
                // The date option and the date are set together. Setting the requested date
                // without also choosing the requested-date option would leave the option that
                // decides how the date is used unchanged.
                ref_bH_WiseRetUnits_Events_0_WiseRet.Def.CalculationDateSetUp.Lt_CalculateDateOption
                    = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate;
                // The requested date is taken from Future.PrishaDate. For example, if that date is
                // 30/06/2030, the calculation date set-up now asks for 30/06/2030.
                ref_bH_WiseRetUnits_Events_0_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate =
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.PrishaDate.NumDt_Date;
                //
                ref_bH_WiseRetUnits_Events_0_WiseRet.Past.BackwardIncome.CopyFrom(
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.BackwardIncome);
                // The current-year income goes into Present, while the backward income copied just
                // above goes into Past.
                ref_bH_WiseRetUnits_Events_0_WiseRet.Present.CurrentYearIncome.CopyFrom(
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.CurrentYearIncome);

                // This CopyFrom takes an extra leading boolean, passed here as false, ahead of the
                // source object.
                ref_bH_WiseRetUnits_Events_0_WiseRet.Present.NehasimFinansiim.CopyFrom(
                    false,
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.NehasimFinansiim);
                ref_bH_WiseRetUnits_Events_0_WiseRet.Present.ProgramKayam.CopyFrom(
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.ProgramKayam);
                // The combined read-only view is copied straight from Future instead of being
                // rebuilt from the two Present copies above.
                ref_bH_WiseRetUnits_Events_0_WiseRet.Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(
                    ref_bH_WiseRetUnits_Events_0_WiseRet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);

            } // static public void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_CopyClassesToBeUsed


            /// <summary>
            /// The reverse of the save method above: it copies the date set-up kept in the saved
            /// container back into the target. It should be paired with an earlier save, otherwise
            /// it copies whatever the container already holds.
            /// </summary>
            static public void P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses_ActualRetreive(
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved
                                                                                  bH_WiseRetUnits_Events_0_PriorEventClassesToBeSaved,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet
                                                                                  ref_bH_WiseRetUnits_Events_0_CalculationDateSetUp_Kelet
                )
            {
                ref_bH_WiseRetUnits_Events_0_CalculationDateSetUp_Kelet.CopyFrom(
                    bH_WiseRetUnits_Events_0_PriorEventClassesToBeSaved.CalculationDateSetUp_Kelet);
            } // static public void P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses_ActualRetreive


            /// <summary>
            /// Builds a two-sentence user message separated by Environment.NewLine, with the given
            /// date placed near the end. ToShortDateString drops the time part and formats the date
            /// with the current culture's short pattern, so the same date can read differently on
            /// machines with different locales.
            /// </summary>
            static public string F_BH_WiseRet_Create_AzivatAvodaEvent_MaasikForAzivatAvoda_S_IsPredictionOfFuturePrisha(
                System.DateTime bH_WiseRetUnits_Event_0_Future_PrishaDate_NumDt_Date)
            {
                string BH_WiseRetUnits_Event_0_Res;
                // The fixed text, the date and the closing period are joined by plain string
                // concatenation, and the date is formatted only once, at this point.
                BH_WiseRetUnits_Event_0_Res = "במידה ומחושב עתה אירוע פרישה נוכחי, יש להזין בשדה [תאריך עזיבה] את תאריך הפרישה המבוקש. " +
                                              System.Environment.NewLine +
                                              "במידה ומחושבת תחזית לפרישה עתידית, יש להזין בשדה [תאריך עזיבה] " +
                                              "את תאריך הפרישה הסופית כפי שנקבע במסגרת מסך נתונים / עתיד / מועד פרישה סופית, כלומר, ערך " +
                                              bH_WiseRetUnits_Event_0_Future_PrishaDate_NumDt_Date.ToShortDateString() +
                                              ".";
                return BH_WiseRetUnits_Event_0_Res;
            } // static public string F_BH_WiseRet_Create_AzivatAvodaEvent_MaasikForAzivatAvoda_S_IsPredictionOfFuturePrisha


            /// <summary>
            /// Copies four available-hivun lists into the four stage-2 lists, pairing them by their
            /// place in the parameter list: Mukeret and Mezaka, each split into Kizva and
            /// KupaLoMeshalemetLekizva. The copies serve as the "before" values for the per-stage
            /// calculation below. If this ran after the stage had already changed the available
            /// lists, the before and after values would match and every stage amount would come out
            /// zero.
            /// </summary>
            static public void P_BH_WiseRet_Prepare_ProgramsUsedInStage_2_PriorTo25Percent_HivunStage(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mukeret_Kizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mezaka_Kizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva,
                //
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mukeret_Kizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mezaka_Kizva,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                              ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva
                )
            {
                ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mukeret_Kizva.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mukeret_Kizva);
                ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva);
                ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mezaka_Kizva.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mezaka_Kizva);
                ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva);
            } // static public void P_BH_WiseRet_Prepare_ProgramsUsedInStage_2_PriorTo25Percent_HivunStage


            /// <summary>
            /// For each stage-2 entry, the stage amount is its remaining value before the stage
            /// minus the remaining value after the stage. For example, 1000 before and 750 after
            /// gives 250. Entries are matched by position, not by NumInt_Index, so the after list
            /// must be in the same order and hold at least as many entries as the stage-2 list.
            /// </summary>
            static public void P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                        bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Post25Percent_HivunStage,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                        ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2
                )
            {
                int BH_WiseRetUnits_Events_0_List_Index;

                // An empty stage-2 list leaves everything untouched.
                if (ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count > 0)
                {
                    // The bound of Count - 1 with <= covers the same indexes as < Count.
                    for  (BH_WiseRetUnits_Events_0_List_Index = 0;
                          BH_WiseRetUnits_Events_0_List_Index <= ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count - 1;
                          BH_WiseRetUnits_Events_0_List_Index ++)
                    {
                        // The result is written into the stage-2 entry itself; the after-stage
                        // list is only read.
                        ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage
                            = ref_bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_ItratKizvaThatCanBeMehuvenet
                              - bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_Post25Percent_HivunStage[BH_WiseRetUnits_Events_0_List_Index]
                                .NumDb_ItratKizvaThatCanBeMehuvenet;
                    }
                }
            } // static public void P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType(


            /// <summary>
            /// Takes every stage-2 amount off the running totals that stage 3 starts from. Each
            /// amount is subtracted from the general total, the grand total, and either the Mukeret
            /// or the Mezaka total depending on the flag. The hivun amount drops by each amount
            /// times that entry's 5-year factor. For example, entries of 100 with factor 12 and 50
            /// with factor 10 lower the totals by 150 and the hivun amount by 1700. All five totals
            /// are ref parameters, so the caller sees the reduced values.
            /// </summary>
            static public void P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType(
                bool                bH_WiseRetUnits_Events_0_IsMezaka,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                    bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2,
                // 
                ref double          ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_LocalForStage_3,
                ref double          ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                ref double          ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                ref double          ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Total_LocalForStage_3,
                ref double          ref_bH_WiseRetUnits_Events_0_ItratAmountHivun_LocalForStage_3
                )
            {
                int BH_WiseRetUnits_Events_0_List_Index;

                // With no stage-2 entries, all five totals come back exactly as they were passed
                // in.
                if (bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count > 0)
                {
                    for  (BH_WiseRetUnits_Events_0_List_Index = 0;
                          BH_WiseRetUnits_Events_0_List_Index <= bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count - 1;
                          BH_WiseRetUnits_Events_0_List_Index ++)
                    {
                        ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_LocalForStage_3 =
                            ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_LocalForStage_3 
                            - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage;
                        // Only one of the two per-type totals shrinks on each call; the other
                        // keeps the value it was passed with.
                        if (bH_WiseRetUnits_Events_0_IsMezaka == false)
                        {
                            ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mukeret_LocalForStage_3 =
                                ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mukeret_LocalForStage_3
                                - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mezaka_LocalForStage_3 =
                                ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Mezaka_LocalForStage_3
                                - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage;
                        }
                        // The grand total drops by the same amount on every pass, whichever type
                        // the flag selects.
                        ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Total_LocalForStage_3 =
                            ref_bH_WiseRetUnits_Events_0_ItratKizvaLehivun_Total_LocalForStage_3
                            - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage;
                        // Multiplication binds before subtraction, so each entry takes off its own
                        // amount times its own factor. An amount of 100 with a factor of 12
                        // removes 1200.
                        ref_bH_WiseRetUnits_Events_0_ItratAmountHivun_LocalForStage_3 =
                            ref_bH_WiseRetUnits_Events_0_ItratAmountHivun_LocalForStage_3
                            - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_KizvaMehuvenetThisStage
                              * bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index].NumDb_MekademHivun_5Years;
                    }
                }

            } // static public void P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType


            /// <summary>
            /// Lowers the remaining value of stage-3 entries by the amount each stage-2 entry used.
            /// Entries are matched by the value of NumInt_Index rather than by position, so the two
            /// lists may differ in order and length. A stage-2 index with no match changes nothing.
            /// If the target list holds an index more than once, every copy is reduced, and a
            /// stage-2 index that appears twice is subtracted twice. The work grows with the
            /// product of the two list lengths.
            /// </summary>
            static public void P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                    bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                    ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_LocalForStage_3)
            {
                int BH_WiseRetUnits_Events_0_List_Index_1, BH_WiseRetUnits_Events_0_List_Index_2, BH_WiseRetUnits_Events_0_SB4_Index;

                if (bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count > 0)
                {
                    for  (BH_WiseRetUnits_Events_0_List_Index_1 = 0;
                          BH_WiseRetUnits_Events_0_List_Index_1 <= bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count - 1;
                          BH_WiseRetUnits_Events_0_List_Index_1 ++)
                    {
                        // The key is read once for each outer entry and then compared against
                        // every stage-3 entry.
                        BH_WiseRetUnits_Events_0_SB4_Index =
                             bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index_1].NumInt_Index;
                        for (BH_WiseRetUnits_Events_0_List_Index_2 = 0;
                             BH_WiseRetUnits_Events_0_List_Index_2 <= ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_LocalForStage_3.Count - 1;
                             BH_WiseRetUnits_Events_0_List_Index_2 ++)
                        {
                            // There is no break after a match, so the scan goes on through the
                            // rest of the stage-3 list.
                            if (ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_LocalForStage_3[BH_WiseRetUnits_Events_0_List_Index_2]
                                .NumInt_Index == BH_WiseRetUnits_Events_0_SB4_Index)
                            {
                                ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_LocalForStage_3[BH_WiseRetUnits_Events_0_List_Index_2]
                                    .NumDb_ItratKizvaThatCanBeMehuvenet =
                                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableHivun_LocalForStage_3[BH_WiseRetUnits_Events_0_List_Index_2]
                                         .NumDb_ItratKizvaThatCanBeMehuvenet
                                        - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[BH_WiseRetUnits_Events_0_List_Index_1]
                                          .NumDb_KizvaMehuvenetThisStage;
                            }
                        }
                    }
                }
            } // static public void P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType

        } // internal static class BH_WiseRetUnits_Events_0
    }
}
