/*
 * Routes nine form operations to static business-unit methods. There are three per event kind:
 * validate, fill read-only preliminary data, and execute after data entry. The event kinds are the
 * MimushKerenHishtalmut simple-GUI-level event, the MimushNehasimFinansiim event and the
 * PtorRequest event. Every method calls BeforeCall() first and AfterCall() last. Between them it
 * picks one target from two context enums: _guiContext2 must be NushatShiluvFrom2012, and
 * _guiContext1 selects one of four calls. PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit, and the
 * other three sub-options go to BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. All targets receive
 * the form fields _userDef, _kelet, _errorData and _returnFormId.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components;
using static BH_WizeRet_Gui.MainCallerModule;

namespace BH_WizeRet_Gui
{
    partial class MainForm2
    {
        /// <summary>
        /// Checks the two contexts and hands validation of the MimushKerenHishtalmut
        /// simple-GUI-level event to the matching unit. The method returns nothing, so the outcome
        /// reaches the caller only through what the called unit does with the four form fields it
        /// receives, or as an exception.
        /// </summary>
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // BeforeCall() runs before any context check, so it has already run even when an
            // invalid context then throws. AfterCall() at the end is not in a finally block.
            BeforeCall();

            // Only NushatShiluvFrom2012 is accepted for the outer context. Any other value falls
            // to the final else and throws before any unit is called, including an integer cast to
            // the enum that names no member.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The four sub-option tests run in order, and at most one can match because each
                // compares against a different member. Example: PtorOnKizva_YesPrisa fails the
                // first three tests and selects the fourth call, into
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. Only PtorOnManak_NoPrisa selects
                // BH_WiseRet_MainUnit.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Reached only after the selected unit call returns without throwing. If the call or
            // either context check throws, the exception propagates with BeforeCall() done and
            // AfterCall() not done.
            AfterCall();
        }
        /// <summary>
        /// Same dispatch as the validate method above, but the targets are the
        /// FillReadOnlyPreliminaryData entry points for the MimushKerenHishtalmut simple-GUI-level
        /// event. Each target ends in _GUI_Call and takes the same four form fields.
        /// </summary>
        public void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            // The outer and the inner rejection both throw System.Exception with an identical
            // message. A caller catching it therefore cannot tell from the message which of the
            // two contexts was rejected.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            AfterCall();
        }

        /// <summary>
        /// Execute step for the MimushKerenHishtalmut simple-GUI-level event. The dispatch matches
        /// the two methods above, but the targets end in _Call rather than _GUI_Call and take
        /// withReset as a fifth argument. The flag is passed through unchanged and is never read
        /// here.
        /// </summary>
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();

            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: with PtorOnManak_NoPrisa and withReset = true, the first test matches
                // and BH_WiseRet_MainUnit receives (_userDef, _kelet, _errorData, _returnFormId,
                // true). No other branch runs.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");

            AfterCall();
        }

        /// <summary>
        /// Validation entry for the MimushNehasimFinansiim event, with exactly the same context
        /// rules as the MimushKerenHishtalmut methods. Each of the nine methods holds its own copy
        /// of these checks, so a change to the accepted contexts has to be repeated in every one of
        /// them.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            // A _guiContext2 of anything but NushatShiluvFrom2012 throws here even if _guiContext1
            // names a valid sub-option. In that case the inner value is never inspected.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            AfterCall();
        }
        /// <summary>
        /// Fills read-only preliminary data for the MimushNehasimFinansiim event by delegating to
        /// the unit method chosen by the two contexts. Nothing is filled by this form code itself.
        /// </summary>
        public void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            // The outer test reads _guiContext2, the first parameter, and the inner tests read
            // _guiContext1, the second. Because the two parameters have different enum types,
            // passing them in swapped order at a call site fails to compile rather than silently
            // choosing a wrong branch.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Like every method here, this is the only exit that runs AfterCall(). Each rejected
            // context leaves through a throw above.
            AfterCall();
        }

        /// <summary>
        /// Execute step for the MimushNehasimFinansiim event. As in the other execute methods,
        /// withReset is forwarded to whichever of the four units is chosen, so its effect is
        /// decided entirely by the called unit.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();

            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // withReset has no part in choosing a branch: true or false, the same unit is
                // selected, since only the two contexts are tested.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");

            AfterCall();
        }

        /// <summary>
        /// Validation entry for the PtorRequest event, dispatched with the same two-level context
        /// checks as the six methods above.
        /// </summary>
        public void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: PtorOnManak_YesPrisa fails the first test, matches the second, and
                // reaches the PtorOnManak_YesPrisa validate call in
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. The YesPrisa and Kizva sub-options
                // never reach BH_WiseRet_MainUnit.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            AfterCall();
        }
        /// <summary>
        /// Preliminary-data fill for the PtorRequest event. The validate and fill methods in this
        /// file pass the same four arguments in the same order and differ only in the target method
        /// names.
        /// </summary>
        public void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: PtorOnKizva_NoPrisa fails the first two tests and matches the third,
                // reaching the fill call in BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");


            AfterCall();
        }

        /// <summary>
        /// Execute step for the PtorRequest event and the last of the three execute methods. Its
        /// branches follow the same order and unit classes as the other two, with withReset
        /// appended as the fifth argument.
        /// </summary>
        public void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();

            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: with NushatShiluvFrom2012 and PtorOnKizva_YesPrisa, all three earlier
                // tests fail and the fourth forwards withReset to the execute call in
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");

            // Runs only when one of the four unit calls above returned normally. Every throwing
            // path, whether from a context check or from the unit, leaves the method before this
            // line.
            AfterCall();
        }

    }

}
