/*
 * Drives a multi-screen web flow, one public method per screen event, each taking the same four
 * objects: a user-definition Kelet, the main Kelet holding every screen's stored section, error
 * data and a form-identification result. Most handlers build a display UserDef, convert the
 * screen's Kelet section into a working object, finalize its dates, validate into the error data,
 * then prepare the next screen and set a return destination, or call ReturnToTheSameForm. Handlers
 * share only the Kelet and coordinate through each section's Aux_HasBeenInLeshonit flag, seeding a
 * screen only on its first visit. Every unmatched default branch calls the same common stop
 * routine.
 */
using System;
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Validate_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_18_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace
{
    /// <summary>
    /// Has no fields. Every value a handler needs comes in through its four parameters, and every
    /// lasting change is written back into the Kelet, the error data or the form identification, so
    /// the GUI layer can call the handlers in any sequence the screens allow.
    /// </summary>
    static class BH_WiseRet_MainWebWiseRet_Execute
    {
        /// <summary>
        /// Handles leaving the assets screen. The stored Nehasim section is converted, finalized
        /// and validated. If validation passes and the UserDef screen has never been visited, that
        /// screen is marked shown and visited, then seeded according to the engine. The method then
        /// navigates forward. If validation fails, the user stays on the assets screen.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim(T_BH_WiseRet_UserDef_Kelet mainWebWiseRet_UpperExecut_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_UpperExecute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_UpperExecute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            // Read from the Kelet only inside the first-visit branch below, so a repeat visit
            // never consults the engine.
            Tlt_BH_WiseRet_OperatingEngin loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            /////////////////////
            T_BH_WiseRet_WebWiseRet_Nehasim loc_WebWiseRet_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            // Display UserDef built from both Kelet objects. Both the validator and the navigation
            // call read this object rather than the Kelet's own UserDef section.
            T_BH_WiseRet_UserDef loc_UserDef = new T_BH_WiseRet_UserDef();
            // A fresh, empty object that is handed only to the navigation call. This method reads
            // nothing back from it.
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            // Exists only to be passed to the stop routine in the engine switch.
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
            /////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_UpperExecute_Kelet.Def.Lt_GuiLevel, mainWebWiseRet_UpperExecut_UserDef_Kelet, ref_MainWebWiseRet_UpperExecute_Kelet, loc_UserDef);
            // From here on the finalize and validate steps work on loc_WebWiseRet_Nehasim, not on
            // the Kelet's Nehasim section.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.Nehasim, loc_WebWiseRet_Nehasim);
            // Must run before validation so the validator sees the finalized dates and actual
            // properties, not the raw values as they were stored.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Nehasim(loc_WebWiseRet_Nehasim);
            /////////////////////

            /////////////////////
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_Nehasim(loc_UserDef, loc_WebWiseRet_Nehasim, ref_MainWebWiseRet_UpperExecute_ErrorData);
            // Validation left calculation available. Only then is the UserDef screen prepared and
            // a forward destination set.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable)
            {

                // A value of 0 means the UserDef screen has never been entered. On any later pass
                // this block is skipped, so values the user has already edited on that screen are
                // not seeded again.
                if (ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef.Aux_HasBeenInLeshonit == 0)
                {
                    // The stored integer engine setting is turned into the
                    // Tlt_BH_WiseRet_OperatingEngin enum so the switch below can branch on it.
                    loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);
                    // Both flags are set before the engine switch, so they are set even when the
                    // switch reaches the stop routine.
                    ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef.Set_Lt_Show();
                    ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef.Set_Aux_HasBeenInLeshonit();
                    switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
                    {
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                            // The WiseRet engine has no seeding step here. It calls the same stop
                            // routine as the default branch.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            break;
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                            // FennoVex seeds UserDef from the FennoVex main details, event
                            // type and pre-calculation data.
                            BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex(ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails, ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.EventType, ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.PriorToCalculation, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef);
                            // Runs on the same UserDef section that the call above has just
                            // seeded, and takes the FennoVex main details as its source.
                            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto(ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef);
                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            break;
                    }
                }

                // Reached on every passing validation, whether or not this was a first visit. The
                // numeric argument here is 1718; each handler in this class passes its own value
                // in that position.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1718, loc_UserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
            }
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
            /////////////////////

        }
        /// <summary>
        /// Same entry sequence as ExecuteAfterNehasim, but it reads the assets-at-retirement-date
        /// section. After validation it branches first on the stored calculation option and only
        /// then, for the combined option, on the engine.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_ValuesAtPrishaDate(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_UpperExecute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_UpperExecute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_UpperExecute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification)
        {
            // Assigned only in the combined-option branch.
            Tlt_BH_WiseRet_OperatingEngin loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            /////////////////////
            T_BH_WiseRet_WebWiseRet_Nehasim loc_WebWiseRet_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            T_BH_WiseRet_WebWiseRet_TargetAndConstrain loc_WebWiseRet_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain();
            T_BH_WiseRet_UserDef loc_UserDef = new T_BH_WiseRet_UserDef();
            // Filled only on the WiseRet route of the combined option.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
            /////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_UpperExecute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_UpperExecute_UserDef_Kelet, ref_MainWebWiseRet_UpperExecute_Kelet, loc_UserDef);
            // The source here is Nehasim_ValuesAtPrishaDate. It still passes through the same
            // Nehasim converter, finalizer and validator as the plain assets screen.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate, loc_WebWiseRet_Nehasim);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Nehasim(loc_WebWiseRet_Nehasim);
            /////////////////////

            /////////////////////
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_Nehasim(loc_UserDef, loc_WebWiseRet_Nehasim, ref_MainWebWiseRet_UpperExecute_ErrorData);
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable)
            {
                // The stored integer option is converted into its enum. Any value that has no
                // matching case falls to the default branch.
                switch (BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption))
                {
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                        // The target-and-constraint case calls the stop routine first. It then
                        // sends the user to the target-and-constraint screen using the display
                        // UserDef.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_GoIntoTargetAndConstrain(loc_UserDef, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.TargetAndConstrain, ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                        // For the combined lump-sum and pension option, the engine decides the
                        // route. FennoVex goes to the withdrawal screen; the WiseRet route
                        // builds calculation parameters and runs the actual calculation directly.
                        loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);
                        // Uses the engine value read just above.
                        switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
                        {
                            case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                                // The parameter object is built from the Kelet for the WiseRet
                                // engine before the actual calculation runs.
                                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_UpperExecute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
                                // This method makes no navigation call of its own on this path, so
                                // any change to the form identification comes from Execute_Actual,
                                // which gets all four handler arguments.
                                BH_WiseRetUnits_WebWiseRet_15.P_BH_WiseRet_WebWiseRet_Execute_Actual(ref_MainWebWiseRet_UpperExecute_UserDef_Kelet, ref_MainWebWiseRet_UpperExecute_Kelet, ref_MainWebWiseRet_UpperExecute_ErrorData, ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
                                break;
                            case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                                // Passes the FennoVex event CashAction so the withdrawal screen
                                // can be pre-filled from it.
                                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_ValuesAtPrishaDate_GoIntoMoneyWithdrawal(loc_UserDef, ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.EventType.CashAction, ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.MoneyWithdrawal, ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
                                break;
                            default:
                                // An engine value other than WiseRet or FennoVex reaches the stop
                                // routine.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                                break;

                        }
                        // Ends the combined-option case after the inner engine switch.
                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                        // The MaxNpv option calls the stop routine and has no further step.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        break;
                    default:
                        // Any option value not matched above calls the stop routine.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        break;
                }
            }
            else
                ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification.ReturnToTheSameForm();

        }
        /// <summary>
        /// Entry point of the whole flow. It checks whether the program may operate. If it may, it
        /// replaces the entire WebWiseRet section of the Kelet with a freshly initialized one that
        /// has only the Opening screen marked as shown and visited, then navigates forward. If it
        /// may not, it finalizes the error data and stays on the same form.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_StartUp(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            /////////////////////
            bool loc_CanOperate;


            // Only the refusal branch uses this value, to control how property names appear in
            // error messages.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow loc_Tlt_AddHierarchyOfProprtiesNamesUntillNow;

            /////////////////////
            T_BH_WiseRet_WebWiseRet loc_WebWiseRet = new T_BH_WiseRet_WebWiseRet();
            T_BH_WiseRet_UserDef loc_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////////

            /////////////////////
            ref_MainWebWiseRet_Execute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();
            /////////////////////

            /////////////////////
            loc_CanOperate = BH_WiseRetUnits_WebWiseRet_3.F_BH_WiseRet_WebWiseRet_ChkIfCanOperate(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_ErrorData);
            // The refusal path is handled in the else branch, which changes no screen state.
            if (loc_CanOperate)
            {
                /////////////////////
                BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(true, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_UserDef);

                // Must follow the UserDef build, because it reads Aux_Lt_GuiOperationMode from
                // that freshly built UserDef.
                BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo(loc_UserDef.Aux_Lt_GuiOperationMode, loc_WebWiseRet);
                // Marks the Opening screen of the local object, before the object is written into
                // the Kelet.
                loc_WebWiseRet.Opening.Set_Lt_Show();
                loc_WebWiseRet.Opening.Set_Aux_HasBeenInLeshonit();

                // Writes the whole local WebWiseRet into the Kelet, so every screen except Opening
                // loses its shown and visited flags.
                BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet(false, true, loc_WebWiseRet, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet);
                // The code passed here is 1700. Initialize makes a later navigation call with 1710
                // on the same form-identification object.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1700, loc_UserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

            }
            else
            {
                // Converts the stored maintenance setting from the UserDef Kelet into its enum
                // before the final validation procedure. ExecuteAfterOpen instead passes the
                // display UserDef's value directly.
                loc_Tlt_AddHierarchyOfProprtiesNamesUntillNow = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(ref_MainWebWiseRet_Execute_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
                // The final validation procedures are run with the value 1 on the ErrorData that
                // the can-operate check has just used.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, loc_Tlt_AddHierarchyOfProprtiesNamesUntillNow, ref_MainWebWiseRet_Execute_ErrorData);
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            }
        }
        /// <summary>
        /// Sets up the error data as calculation-available and keeps the user on the same form.
        /// Both Kelet arguments are ignored.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_PriorImportMuamad(T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            // After this, IsCalculationAvailable starts out true for whatever the import step does
            // next.
            ref_MainWebWiseRet_Execute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();
            ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Has the same body as PriorImportMuamad: it resets the error data and stays on the
        /// current form, touching no Kelet section.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_PostImportMuamad(T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {

            ref_MainWebWiseRet_Execute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();
            ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Restarts the flow while preserving the Load and Nehasim sections. It saves both
        /// sections, runs StartUp (which replaces the whole WebWiseRet), restores them, clears
        /// Nehasim's flags and navigates with 1710. If StartUp refuses, the method returns before
        /// anything is restored.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Initialize(T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                       T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                       T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                       T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            /////////////////////////
            T_BH_WiseRet_WebWiseRet_Load_Kelet Saved_bH_WiseRet_WebWiseRet_Load_Kelet = new T_BH_WiseRet_WebWiseRet_Load_Kelet();
            // Snapshot of the stored assets section, taken for restoring after StartUp.
            T_BH_WiseRet_WebWiseRet_Nehasim_Kelet loc_bH_WiseRet_WebWiseRet_Nehasim_Kelet = new T_BH_WiseRet_WebWiseRet_Nehasim_Kelet();

            // Built only after the restore, so it reflects the restored sections.
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            // Handed empty to the final navigation call.
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();


            // Both snapshots must be taken before StartUp, because StartUp overwrites
            // Kelet.WebWiseRet, which contains Load and Nehasim.
            Saved_bH_WiseRet_WebWiseRet_Load_Kelet.CopyFrom(ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Load);
            // CopyFrom fills the separate local Kelet from the current Nehasim section. The
            // restore below copies it back the same way.
            loc_bH_WiseRet_WebWiseRet_Nehasim_Kelet.CopyFrom(ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim);
            /////////////////////////

            P_BH_WiseRet_WebWiseRet_StartUp(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            // When StartUp refuses operation, its stay-on-form result stands and nothing is restored.
            if (!ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                return;

            /////////////////////////
            ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Load.CopyFrom(Saved_bH_WiseRet_WebWiseRet_Load_Kelet);

            // Restores the assets data the user entered before the restart, on top of the fresh
            // section that StartUp put in place.
            ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim.CopyFrom(loc_bH_WiseRet_WebWiseRet_Nehasim_Kelet);
            // Resets the visited flag that ExecuteAfterLoad tests against 0. After a restart, the
            // next load step therefore treats the assets screen as a first visit and seeds it
            // again for FennoVex.
            ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim.ReSet_Aux_HasBeenInLeshonit();
            // Resets the show flag as well, so the restored assets screen is not displayed until
            // the flow reaches it again.
            ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim.ReSet_Lt_Show();

            /////////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainUnit_Kelet.Def.Lt_GuiLevel, ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, loc_DisplayUserDef);

            // Called after StartUp's own navigation call with 1700, on the same
            // form-identification object, this time passing 1710.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1710, loc_DisplayUserDef, loc_Display, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            /////////////////////////

        }
        /// <summary>
        /// Handles leaving the load screen. It converts and finalizes Load, validates it against
        /// today's date, and on success seeds the assets screen on its first visit and navigates
        /// forward. Whatever the validation result, it then builds the calculation parameters and
        /// the assets screen's preliminary information.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            // Created before the switch because two of the three engine branches hand it to the
            // stop routine.
            T_BH_ListOfOneString loc_ListOfOneString;

            // Read before validation because the load validator takes both the engine and the GUI
            // operation mode.
            Tlt_BH_WiseRet_OperatingEngin
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            // Used only as an argument to the load validator.
            Tlt_BH_WiseRet_GuiOperationMode
            loc_Lt_GuiOperationMode_2_ForBackAndForwardUse;


            /////////////////////
            T_BH_WiseRet_WebWiseRet_Load loc_WebWiseRet_Load = new T_BH_WiseRet_WebWiseRet_Load();
            T_BH_WiseRet_WebWiseRet_Nehasim loc_bH_WiseRet_WebWiseRet_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            // Display UserDef built from both Kelet objects before any Load change below.
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            // Filled after validation and read for the birth date and sex at the end, on both
            // outcomes.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Passed empty to the navigation call.
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////////

            loc_ListOfOneString = new T_BH_ListOfOneString();

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);

            // The Kelet's SpecialDef policy value is set to 0 on every pass through this handler,
            // before validation and whatever its outcome.
            ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = 0;
            // From here on the finalize and validate steps see loc_WebWiseRet_Load, not the stored
            // section.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Kelet_Into_T_BH_WiseRet_WebWiseRet_Load(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load, loc_WebWiseRet_Load);

            // The working copy's reset-button flag is set to 2, while the stored section on the
            // next line is set to 1. The finalizer and validator read the working value; the Kelet
            // keeps the value 1.
            loc_WebWiseRet_Load.Lt_ShowResetButton = (Tlt_BH_Bool) 2;
            // Written straight into the Kelet, so the stored Load section always ends up with 1
            // here.
            ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load.Lt_ShowResetButton = 1;
            // Runs after the reset-button change, so the finalized working copy already carries
            // the value 2.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Load(loc_WebWiseRet_Load);
            /////////////////////

            /////////////////////
            loc_Lt_GuiOperationMode_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode);
            // Also used after validation to pick the assets seeding route and to build the
            // parameters.
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            // Validation uses DateTime.Today, so the same input can pass or fail depending on the
            // day the handler runs.
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_Load(DateTime.Today, ref_MainWebWiseRet_Execute_Kelet.Def.CalculationDateSetUp, loc_Lt_GuiOperationMode_2_ForBackAndForwardUse, loc_Lt_ForcastComparition_2_ForBackAndForwardUse, loc_DisplayUserDef, loc_WebWiseRet_Load, ref_MainWebWiseRet_Execute_ErrorData);
            // The first-visit seeding and the forward navigation happen only when validation
            // passes.
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // First visit to the assets screen only. The FennoVex route fills the assets
                // from the event type; on later visits the user's edits are kept.
                if (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim.Aux_HasBeenInLeshonit == 0)
                {
                    // These flags are set before the engine switch, so the WiseRet and default
                    // routes also mark the assets screen as visited.
                    ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim.Set_Lt_Show();
                    ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim.Set_Aux_HasBeenInLeshonit();

                    // Only the FennoVex route has a seeding step.
                    switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
                    {
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:

                            // WiseRet assets are not seeded here; the branch calls the stop
                            // routine.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);

                            break;
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                            // The FennoVex event type is the source for filling the stored assets
                            // section.
                            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_FillNehasim_For_FennoVex(ref_MainWebWiseRet_Execute_Kelet.FennoVex_WiseRet.EventType, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim);
                            break;
                        default:
                            // An unknown engine value reaches the stop routine.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            break;

                    }
                }

                // Forward destination after the load screen, with the code 1717.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1717, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

            }
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            // Runs after both branches, including a failed validation. The parameter object is
            // built for the engine read before validation.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
            // Depends on the call above for the birth date and sex. It fills the assets screen's
            // preliminary information directly in the Kelet.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim(loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.Lt_Sex, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim.PreliminaryInformation);


            /////////////////////

        }
        /// <summary>
        /// Runs after the GUI has loaded a saved case. It clears the progress text and log,
        /// validates the loaded data per engine, and on success builds parameters and hands off to
        /// the automatic-GUI or main-GUI routine. On failure it resets WebWiseRet with Opening and
        /// Load marked visited. Both outcomes write the GUI mode back and navigate with 1710.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {

            // Chooses which data structures the post-load validator is given.
            Tlt_BH_WiseRet_OperatingEngin
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            /////////////////////
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            // Used only by the default branch of the engine switch, which creates its own list
            // instead.
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
            // Used only on the failure path, to rebuild the Kelet's WebWiseRet section.
            T_BH_WiseRet_WebWiseRet loc_WebWiseRet = new T_BH_WiseRet_WebWiseRet();
            // Filled only when validation passes, before the GUI-specific routine runs.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_ValidationControlPropertis loc_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            // Passed empty to the navigation call.
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////////

            /////////////////////
            ref_MainWebWiseRet_Execute_Kelet.Def.Progress.S_ProgressString = "";
            // Clears the log and then adds three empty lines and a time-date header, so each
            // post-load run starts a fresh log.
            ref_MainWebWiseRet_Execute_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
            /////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);

            /////////////////////

            /////////////////////
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            // This handler does not reset ErrorData itself; PriorLoadMuamadByGui is the handler in
            // this class that does that before a load.
            switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
            {
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                    // The WiseRet route passes the GUI level exactly as it is stored, with no
                    // forcing.
                    BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_PostLoadMuamadByGui(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_Kelet.Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, ref_MainWebWiseRet_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit, loc_DisplayUserDef, ref_MainWebWiseRet_Execute_ErrorData);
                    break;
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                    // FennoVex forces GUI level 4 before validating. The validator receives this
                    // level, and so does every later step that reads Def.Lt_GuiLevel.
                    ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel = 4;
                    // The FennoVex route validates against the event-type report data and the
                    // FennoVex retirement manak details. WiseRet instead uses the Present and
                    // Events structures.
                    BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_PostLoadMuamadByGui(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_Kelet.FennoVex_WiseRet.EventType.NehasimFinansiim_and_ProgramKayamForReport.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, ref_MainWebWiseRet_Execute_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details, loc_DisplayUserDef, ref_MainWebWiseRet_Execute_ErrorData);
                    break;
                default:
                    // This list is assigned here, overwriting the instance created at the top of
                    // the method.
                    loc_ListOfOneString = new T_BH_ListOfOneString();
                    // For an unknown engine no validator runs, and the check below reads the error
                    // data as it was before this switch.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                    break;
            }


            /////////////////////

            /////////////////////
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // Built first because both GUI-specific routines below take its
                // PersonalDetailsFor_WebWiseRet.
                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);

                // Only Lt_AutomaticGui goes to the automatic routine; every other mode goes to the
                // main-GUI routine.
                if (loc_DisplayUserDef.Aux_Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
                    BH_WiseRetUnits_WebWiseRet_14.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_AutomaticGui(loc_DisplayUserDef.Aux_Lt_GuiOperationMode, loc_Lt_ForcastComparition_2_ForBackAndForwardUse, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet, ref_MainWebWiseRet_Execute_Kelet);
                else
                    BH_WiseRetUnits_WebWiseRet_13.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui(loc_DisplayUserDef.Aux_Lt_GuiOperationMode, loc_Lt_ForcastComparition_2_ForBackAndForwardUse, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet, ref_MainWebWiseRet_Execute_Kelet);

            }
            else
            {
                // Uses the GUI mode from the display UserDef, just as StartUp uses the mode of its
                // own UserDef.
                BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo(loc_DisplayUserDef.Aux_Lt_GuiOperationMode, loc_WebWiseRet);
                loc_WebWiseRet.Opening.Set_Lt_Show();
                loc_WebWiseRet.Opening.Set_Aux_HasBeenInLeshonit();
                // Unlike StartUp, the failure path also marks Load as shown and visited, so the
                // flow stays at the load stage.
                loc_WebWiseRet.Load.Set_Lt_Show();
                loc_WebWiseRet.Load.Set_Aux_HasBeenInLeshonit();
                // Replaces the whole WebWiseRet section of the Kelet with the reinitialized
                // object. Every screen except Opening and Load loses its state.
                BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet(false, true, loc_WebWiseRet, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet);

            }
            /////////////////////

            ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(loc_DisplayUserDef.Aux_Lt_GuiOperationMode);
            // Just before this call, the display UserDef's GUI mode is turned back into an integer
            // and stored in SystemDef, on both outcomes. After navigation, the Load preliminary
            // information is rebuilt.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1710, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
            //////////////////////

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Load(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load.PreliminaryInformation);

        }
        /// <summary>
        /// Only sets up the error data as calculation-available. It leaves the form identification
        /// and the Kelet untouched, so the next post-load handler starts from a clean error state.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            ref_MainWebWiseRet_Execute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

        }
        /// <summary>
        /// Handles leaving the opening screen. It first decides from the user key pair and internet
        /// time whether the GUI may be used. If it may, the Opening section is validated, then the
        /// Load section is prepared and written back, and the flow navigates with 1710. Otherwise,
        /// or on a validation failure, the user stays on the opening screen.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {

            // Assigned only in the default branch of the GUI-mode switch.
            T_BH_ListOfOneString loc_ListOfOneString;

            // Result of the key-pair match. It is combined with the internet time by the next
            // call.
            bool loc_IsUserKeyMatch;

            // The final permission: the key match together with the internet-time check.
            bool loc_IsOpenForGui;

            /////////////////////
            T_BH_WiseRet_WebWiseRet_Opening loc_WebWiseRet_Opening = new T_BH_WiseRet_WebWiseRet_Opening();
            // Working copy of the stored Load section. Its edited flags are written back to the
            // Kelet after the GUI-mode switch.
            T_BH_WiseRet_WebWiseRet_Load loc_WebWiseRet_Load = new T_BH_WiseRet_WebWiseRet_Load();

            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////////

            /////////////////////
            loc_IsUserKeyMatch = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear(ref_MainWebWiseRet_Execute_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, ref_MainWebWiseRet_Execute_UserDef_Kelet.MiscellaneousDef.S_UserKey1, ref_MainWebWiseRet_Execute_UserDef_Kelet.MiscellaneousDef.S_UserKey2);
            // Receives ErrorData, which this handler has not reset beforehand.
            loc_IsOpenForGui = BH_WiseRetUnits_UserKey_2.F_WiseRet_WebWiseRet_UserKeyActivities_IsAllowToUse(loc_IsUserKeyMatch, ref_MainWebWiseRet_Execute_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, ref_MainWebWiseRet_Execute_ErrorData);
            /////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);

            // Only a permitted user gets the Opening conversion, validation and Load preparation.
            // The else branch finalizes the errors and stays on the form.
            if (loc_IsOpenForGui)
            {
                // Converted and finalized, although the Opening validator below is given only the
                // display UserDef and the error data.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Opening_Kelet_Into_T_BH_WiseRet_WebWiseRet_Opening(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Opening, loc_WebWiseRet_Opening);
                BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Opening(loc_WebWiseRet_Opening);


                // The Opening validator decides between preparing Load and staying on the form.
                BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_Opening(loc_DisplayUserDef, ref_MainWebWiseRet_Execute_ErrorData);
                if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
                {
                    // Starts from the stored Load section, so earlier user choices survive into
                    // the working copy.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Kelet_Into_T_BH_WiseRet_WebWiseRet_Load(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load, loc_WebWiseRet_Load);
                    // Runs only when Load's visited flag is already 1, whereas most handlers test
                    // for 0. It reapplies the show and visited flags, sets Lt_Asiron to 6 and sets
                    // the reset-button flag to 1.
                    if (loc_WebWiseRet_Load.Aux_HasBeenInLeshonit == (Tlt_BH_Bool) 1)
                    {
                        loc_WebWiseRet_Load.Set_Lt_Show();
                        loc_WebWiseRet_Load.Set_Aux_HasBeenInLeshonit();

                        loc_WebWiseRet_Load.Lt_Asiron = (Tlt_BH_Asiron)6;
                        loc_WebWiseRet_Load.Lt_ShowResetButton = (Tlt_BH_Bool) 1;
                    }
                    // The list flag defaults to 1 and the loading flag is set to 1 on every pass.
                    // The mode switch below then adjusts the list flag.
                    loc_WebWiseRet_Load.Lt_ShowMuamadimList = (Tlt_BH_Bool) 1;
                    loc_WebWiseRet_Load.Lt_IsLoading_BH_Muamadim_Web = (Tlt_BH_Bool) 1;

                    // Worked case: in main-GUI mode the list flag ends at 2, in automatic mode it
                    // stays 1, and any other mode calls the stop routine.
                    switch (loc_DisplayUserDef.Aux_Lt_GuiOperationMode)
                    {
                        case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
                            loc_WebWiseRet_Load.Lt_ShowMuamadimList = (Tlt_BH_Bool) 2;
                            break;
                        case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
                            loc_WebWiseRet_Load.Lt_ShowMuamadimList = (Tlt_BH_Bool) 1;
                            break;
                        default:
                            loc_ListOfOneString = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            break;
                    }
                    // Must come after the mode switch so the adjusted list flag reaches the stored
                    // Load section.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Into_T_BH_WiseRet_WebWiseRet_Load_Kelet(loc_WebWiseRet_Load, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load);

                    /////////////////////
                    ((T_BH_List<T_BH_OneReportLine_Pelet>)ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load.PreliminaryInformation).AddOne().S_Text = "מסך טעינה";
                    // Runs after a text line has been appended to the Load preliminary-information
                    // list. That list is cast to T_BH_List<T_BH_OneReportLine_Pelet> to call
                    // AddOne.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1710, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

                }
                else
                    ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            }
            else
            {

                // Uses the display UserDef's maintenance value directly. StartUp converts the
                // UserDef Kelet's value through
                // F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, loc_DisplayUserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_MainWebWiseRet_Execute_ErrorData);
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            }
            // Reached on every path through the method, including a refused user and a failed
            // validation, so the Load preliminary information is always rebuilt.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Load(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Load.PreliminaryInformation);

        }
        /// <summary>
        /// Reacts to a change of the UserDef master option and always stays on the same form. It
        /// does not touch the error data.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change(T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {

            // The option is matched as a raw integer, with no enum conversion.
            switch (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.UserDef.Lt_MasterOption)
            {
                case 0:
                    // Option 0 applies the full-auto settings from the FennoVex main details,
                    // whatever the operating engine is.
                    BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto(ref_MainWebWiseRet_Execute_Kelet.FennoVex_WiseRet.MainDetails, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.UserDef);
                    break;
                case 1:
                    // Option 1 only changes which secondary screens of the UserDef section are
                    // shown.
                    ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.UserDef.Set_Lt_Show_ToSecondaryLeshoniot();
                    break;
                default:
                    T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
                    // Any master option other than 0 or 1 reaches the stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                    break;
            }
            ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Handles leaving the UserDef screen. On a first visit to the withdrawal-or-pension screen
        /// it seeds that screen per engine: the option, the cash action or slider, the action
        /// itself, the date option and the age. It then navigates with 1720. Whatever the outcome,
        /// it rebuilds that screen's preliminary information.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef(T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            /////////////////
            Tlt_BH_WiseRet_GuiOperationMode
            loc_Lt_GuiOperationMode_2_ForBackAndForwardUse;

            // Decides the per-engine defaults in the first-visit block.
            Tlt_BH_WiseRet_OperatingEngin
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            /////////////////
            T_BH_WiseRet_WebWiseRet_UserDef loc_WebWiseRet_UserDef = new T_BH_WiseRet_WebWiseRet_UserDef();
            // Working copy of the stored GimlaotOrCash section; it is edited and then written back
            // in the first-visit block.
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash loc_GimlaotOrCash_2 = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();


            /////////////////
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Used by the stop routine in the engine switch.
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();

            /////////////////
            ref_MainWebWiseRet_Execute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            // The error data was set up as calculation-available just before this call, so the
            // test further down starts from that state.
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);
            /////////////////

            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_UserDef(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.UserDef, loc_WebWiseRet_UserDef);
            // Finalizes the converted UserDef working copy.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_UserDef(loc_WebWiseRet_UserDef);


            /////////////////

            loc_Lt_GuiOperationMode_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode);

            // Read again for the parameter build, the first-visit defaults and the age
            // calculation.
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);
            // The parameters are needed both for the age calculation on a first visit and for the
            // preliminary information at the end.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
            /////////////////

            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // A value of 0 means the withdrawal-or-pension screen has never been entered. On
                // later visits the user's option, age and action are kept as stored.
                if (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash.Aux_HasBeenInLeshonit == 0)
                {
                    // The working copy starts from the stored section before the defaults are
                    // applied.
                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash, loc_GimlaotOrCash_2);
                    loc_GimlaotOrCash_2.Set_Lt_Show();
                    loc_GimlaotOrCash_2.Set_Aux_HasBeenInLeshonit();

                    switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
                    {
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                            // The WiseRet route calls the stop routine first, then sets the
                            // target-and-constraint option.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            loc_GimlaotOrCash_2.Lt_GimlaotCalculationOption = Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain;
                            // Unlike the other defaults, which go into the working copy, this
                            // writes straight into the Kelet's GimlaotOrCash section. The
                            // write-back below then puts the working copy into the same section.
                            ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash.CashAction.CopyFrom(ref_MainWebWiseRet_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction);

                            break;
                        case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:

                            // FennoVex defaults to the combined option, with the slider at 50.
                            loc_GimlaotOrCash_2.Lt_GimlaotCalculationOption = Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva;
                            loc_GimlaotOrCash_2.SliderDetails.NumInt_SliderValue = 50;

                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                            break;

                    }
                    // Both engines default the action to Lt_Gimlaot.
                    loc_GimlaotOrCash_2.Lt_GimlaotOrCashAction = Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot;
                    // The date option and age are passed by ref and filled from the engine, the
                    // version string and the personal details.
                    BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Calcultae_Lt_GimlaotDateOption_And_NumInt_GimlaotAge(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet.Def.S_Version, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet, ref loc_GimlaotOrCash_2.Lt_GimlaotDateOption, ref loc_GimlaotOrCash_2.NumInt_GimlaotAge);
                    // Stores all the first-visit defaults in the Kelet in one write-back.
                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet(loc_GimlaotOrCash_2, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash);

                }
                // Forward destination after the UserDef screen, with the code 1720.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1720, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

            }
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();



            // Uses today's date and, from the parameters, the pension-eligibility age and its
            // date. It runs after both branches.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_GimlaotOrCash(DateTime.Today, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash.PreliminaryInformation);

        }
        /// <summary>
        /// Reacts to a change of the calculation option, but only once the withdrawal-or-pension
        /// screen has been visited (flag equal to 1). Before that, nothing changes, including the
        /// form identification.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                              T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                              T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                              T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Used only by the default branch.
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();

            // Guards the whole reaction. With any flag value other than 1 the method returns
            // without calling ReturnToTheSameForm.
            if (ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.GimlaotOrCash.Aux_HasBeenInLeshonit == 1)
            {
                switch (BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption))
                {
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                        // Target-and-constraint shows the continue button on the assets screen.
                        ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim.Lt_ShowContinueButton = 1;
                        // Restores each screen's show state from its visited flag.
                        ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
                        // The calculate button copies SpecialDef's visited flag: if SpecialDef has
                        // been visited (1) the button flag becomes 1, and otherwise it becomes 0.
                        ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Common.Calculate.Lt_ShowCalculateButton = ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.SpecialDef.Aux_HasBeenInLeshonit;
                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                        // The combined option hides the assets continue button and disables the
                        // screens that do not apply to it.
                        ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.Nehasim.Lt_ShowContinueButton = 0;
                        ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.DisableAllScreenWhichAreNotRelevantFor_Lt_CombinedHadPeamiAndKizva();
                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                        // MaxNpv changes nothing but still stays on the same form.
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        break;
                }
                // Stays on the current form for every option case, including the default.
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
            }

        }
        /// <summary>
        /// Has an empty body, so a change of the withdrawal action leaves the Kelet, the error data
        /// and the form identification as they were.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotOrCashActionChange(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Handles leaving the withdrawal-or-pension screen. After finalizing and validating, it
        /// looks for stored assets-at-retirement values already computed for the same date and
        /// UserDef. It reuses a match or computes new values, and then navigates with 1733 if the
        /// error data still allows calculation.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash(T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            // Index into the cached list, set through ref by the lookup.
            int loc_NumInt_GimlaotAge;

            // True when the lookup finds an earlier result for the same date and UserDef.
            bool loc_AlreadyCalculatedSoNoNeedToCalculateAgain;

            /////////////////////
            Tlt_BH_WiseRet_OperatingEngin
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse;

            /////////////////////
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash loc_GimlaotOrCash_2 = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
            // Declared working object for the assets section.
            T_BH_WiseRet_WebWiseRet_Nehasim loc_WebWiseRet_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            // Supplies the birth date and death date to the finalizer, the personal details to the
            // validator, and the preliminary-information inputs at the end.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);
            /////////////////////

            BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash, loc_GimlaotOrCash_2);
            /////////////////////

            /////////////////////
            loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);
            // Must run before the finalizer, which reads its birth and death dates.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);

            // The finalizer uses today's date together with the birth and death dates to compute
            // the actual values, including the actual gimlaot date used below.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_GimlaotOrCash(DateTime.Today, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate, loc_GimlaotOrCash_2);

            /////////////////////
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Results.Aux_HasBeenInLeshonit, DateTime.Today, MainWebWiseRet_Execute_UserDef_Kelet.Maintanance, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet, loc_DisplayUserDef, loc_GimlaotOrCash_2, ref_MainWebWiseRet_Execute_ErrorData);
            // Only a passing validation reaches the cache lookup and the calculation.
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // Preliminary step run with the engine and the finalized working copy, before the
                // lookup.
                BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Preliminary(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, loc_GimlaotOrCash_2, ref_MainWebWiseRet_Execute_Kelet);
                // Placeholder set before the lookup. The value is used as a list index only when
                // the lookup returns true, so the lookup must then set a valid index. Indexing a
                // List<T> with 99999999 would throw ArgumentOutOfRangeException.
                loc_NumInt_GimlaotAge = 99999999;
                // The key is the finalized actual gimlaot date together with the stored UserDef
                // section, searched in ListOfOne_DetailOfNehasim_ValuesAtPrishaDate.
                loc_AlreadyCalculatedSoNoNeedToCalculateAgain = BH_WiseRetUnits_WebWiseRet_5.F_BH_WiseRet_WebWiseRet_Is_NumDt_PrishaDateForThstSetOfDetails_And_UserDef_HadBeenCalculated_InList(loc_GimlaotOrCash_2.Aux_ActualDateToBeUsed_NumDt_GimlaotDate, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.UserDef, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.ListOfOne_DetailOfNehasim_ValuesAtPrishaDate, ref loc_NumInt_GimlaotAge);
                // On a miss, new values are calculated and the error data may change. On a hit,
                // the cached entry's DisplayedDetailsOfNehasim is copied selectively into the
                // stored section, with no recalculation.
                if (!loc_AlreadyCalculatedSoNoNeedToCalculateAgain)
                    BH_WiseRetUnits_WebWiseRet_18.P_BH_WiseRet_WebWiseRet_CalcultateNewValues_And_Fill_Nehasim_ValuesAtPrishaDate(loc_Lt_ForcastComparition_2_ForBackAndForwardUse, MainWebWiseRet_Execute_UserDef_Kelet, loc_GimlaotOrCash_2, ref_MainWebWiseRet_Execute_Kelet, ref_MainWebWiseRet_Execute_ErrorData);
                else
                    ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.CopyFrom_Selectively(((List<T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet>)ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.ListOfOne_DetailOfNehasim_ValuesAtPrishaDate)[loc_NumInt_GimlaotAge].DisplayedDetailsOfNehasim);

                // Tested again because the new-values calculation receives the error data and can
                // mark calculation as unavailable.
                if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
                {
                    // Forward destination after the withdrawal-or-pension screen, with the code
                    // 1733.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1733, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
                }
            }
            // Covers both a failed validation and a failed calculation. After it, the
            // assets-at-retirement preliminary information is rebuilt on every path.
            if (!ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            ////////////////////
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim_ValuesAtPrishaDate(loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.Lt_Sex, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.PreliminaryInformation);

        }
        /// <summary>
        /// Runs after the withdrawal screen. Target-and-constraint goes to its screen. The combined
        /// option either calculates directly (WiseRet) or also goes to target-and-constraint
        /// (FennoVex).
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            // Read only after validation passes. It matters only for the combined option.
            Tlt_BH_WiseRet_OperatingEngin loc_Lt_ForcastComparition_2_ForBackAndForwardUse;


            //////////////////////
            T_BH_WiseRet_WebWiseRet_MoneyWithdrawal loc_WebWiseRet_MoneyWithdrawal = new T_BH_WiseRet_WebWiseRet_MoneyWithdrawal();
            T_BH_WiseRet_WebWiseRet_Nehasim loc_WebWiseRet_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            // Passed to the validator and to both target-and-constraint routes.
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            // Shared by every stop-routine call in the option switch.
            T_BH_ListOfOneString loc_ListOfOneString = new T_BH_ListOfOneString();
            //////////////////////

            /////////////////////
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);
            /////////////////////

            BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Into_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.MoneyWithdrawal, loc_WebWiseRet_MoneyWithdrawal);
            // Runs before validation so the validator sees finalized dates.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_MoneyWithdrawal(loc_WebWiseRet_MoneyWithdrawal);

            /////////////////////
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Results.Aux_HasBeenInLeshonit, loc_DisplayUserDef, loc_WebWiseRet_MoneyWithdrawal, ref_MainWebWiseRet_Execute_ErrorData);

            // The validator also received the visited flag of the results screen.
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                loc_Lt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

                // Target-and-constraint, combined and MaxNpv are the only options with their own
                // case.
                switch (BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption))
                {
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:

                        /////////////////////
                        BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_GoIntoTargetAndConstrain(loc_DisplayUserDef, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
                        // Only this case rebuilds the target-and-constraint preliminary
                        // information. The FennoVex combined route below opens the same screen
                        // without rebuilding it.
                        BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TargetAndConstrain(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain.PreliminaryInformation);

                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                        switch (loc_Lt_ForcastComparition_2_ForBackAndForwardUse)
                        {
                            case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                                // The actual calculation gets all four handler arguments. This
                                // method makes no navigation call of its own on this path.
                                BH_WiseRetUnits_WebWiseRet_15.P_BH_WiseRet_WebWiseRet_Execute_Actual(ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, ref_MainWebWiseRet_Execute_ErrorData, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
                                break;
                            case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_GoIntoTargetAndConstrain(loc_DisplayUserDef, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
                                break;
                            default:
                                // An unknown engine reaches the stop routine.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                                break;
                        }

                        break;
                    case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                        // MaxNpv reaches the stop routine.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        break;
                    default:
                        // An unknown option reaches the stop routine.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_ListOfOneString);
                        break;
                }

            }
            else
            {
                // Failed withdrawal validation keeps the user on this screen.
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
            }

            /////////////////////
        }
        /// <summary>
        /// Handles leaving the target-and-constraint screen. It computes the minimum year distance
        /// between demands and two calculation dates, then validates the finalized section together
        /// with the stored withdrawal action. On success it seeds the cash-flow demands screen on
        /// its first visit and navigates with 1750. Its preliminary information is rebuilt on every
        /// path.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {

            // Passed to the min-year-distance calculation, which runs before the UserDef is built.
            Tlt_BH_WiseRet_OperatingEngin LocLt_ForcastComparition_2_ForBackAndForwardUse;

            // Minimum year distance between demands, returned by the preparation call and passed
            // to the validator.
            int LOC_I;

            // Both dates start at the default date because C# requires ref arguments to be
            // definitely assigned before the call that fills them.
            DateTime Loc_T_Date_ValDateOfCalculationDate;

            DateTime Loc_T_Date_CheshbonDateOfCalculationDate;

            Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction Loc_Lt_GimlaotOrCashAction;

            /////////////////
            T_BH_WiseRet_WebWiseRet_TargetAndConstrain loc_WebWiseRet_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain();
            T_BH_WiseRet_WebWiseRet_TazrimDemands loc_WebWiseRet_TazrimDemands = new T_BH_WiseRet_WebWiseRet_TazrimDemands();
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            /////////////////

            T_BH_WiseRet loc_Display = new T_BH_WiseRet();

            ///////////////////

            LocLt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            //////////////
            Loc_T_Date_ValDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Loc_T_Date_CheshbonDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;


            // Returns the distance and fills both dates through ref, reading both Kelet objects.
            LOC_I = BH_WiseRetUnits_WebWiseRet_7.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(LocLt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, ref Loc_T_Date_ValDateOfCalculationDate, ref Loc_T_Date_CheshbonDateOfCalculationDate);

            // Built after the distance calculation; the validator and the navigation call use it.
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);


            /////////////////
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain, loc_WebWiseRet_TargetAndConstrain);
            // Finalizes the working copy of the stored section before validation.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TargetAndConstrain(loc_WebWiseRet_TargetAndConstrain);


            /////////////////
            Loc_Lt_GimlaotOrCashAction = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction);

            // Receives the raw stored engine integer rather than the converted enum, along with
            // the distance, both dates and the stored action.
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin, LOC_I, Loc_T_Date_ValDateOfCalculationDate, Loc_T_Date_CheshbonDateOfCalculationDate, Loc_Lt_GimlaotOrCashAction, loc_DisplayUserDef, loc_WebWiseRet_TargetAndConstrain, ref_MainWebWiseRet_Execute_ErrorData);
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // First visit to the cash-flow demands screen. Its stored section is round-tripped
                // through a working copy that is marked shown and visited.
                if (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands.Aux_HasBeenInLeshonit == 0)
                {
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands, loc_WebWiseRet_TazrimDemands);
                    loc_WebWiseRet_TazrimDemands.Set_Lt_Show();
                    loc_WebWiseRet_TazrimDemands.Set_Aux_HasBeenInLeshonit();
                    // Writes the marked working copy back so later visits skip this block.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet(loc_WebWiseRet_TazrimDemands, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands);

                }
                // Forward destination after target-and-constraint, with the code 1750.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1750, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

            }
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            // Runs after both branches, so the cash-flow demands preliminary information is
            // rebuilt even when validation failed.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TazrimDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands.PreliminaryInformation);

        }
        /// <summary>
        /// Handles leaving the cash-flow demands screen. It recomputes the distance and calculation
        /// dates, derives a minimum date, a maximum date and a retirement date, and finalizes the
        /// demands. It validates them together with the reserve and inheritance demands, then seeds
        /// the series-demands screen on its first visit and navigates with 1760.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            /////////////////
            Tlt_BH_WiseRet_OperatingEngin LocLt_ForcastComparition_2_ForBackAndForwardUse;

            // Minimum year distance from the shared preparation call. The validator receives it.
            int LOC_I;

            // Set to true both before the preparations and before the validator.
            bool loc_CheckIfWeHadAnyDemands;

            DateTime Loc_T_Date_ValDateOfCalculationDate;

            DateTime Loc_T_Date_CheshbonDateOfCalculationDate;

            // Both dates start at the default and are filled through ref by the preparations call.
            // The validator uses them as the date range.
            DateTime loc_MinDate;
            DateTime loc_MaxDate;
            // Retirement date chosen for this set of details. The finalizer receives it.
            DateTime loc_PrishaDateToUseThisDetailset;

            /////////////////
            T_BH_WiseRet_WebWiseRet_ShiriunDemands loc_WebWiseRet_ShiriunDemands = new T_BH_WiseRet_WebWiseRet_ShiriunDemands();
            T_BH_WiseRet_WebWiseRet_TazrimDemands loc_WebWiseRet_TazrimDemands = new T_BH_WiseRet_WebWiseRet_TazrimDemands();
            // The reserve and inheritance demands are read from the target-and-constraint section,
            // not from this screen.
            T_BH_OneSimpleAmountAndPriotity loc_Rezerva_BH_OneSimpleAmountAndPriotity = new T_BH_OneSimpleAmountAndPriotity();
            T_BH_OneSimpleAmountAndPriotity loc_Inheritance_BH_OneSimpleAmountAndPriotity = new T_BH_OneSimpleAmountAndPriotity();
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////

            LocLt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            //////////////
            Loc_T_Date_ValDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Loc_T_Date_CheshbonDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;


            // Same preparation call as in ExecuteAfterTargetAndConstrain. It fills the value date
            // and the calculation date.
            LOC_I = BH_WiseRetUnits_WebWiseRet_7.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(LocLt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, ref Loc_T_Date_ValDateOfCalculationDate, ref Loc_T_Date_CheshbonDateOfCalculationDate);



            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);

            // The preparations below read these parameters.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(LocLt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
            /////////////////

            loc_MaxDate = BH_CommonConst_0.L_BH_DefaultDate;
            loc_MinDate = BH_CommonConst_0.L_BH_DefaultDate;
            loc_PrishaDateToUseThisDetailset = BH_CommonConst_0.L_BH_DefaultDate;
            loc_CheckIfWeHadAnyDemands = true;

            // Uses the stored withdrawal section and the value date to fill the minimum, maximum
            // and retirement dates.
            BH_WiseRetUnits_WebWiseRet_7.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations(loc_CheckIfWeHadAnyDemands, Loc_T_Date_ValDateOfCalculationDate, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash, ref loc_MinDate, ref loc_MaxDate, ref loc_PrishaDateToUseThisDetailset);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands, loc_WebWiseRet_TazrimDemands);
            // The birth date here comes from NishomData.GeneralData. The shiriun handler's
            // finalizer takes the birth date from the parameter object instead.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands(loc_PrishaDateToUseThisDetailset, ref_MainWebWiseRet_Execute_Kelet.NishomData.GeneralData.NumDt_Birth, Loc_T_Date_CheshbonDateOfCalculationDate, DateTime.Today, loc_WebWiseRet_TazrimDemands);


            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain.RezervaDemmand, loc_Rezerva_BH_OneSimpleAmountAndPriotity);
            // Loads the stored inheritance demand into its working object for the validator.
            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain.InheritanceDemmand, loc_Inheritance_BH_OneSimpleAmountAndPriotity);

            loc_CheckIfWeHadAnyDemands = true;
            // The action argument is the constant Lt_Gimlaot, not the stored withdrawal action
            // that ExecuteAfterTargetAndConstrain reads.
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands(loc_CheckIfWeHadAnyDemands, LOC_I, Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot, loc_MinDate, loc_MaxDate, Loc_T_Date_ValDateOfCalculationDate, Loc_T_Date_CheshbonDateOfCalculationDate, loc_DisplayUserDef, loc_WebWiseRet_TazrimDemands, loc_Rezerva_BH_OneSimpleAmountAndPriotity, loc_Inheritance_BH_OneSimpleAmountAndPriotity, ref_MainWebWiseRet_Execute_ErrorData);
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // First visit to the series-demands screen, handled with the same
                // round-trip-and-mark pattern.
                if (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.ShiriunDemands.Aux_HasBeenInLeshonit == 0)
                {
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.ShiriunDemands, loc_WebWiseRet_ShiriunDemands);
                    loc_WebWiseRet_ShiriunDemands.Set_Lt_Show();
                    loc_WebWiseRet_ShiriunDemands.Set_Aux_HasBeenInLeshonit();
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet(loc_WebWiseRet_ShiriunDemands, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.ShiriunDemands);
                }
            }

            // Checked separately after the seeding block and decides between forward navigation
            // with 1760 and staying on the form.
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1760, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            // Runs on every path and rebuilds the series-demands preliminary information.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_ShiriunDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.ShiriunDemands.PreliminaryInformation);

        }
        /// <summary>
        /// Handles leaving the series-demands screen. Alongside this screen's own data, it
        /// validates the future payments and future lump sums from the cash-flow demands section,
        /// finalized against the retirement date. On success it prepares SpecialDef and the common
        /// calculate section on their first visit and navigates with 1770.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands(T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_MainWebWiseRet_Execute_Kelet, T_BH_ErrorData ref_MainWebWiseRet_Execute_ErrorData, T_BH_FormIdentification ref_MainWebWiseRet_Execute_ReturnFormIdentification)
        {
            /////////////////
            Tlt_BH_WiseRet_OperatingEngin LocLt_ForcastComparition_2_ForBackAndForwardUse;

            // Minimum year distance from the shared preparation call.
            int LOC_I;

            bool loc_CheckIfWeHadAnyDemands;

            DateTime Loc_T_Date_ValDateOfCalculationDate;

            DateTime Loc_T_Date_CheshbonDateOfCalculationDate;

            // The preparations fill the minimum date, but the validator below receives only the
            // maximum date.
            DateTime loc_MinDate;
            DateTime loc_MaxDate;
            DateTime loc_PrishaDateToUseThisDetailset;

            /////////////////
            T_BH_WiseRet_WebWiseRet_SpecialDef loc_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef();
            T_BH_WiseRet_WebWiseRet_ShiriunDemands loc_WebWiseRet_ShiriunDemands = new T_BH_WiseRet_WebWiseRet_ShiriunDemands();
            T_BH_WiseRet_WebWiseRet_Common_Calculate loc_WebWiseRet_Common_Calculate = new T_BH_WiseRet_WebWiseRet_Common_Calculate();
            // Future payments from the cash-flow demands section are converted with type
            // FutureToShiriunDemands.
            T_BH_FuturePayment loc_FuturePayment = new T_BH_FuturePayment();
            // Future lump sums from the cash-flow demands section are converted with the same
            // payment type.
            T_BH_FutureHadPeami loc_FutureHadPeami = new T_BH_FutureHadPeami();
            T_BH_OneSimpleAmountAndPriotity loc_Rezerva_BH_OneSimpleAmountAndPriotity = new T_BH_OneSimpleAmountAndPriotity();
            T_BH_OneSimpleAmountAndPriotity loc_Inheritance_BH_OneSimpleAmountAndPriotity = new T_BH_OneSimpleAmountAndPriotity();
            T_BH_WiseRet_UserDef loc_DisplayUserDef = new T_BH_WiseRet_UserDef();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_WiseRet     loc_Display = new T_BH_WiseRet();
            /////////////////

            LocLt_ForcastComparition_2_ForBackAndForwardUse = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            //////////////
            Loc_T_Date_ValDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Loc_T_Date_CheshbonDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;


            // Same distance and date preparation as in the two previous demand handlers.
            LOC_I = BH_WiseRetUnits_WebWiseRet_7.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(LocLt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, ref Loc_T_Date_ValDateOfCalculationDate, ref Loc_T_Date_CheshbonDateOfCalculationDate);

            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_MainWebWiseRet_Execute_Kelet.Def.Lt_GuiLevel, ref_MainWebWiseRet_Execute_UserDef_Kelet, ref_MainWebWiseRet_Execute_Kelet, loc_DisplayUserDef);

            // Supplies the birth date for the future-payment finalizer and the inputs for the
            // preparations.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(LocLt_ForcastComparition_2_ForBackAndForwardUse, ref_MainWebWiseRet_Execute_Kelet, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
            /////////////////

            loc_MaxDate = BH_CommonConst_0.L_BH_DefaultDate;
            loc_MinDate = BH_CommonConst_0.L_BH_DefaultDate;
            loc_PrishaDateToUseThisDetailset = BH_CommonConst_0.L_BH_DefaultDate;
            loc_CheckIfWeHadAnyDemands = true;

            // Fills the minimum date, the maximum date and the retirement date used by the
            // future-payment finalizer.
            BH_WiseRetUnits_WebWiseRet_7.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations(loc_CheckIfWeHadAnyDemands, Loc_T_Date_ValDateOfCalculationDate, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.GimlaotOrCash, ref loc_MinDate, ref loc_MaxDate, ref loc_PrishaDateToUseThisDetailset);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.ShiriunDemands, loc_WebWiseRet_ShiriunDemands);
            // Finalizes this screen's working copy before validation.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_ShiriunDemands(loc_WebWiseRet_ShiriunDemands);

            BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(Tlt_BH_FuturePaymentType.FutureToShiriunDemands, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands.FuturePayment, loc_FuturePayment);
            // Finalizes the future payments against the retirement date, the birth date, the
            // calculation date and today's date, in the form the validator expects.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FuturePayment(loc_PrishaDateToUseThisDetailset, loc_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth, Loc_T_Date_CheshbonDateOfCalculationDate, DateTime.Today, loc_FuturePayment);
            BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType.FutureToShiriunDemands, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TazrimDemands.FutureHadPeami, loc_FutureHadPeami);
            // Finalizes the future lump sums. Unlike the payments, this takes no dates.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FutureHadPeami(loc_FutureHadPeami);


            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain.RezervaDemmand, loc_Rezerva_BH_OneSimpleAmountAndPriotity);
            // The reserve and inheritance demands again come from the target-and-constraint
            // section.
            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.TargetAndConstrain.InheritanceDemmand, loc_Inheritance_BH_OneSimpleAmountAndPriotity);

            loc_CheckIfWeHadAnyDemands = true;
            // Validates the series demands together with the finalized future payments, future
            // lump sums, reserve and inheritance. The action is fixed at Lt_Gimlaot here as well.
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands(loc_CheckIfWeHadAnyDemands, LOC_I, Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot, loc_MaxDate, Loc_T_Date_ValDateOfCalculationDate, Loc_T_Date_CheshbonDateOfCalculationDate, loc_DisplayUserDef, loc_WebWiseRet_ShiriunDemands, loc_FuturePayment, loc_FutureHadPeami, loc_Rezerva_BH_OneSimpleAmountAndPriotity, loc_Inheritance_BH_OneSimpleAmountAndPriotity, ref_MainWebWiseRet_Execute_ErrorData);
            if (ref_MainWebWiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // A value of 0 means SpecialDef has never been entered.
                // On_GimlaotCalculationOptionChange later copies this same flag into the
                // calculate-button flag.
                if (ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SpecialDef.Aux_HasBeenInLeshonit == 0)
                {

                    // Prepares both the common calculate section and SpecialDef on the first visit
                    // only.
                    BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.Common.Calculate, ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SpecialDef);
                }
                // Forward destination after series demands, with the code 1770.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1770, loc_DisplayUserDef, loc_Display, ref_MainWebWiseRet_Execute_ReturnFormIdentification);

            }
            else
                ref_MainWebWiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            // Runs on every path and rebuilds the SpecialDef preliminary information.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_SpecialDef(ref_MainWebWiseRet_Execute_Kelet.WebWiseRet.SpecialDef.PreliminaryInformation);

        }

        /// <summary>
        /// Runs the actual calculation with the four handler arguments unchanged. The WiseRet
        /// routes of the combined option in ExecuteAfterNehasim_ValuesAtPrishaDate and
        /// ExecuteAfterMoneyWithdrawal call the same routine.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Calculate(T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            BH_WiseRetUnits_WebWiseRet_15.P_BH_WiseRet_WebWiseRet_Execute_Actual(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

    }
}
