/*
 * Drives the FennoVex stages of a WiseRet calculation through static procedures: a preparation
 * step, one procedure per screen stage, and two helpers for the current Maasik details. The
 * preparation step loads the Kelet data into the working T_BH_WiseRet_FennoVex_WiseRet, picks a
 * validation-control phase from the event type, and validates. The stage procedures then work on
 * that same working object and the Kelet. Most stages follow one pattern: check
 * ErrorData.IsCalculationAvailable, compare the calling phase with their own screen, mark that
 * screen for validation, log progress, validate, and hand off to an executor in another unit. A
 * cleared IsCalculationAvailable makes every later gated stage do nothing.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so all state travels through the parameters. The main ones are the working
    /// FennoVex_WiseRet object, the Kelet object, ErrorData and the form identification, whose
    /// contents the called units change in place. The bool validation-OK flag is a real ref
    /// parameter. The other ref_ names are reference-typed objects passed by value.
    /// </summary>
    static class BH_WiseRetUnits_FennoVex_WiseRet_15
    {
        /// <summary>
        /// Has to run before the stage procedures. It rebuilds the screen-name list, loads the
        /// Kelet into the working object, sets which screens fall under validation control, and,
        /// for some event types, recomputes the PriorToCalculation data. It then validates and,
        /// when allowed, runs HakamatMuamad and its follow-up. This method only ever sets the
        /// validation-OK flag to true, never to false, so a failed validation leaves the value the
        /// caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute(T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ValidationInstructionFor_CurrentMaasik, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            // Result of the ordering check that caps the control phase for the second event-type
            // group. It is assigned only on that branch of the switch.
            bool B_ValidationControl_ScreenPropertyName_ForCalculating;
            // Answer of the unit-1 IsRequiredHakamatMuamad test for the chosen control phase. This
            // value, not B_IsIsRequiredHakamatMuamad, decides whether HakamatMuamad runs.
            bool B_ReturnFromValidation_ToCurrenrMaasik;
            // True only for the seven event types of the second case group. It decides whether the
            // PriorToCalculation data is rebuilt before validation.
            bool B_IsIsRequiredHakamatMuamad;
            // Screen phase from which validation control starts. It stays Null for any event type
            // the switch does not list.
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName Tlt_ValidationControl_ScreenPropertyName;
            // Holds Kelet.WebWiseRet across the HakamatMuamad call. It is created on every call,
            // including calls where HakamatMuamad is skipped.
            T_BH_WiseRet_WebWiseRet_Kelet Alias_WebWiseRet_Kelet = new T_BH_WiseRet_WebWiseRet_Kelet();

            //input
            ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Create_ListOf_ScreenPropertyName();
            // Copies the Kelet content into the working object and fixes its final dates and
            // actual properties. It uses the requested calculation date, the calling phase, the
            // user definition and the AzivatAvoda details, and the leading true goes to unit 13
            // unchanged. The switch below reads EventType from the object filled here, so this
            // call must come before it.
            BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet);

            //process
            B_IsIsRequiredHakamatMuamad = false;
            // Starting values: HakamatMuamad not required and no control phase. The default branch
            // keeps both.
            Tlt_ValidationControl_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;
            // The event type chooses both the control phase and whether the PriorToCalculation
            // rebuild and HakamatMuamad path apply.
            switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType)
            {
                // First group: these three event types take the calling phase as the control phase
                // and leave B_IsIsRequiredHakamatMuamad false, so the PriorToCalculation rebuild
                // below is skipped for them.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    Tlt_ValidationControl_ScreenPropertyName = bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase;
                    break;
                // Second group, seven event types: RezefPizuiim, the four PrepareOnly 161/161A
                // variants and the two Mavet PrepareOnly 161 variants. All of them require the
                // rebuild and cap the control phase at Lt_PriorToCalculation.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    B_IsIsRequiredHakamatMuamad = true;
                    // Going by the helper's name, true means the calling phase lies after
                    // Lt_PriorToCalculation. Example: a calling phase past PriorToCalculation
                    // gives true, so the control phase becomes Lt_PriorToCalculation. A calling
                    // phase at or before it gives false and is kept as is. Either way the control
                    // phase for this group never goes past PriorToCalculation.
                    B_ValidationControl_ScreenPropertyName_ForCalculating = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation);
                    if (B_ValidationControl_ScreenPropertyName_ForCalculating)
                    {
                        Tlt_ValidationControl_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation;
                    }
                    else
                    {
                        Tlt_ValidationControl_ScreenPropertyName = bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase;
                    }
                    break;
                // Any other event type ends up here. A freshly built list is passed to the common
                // stop routine of BH_CommonUnits_General_0. The control phase stays Null and the
                // rebuild flag stays false.
                default:
                    T_BH_ListOfOneString ListOfO2 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfO2);
                    break;
            }
            // Marks the screens from the control phase through the last screen for validation
            // control. On the default branch the Null phase is passed through unchanged.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_OfScreenPropertyNameRelevantToHakamatMuamadFfomCurrentMaasik_UpTo_LastScreenPropertyName(Tlt_ValidationControl_ScreenPropertyName);
            // Only the second event-type group reaches this rebuild.
            if (B_IsIsRequiredHakamatMuamad)
            {
                // Recomputes the working PriorToCalculation from the Kelet PriorToCalculation. It
                // uses the requested date, the month of the current Maasik stop date taken from
                // the Kelet, and the year of its start date. Example: a stop date in the third
                // month passes 3. Because it runs before validation, the validator receives the
                // working object with the recomputed values.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot_Only_161_161A_CurrentYearIncome_And_FutureIncom_And_BackwardIncome(bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet.Month, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StartDate.Year, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.PriorToCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.PriorToCalculation);
            }

            // Validates with the caller's instruction object, whereas the stage procedures create
            // a fresh one. The caller's
            // B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization setting can
            // therefore steer the block below. The Kelet RezefKizva of Shiluv2012.A_No,
            // Lt_NotAllowed and the two false flags are the fixed arguments every validation call
            // in this file passes.
            BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
            // In this mode the validation verdict is only recorded: IsCalculationAvailable is
            // stored in the instruction and then forced to false. Example: a passing validation
            // stores true in the instruction, but ErrorData now reads false. The test below
            // therefore fails, HakamatMuamad is skipped, and the validation-OK flag keeps the
            // caller's value.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ValidationInstructionFor_CurrentMaasik.B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ValidationInstructionFor_CurrentMaasik.B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable = false;
            }
            // Reached with a passing validation only when the record-only mode above is off.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // Set before HakamatMuamad runs, so it stays true even if that step or its
                // follow-up later clears IsCalculationAvailable.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = true;
                // Decided from the control phase alone. For the first event-type group that phase
                // is the calling phase itself.
                B_ReturnFromValidation_ToCurrenrMaasik = BH_WiseRetUnits_MeholelWiseRetCommon_1.F_BH_WiseRet_FennoVex_Execute_PreparationToExecute_IsRequiredHakamatMuamad(Tlt_ValidationControl_ScreenPropertyName);
                if (B_ReturnFromValidation_ToCurrenrMaasik)
                {
                    // Takes a CopyFrom snapshot of Kelet.WebWiseRet and writes it back after the
                    // unit-14 call. Kelet.WebWiseRet therefore ends with its earlier content, as
                    // far as CopyFrom carries it, whatever the HakamatMuamad step puts there.
                    Alias_WebWiseRet_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.WebWiseRet);
                    // Unit 14 runs HakamatMuamad from the control phase on the working object and
                    // the Kelet. It receives the Kelet user definition rather than the plain one,
                    // and it can clear IsCalculationAvailable in ErrorData.
                    BH_WiseRetUnits_FennoVex_WiseRet_14.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_HakamatMuamad(Tlt_ValidationControl_ScreenPropertyName, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.WebWiseRet.CopyFrom(Alias_WebWiseRet_Kelet);

                    // The post-HakamatMuamad step runs only if HakamatMuamad left the calculation
                    // available. It reads the Kelet after WebWiseRet has already been restored.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // The unit-10 follow-up takes the same control phase, date, user
                        // definition, working object, Kelet and ErrorData as the step before it.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad(Tlt_ValidationControl_ScreenPropertyName, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData);
                    }
                }
            }

        }

        /// <summary>
        /// Runs the CurrentMaasik stage: mark the screen, log a start line, validate with a fresh
        /// instruction, log an end line, then call the unit-10 executor. The executor gets the user
        /// definition, the event type and both Kelet ZvirotPensioniot sets, the plain one and the
        /// T161_2023 one. Nothing happens when the calculation is already unavailable or the
        /// ordering check against Lt_CurrentMaasik returns true.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_CurrentMaasik(string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            // A new instruction is built per call, so the record-only mode of the preparation step
            // never applies to this stage.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;
            // Shared gate: after a failure in an earlier step this stage changes nothing, not even
            // the validation-OK flag.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // Going by its name, the helper tests whether the calling phase lies before
                // Lt_CurrentMaasik. The stage body runs only when it returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Adds Lt_CurrentMaasik, with a true flag, to the validation control of the
                    // working object before the validation call reads that object.
                    bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik);

                    // Builds the start-of-stage progress string (true flag) from the process
                    // prefix, the screen and the Kelet progress instructions, and keeps it as the
                    // current progress string.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    // Appends the current string to the progress log. A stage that passes
                    // validation adds two log entries here; one that fails adds only this one.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validates the working object received as a parameter. Since it is a
                    // reference, whatever the validator changes in it is seen by the caller too.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // The second progress string, with a false flag, marks the stage as past
                        // validation and about to execute.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // The form identification is passed by ref. The callee may replace it, but
                        // this method holds it as a by-value parameter, so a replacement reaches
                        // only this local and not the method's own caller. Changes to its contents
                        // do reach the caller.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteChoosenMaasik(bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // A failed validation clears the caller's flag, which the preparation step
                        // may have set to true. The progress log then holds only the start line.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the ZvirotPensioniot stage. After a passing validation it moves the T161_2023
        /// program data into ZvirotPensioniot when unit 9 requires it, trims HonAndFinance, and
        /// rebuilds the read-only ProgramKayam report. It then mirrors that report into the
        /// T161_2023 set and runs the unit-10 executor. These steps run in sequence without
        /// rechecking IsCalculationAvailable between them.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_15_EventType, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            // Fresh lists passed as the report builder's MezahehMaavid period argument and
            // asset-component argument.
            T_BH_ListOfOne_MezahehMaavid_Tkufa Dummy_ListOfO3_MezahehMaavid_Tkufa = new T_BH_ListOfOne_MezahehMaavid_Tkufa();
            T_BH_ListOfOne_AssetComponent Dummy_ListOfO9_AssetComponent = new T_BH_ListOfOne_AssetComponent();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Same availability gate as the other stages. A prior failure skips the whole stage,
            // including the flag update.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check of the calling phase against
                // Lt_ZvirotPensioniot returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Puts Lt_ZvirotPensioniot under validation control of the working object
                    // before validating.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot);

                    // Start-of-stage progress string for Lt_ZvirotPensioniot; the true flag is
                    // what separates it from the later end string.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    // Logged at once, so even a stage that then fails validation leaves this one
                    // entry behind.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // The validation has the same fixed arguments as every stage, plus a fresh
                    // instruction object.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // The end progress string (false flag) is built only after a passing
                        // validation.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                        // Unit 9 decides, from the user definition, the expert flag, birth date,
                        // Kelet stop date, requested date and event type, whether the T161_2023
                        // SimpleGui program set goes into ZvirotPensioniot. It gets both the Kelet
                        // and the working ProgramKayam and reports through ErrorData. The two
                        // false arguments are passed unchanged.
                        BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(false, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, false, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData);


                        // take care of ProgramKayamForReport which exists in T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_ZvirotPensioniot_ProgramKayam_CommonProgramsList

                        BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist(bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef.UserIdentification.Lt_GuiLevel, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance);
                        // Builds the read-only ProgramKayam report from the working Insurance,
                        // Pensia and KupatGemal lists and writes it to both the working and the
                        // Kelet report. The leading false, the requested date and the GUI level
                        // steer the build, and the two placeholder lists fill its period and asset
                        // arguments.
                        BH_CommonUnits_ProgramKayam_9.P_BH_PutProgramKayam_Into_ProgramKayamForReport(false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef.UserIdentification.Lt_GuiLevel, Dummy_ListOfO3_MezahehMaavid_Tkufa, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.Insurance, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.Pensia, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.KupatGemal, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly, Dummy_ListOfO9_AssetComponent);
                        // Makes the Kelet T161_2023 report equal to the Kelet ZvirotPensioniot
                        // report just rebuilt, so both program sets carry the same report data
                        // from this point on.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.ProgramKayamForReport_ReadOnly.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.ProgramKayamForReport_ReadOnly.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly);

                        // Unit-10 stage executor. ErrorData and the form identification go by ref,
                        // so a replacement made there changes only this method's locals, not the
                        // caller's objects. It also gets the main calculation target of the
                        // working object, the Kelet MainDetails and the Kelet CurrentMaasik.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_EventType, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's validation-OK flag is cleared and none
                        // of the program steps above run.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the ManakPrishaMezumanAndKupaMerkazit stage through unit 7, which reports through
        /// B_MaasikForThisEventType whether a Maasik applies to the event type. That answer sets
        /// Aux_IsRezefKizvaAvailable on both the working and the Kelet stage data. On the no-Maasik
        /// path the PriorToCalculation data is also rebuilt through unit 6.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_ManakPrishaMezumanAndKupaMerkazit(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            // Answer written by unit 7 through its ref parameter.
            bool B_MaasikForThisEventType;
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate: a stage reached after a failure leaves both Aux flags untouched.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against
                // Lt_ManakPrishaMezumanAndKupaMerkazit returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Puts this screen under validation control before the validation call reads
                    // the working object.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit);

                    // Start-of-stage progress string; its log entry is written even if validation
                    // then fails.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation with the usual fixed arguments and a new instruction.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // End progress string, built only after a passing validation and before
                        // unit 7 runs.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // Reset right before the call, so the value read below comes from unit 7
                        // alone.
                        B_MaasikForThisEventType = false;
                        // Unit 7 gets the event type object, the working and Kelet ManakPrisha
                        // data and both whole objects. If it clears IsCalculationAvailable,
                        // neither Aux flag is written.
                        BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref B_MaasikForThisEventType);

                        // Nothing below runs if unit 7 left the calculation unavailable.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                        {
                            // No Maasik for this event type: rebuild through unit 6, then write
                            // the flag pair below.
                            if (!B_MaasikForThisEventType)
                            {
                                //In case there were intermediate validations or other instructions which may change ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType
                                BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation(bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData);
                                // If the rebuild leaves the calculation unavailable, the user is
                                // sent back to the same form. The Aux flags are still written
                                // after that.
                                if (!ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                                {
                                    //null mavkashot of first screen.
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification.ReturnToTheSameForm();
                                }

                                // Trace: B_MaasikForThisEventType false writes Lt_True to the
                                // working flag and 0 to the Kelet flag; true writes Lt_False and
                                // 1. Both copies are always written together on either path.
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_IsRezefKizvaAvailable = Tlt_BH_Bool.Lt_True;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_IsRezefKizvaAvailable = 0;
                            }
                            else
                            {
                                // A Maasik applies: no rebuild, and the pair Lt_False and 1 is
                                // written.
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_IsRezefKizvaAvailable = Tlt_BH_Bool.Lt_False;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_IsRezefKizvaAvailable = 1;
                            }
                        }
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared and unit 7 never runs,
                        // so B_MaasikForThisEventType and the Aux flags are not touched.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }
        /// <summary>
        /// Runs the RezefKizva stage with the usual gate, mark, log and validate sequence. It then
        /// hands the working RezefKizva data, the event type and both whole objects to the unit-10
        /// executor.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate shared with every stage in this file.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_RezefKizva returns
                // false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Adds Lt_RezefKizva to validation control ahead of the validation call.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva);

                    // Start progress string for this stage; a fresh log entry is written for it
                    // right away.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // The validated RezefKizva comes from the Kelet AzivatAvoda events, as in
                    // every other validation here. The stage's own RezefKizva data goes to the
                    // executor afterwards.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // End progress string after a passing validation.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // Unit 10 receives the Kelet, ErrorData and the form identification by
                        // ref. A replacement of any of them there reaches only this method's
                        // locals, while changes to their contents reach the caller.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteRezefKizva(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.RezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared and the executor is not
                        // called.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Thin stage for Lt_PriorToCalculation: it checks availability and the ordering test, then
        /// leaves marking, logging, validation and execution to unit 14. Unit 14 receives the
        /// validation-OK flag by ref and so can set it.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PriorToCalculation(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();

            // When the calculation is already unavailable, unit 14 is not called at all.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // Unit 14 runs only when the ordering check against Lt_PriorToCalculation returns
                // false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // All stage inputs are forwarded unchanged, including the process prefix that
                    // unit 14 needs for its own progress strings.
                    BH_WiseRetUnits_FennoVex_WiseRet_14.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                }
            }
        }

        /// <summary>
        /// Same thin shape as the PriorToCalculation stage, for Lt_FutureKizvaotAndHivunim. It also
        /// forwards IncludeFindNekudatIzun, the auto-calculation main subject and the
        /// Is_MeholelExecutionError ref flag, which in this method only unit 14 writes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_FutureKizvaotAndHivunim(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRetUnits_FennoVex_WiseRet_15_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject bH_WiseRetUnits_FennoVex_WiseRet_15_AutoCalculationMainSubject, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_MeholelExecutionError)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();

            // Availability gate: a prior failure leaves both ref flags as the caller passed them.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // Unit 14 runs only when the ordering check against Lt_FutureKizvaotAndHivunim
                // returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Both ref flags go through to unit 14, so their final values come from there.
                    BH_WiseRetUnits_FennoVex_WiseRet_14.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecuteFutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_IncludeFindNekudatIzun, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_AutoCalculationMainSubject, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_MeholelExecutionError);
                }
            }
        }
        /// <summary>
        /// Runs the PtorRequest stage on the working object received as a plain parameter. It hands
        /// that object's PtorRequest data, together with the whole object and the Kelet, to the
        /// unit-10 executor, and the requested date is not among the executor's arguments.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PtorRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate for this stage.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_PtorRequest returns
                // false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Marks Lt_PtorRequest for validation control on the working object before
                    // validating.
                    bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);

                    // Start progress string for the PtorRequest screen.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation call with the fixed arguments and a fresh instruction.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // End progress string, written only after validation passes.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // The executor receives the working PtorRequest data as a separate
                        // argument in addition to the whole working object.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.PtorRequest, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the PrisaRequest stage. Besides its own PrisaRequest data, the unit-10 executor
        /// receives the main calculation target and the SourcesTaxPayment data of the working
        /// object in the same call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PrisaRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate for this stage.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_PrisaRequest returns
                // false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Marks Lt_PrisaRequest for validation control before validating.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest);

                    // Start progress string for the PrisaRequest screen.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation call with the usual fixed arguments.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // End progress string after a passing validation.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // Here the requested date comes before the
                        // AllowPensiaVatikaBahesderWithoutRezefKizva argument, an order that
                        // differs from the sibling executors. Keep it in mind when changing the
                        // call.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.PrisaRequest, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the SourcesTaxPayment stage. For the MeshihatKsafim event type,
        /// ContinueRefereshOption is held at Lt_Stop for the duration of the executor call and then
        /// restored. Other event types run with the option unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_SourcesTaxPayment(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            // Holds the option across the executor call; it is assigned only after a passing
            // validation.
            Tlt_BH_General_ContinueRefereshOption Save_ContinueRefereshOption;
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet Dummy_WiseRet = new T_BH_WiseRet();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate for this stage.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_SourcesTaxPayment
                // returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Marks Lt_SourcesTaxPayment for validation control before validating.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment);

                    // Start progress string for this screen.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation call with the fixed arguments and a new instruction.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // Saved for every event type, though only MeshihatKsafim puts it back.
                        Save_ContinueRefereshOption = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.SourcesTaxPayment.Lt_ContinueRefereshOption;
                        // Example: with MeshihatKsafim and a saved option X, the executor sees
                        // Lt_Stop and X is written back after it returns.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                        {
                            //Already recalculated Kisuyim when executing hon&finance
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.SourcesTaxPayment.Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Lt_Stop;
                        }


                        // The end progress string comes after the option override, so the log
                        // entry is written with the override already in place.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // The executor gets the working SourcesTaxPayment and HonAndFinance data
                        // and may clear IsCalculationAvailable. The restore below does not depend
                        // on that.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase,
                            bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.SourcesTaxPayment, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet,
                            bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                        // The event type is read again after the call, so the restore follows
                        // whatever type the working object holds at that point.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                        {
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.SourcesTaxPayment.Lt_ContinueRefereshOption = Save_ContinueRefereshOption;
                        }
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared and the option is never
                        // saved or changed.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the HonAndFinance stage on the working object received as a plain parameter. After
        /// the usual gate, mark, log and validate sequence, the unit-10 executor gets that object's
        /// HonAndFinance data, event type and main calculation target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_HonAndFinance(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate for this stage.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_HonAndFinance
                // returns false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Marks Lt_HonAndFinance for validation control before validating.
                    bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);

                    // Start progress string for the HonAndFinance screen.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;
                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation call with the fixed arguments and a fresh instruction.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // End progress string after a passing validation.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_15_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Def.Progress.S_ProgressString;

                        // The executor works on the working HonAndFinance data and the Kelet,
                        // reporting through ErrorData and the form identification.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.HonAndFinance, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the Results stage without writing any progress-log lines. After marking Lt_Results
        /// and a passing validation, it calls the unit-10 Results executor with an external
        /// deduction-tax holder whose use flag is off.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Results(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            // Holder for an external deduction-tax amount, created new on each call; its use flag
            // is set to false before the executor call.
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount External_NumDb_DeductionTaxAmount = new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ValidationInstructionFor_CurrentMaasik;

            // Availability gate for this stage.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // The stage body runs only when the ordering check against Lt_Results returns
                // false.
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                    // Marks Lt_Results for validation control before validating.
                    bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results);

                    ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    // Validation call with the fixed arguments and a new instruction.
                    BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
                    {
                        // In normal calculation itz possible that Results were not created. In Chishuv2 for CurrentYear Checkups they do create.

                        External_NumDb_DeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount = false;
                        // The holder passed here has B_UseExternal_NumDb_DeductionTaxAmount set to
                        // false. The executor also gets the main calculation target and the event
                        // type, but not the requested date.
                        BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteResults(bH_WiseRetUnits_FennoVex_WiseRet_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_15_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_15_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, External_NumDb_DeductionTaxAmount, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification);
                    }
                    else
                    {
                        // Validation failed: the caller's flag is cleared and no Results are
                        // produced here.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    }

                }
            }
        }

        /// <summary>
        /// When the calculation is available, fills the Kelet caller details for the FennoVex
        /// Meholel and the event type, and adds the working MainDetails to the Kelet
        /// TfasimForNezivut reports. Both steps run whatever the calling phase is.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Finalization(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_15_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_15_UserDef, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)
        {
            bool B_ValidationControl_ScreenPropertyName;
            T_BH_FormIdentification ReturnFormIdentification = new T_BH_FormIdentification();

            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData.IsCalculationAvailable)
            {
                // Records Lt_FennoVex and the working event type into the Kelet
                // NeholelCallerDetails.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_Fill_T_BH_WiseRet_NeholelCallerDetails_Kelet(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.NeholelCallerDetails);
                // Adds details from the working MainDetails to the Kelet TfasimForNezivut report
                // data.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_AddDetailsTo_TfasimForNezivut(bH_WiseRetUnits_FennoVex_WiseRet_15_FennoVex_WiseRet.MainDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_WiseRet_Kelet.Reports.TfasimForNezivut);
                
                B_ValidationControl_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_15_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization);
                if (!B_ValidationControl_ScreenPropertyName)
                {
                }
            }
        }
        /// <summary>
        /// Refreshes the current Maasik details in the Kelet through unit 4. It uses the company
        /// from the Kelet user signature and the Maasikim details of the Kelet user definition.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet.MiscellaneousDef.UserSigniture.S_Company, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet.MaasikimDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details);
        }
        /// <summary>
        /// Finalizes the current Maasik details only when the Kelet special zone has Lt_Show equal
        /// to 1. The zone is converted to its working form, finalized together with MainDetails and
        /// the details, and then written back to the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_15_ReturnFormIdentification)
        {
            // Working-form special zone, built fresh on each call so nothing carries over from an
            // earlier call.
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone SaveSpesialZone = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone();

            // Any Lt_Show value other than 1 leaves the Kelet details untouched.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.Lt_Show == 1)
            {
                // Fills the working zone from the Kelet zone, so the finalization below starts
                // from the current Kelet content.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone, SaveSpesialZone);

                // Unit 10 finalizes using the Kelet MainDetails, the Kelet current Maasik details
                // and the working zone.
                BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual(ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details, SaveSpesialZone);

                // Writes the finalized working zone back into the Kelet zone.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet(SaveSpesialZone, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone);
                // The Zone_1 AdditionalDetailsForPensiaTakzivit part is written back by its own
                // unit-1 call, after the whole-zone write.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet(SaveSpesialZone.Zone_1.AdditionalDetailsForPensiaTakzivit, ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.Zone_1.AdditionalDetailsForPensiaTakzivit);
            }
        }
    }
}
