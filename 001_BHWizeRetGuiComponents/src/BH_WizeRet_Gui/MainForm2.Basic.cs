/*
 * Routes GUI requests for several events to static entry points in the BH_WiseRet units, choosing
 * the target from a pair of context values. Each public method wraps one backend call between
 * BeforeCall and AfterCall. Every backend call gets the form's fields _userDef, _kelet, _errorData
 * and _returnFormId, so those values come from the form's own state and not from the caller. For
 * most methods the outer context must be NushatShiluvFrom2012, and the inner context then picks
 * one of four targets. PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit and the other three go to
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. The Meshihat methods skip this dispatch entirely,
 * and the Execute methods also pass a withReset flag through unchanged.
 */
using System;
using System.Windows.Forms;

using BH_WizeRet_Gui.Components;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : System.Windows.Forms.Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        #region Impeller methods

        /// <summary>
        /// Executes the Rezef event after data entry. _guiContext2 selects the set of sub-options
        /// and _guiContext1 selects the sub-option, and withReset goes untouched to whichever
        /// target runs. Example: the pair (NushatShiluvFrom2012, PtorOnKizva_NoPrisa) fails the
        /// first two inner tests and reaches the PtorOnKizva_NoPrisa entry of
        /// BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
        /// </summary>
        public void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            , bool withReset
        )
        {
            // BeforeCall runs before either context is checked, so it also runs for calls that
            // then throw the invalid-context exception.
            BeforeCall();
            // NushatShiluvFrom2012 is the only outer value accepted, and any other value falls to
            // the final else and throws. Supporting another set of sub-options means adding a
            // branch here and in each sibling method built the same way.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The four inner tests run in order and at most one branch runs. An inner value
                // outside these four reaches the inner else and throws the same exception as a bad
                // outer value.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // PtorOnManak_NoPrisa is the one inner value routed to BH_WiseRet_MainUnit.
                    // The arguments are passed by position, so their order has to match the
                    // target's parameter list.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                        _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The YesPrisa options and both PtorOnKizva options go to the separate
                    // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions unit, which takes the same five
                    // arguments in the same order.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is reached only when a branch's call returns normally. There is no
            // try/finally, so an exception from the context checks or from the target leaves the
            // method before this line.
            AfterCall();
        }

        /// <summary>
        /// Validates the Mimush event. It uses the same two-level dispatch as the execute methods,
        /// but calls the _GUI_Call variants and takes no withReset flag.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // BeforeCall is paired with the AfterCall at the end of the method, and the pairing
            // holds only when the method returns normally.
            BeforeCall();
            // The outer check comes first, so a bad outer value throws without the inner value
            // ever being read.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Validation for PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit with only the
                    // four form fields as arguments.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The remaining three inner values send validation to
                    // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, one entry point per value,
                    // named after the option it serves.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is skipped whenever validation throws, just as it is in the execute
            // methods.
            AfterCall();
        }

        /// <summary>
        /// Fills read-only preliminary data for the Mimush event and dispatches on the same context
        /// pair to the matching _GUI_Call target. Only the four form fields are passed on, so the
        /// two contexts are the only input the caller supplies.
        /// </summary>
        public void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // BeforeCall runs for every call, including one that then throws on an invalid
            // context.
            BeforeCall();
            // As in the sibling methods, an outer value other than NushatShiluvFrom2012 throws
            // here after BeforeCall has run.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // For PtorOnManak_NoPrisa the fill is done by BH_WiseRet_MainUnit, while the
                    // other three options use the UnUsedPrishaOptions unit below.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // Each remaining option has its own fill entry point in
                    // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, named after that option.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is reached only after a successful fill call.
            AfterCall();
        }

        /// <summary>
        /// Executes the Mimush event after data entry and uses the same routing table as the Rezef
        /// execute method. Example: (NushatShiluvFrom2012, PtorOnManak_YesPrisa) calls the
        /// PtorOnManak_YesPrisa entry of the UnUsedPrishaOptions unit and passes withReset along
        /// with the four form fields.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            , bool withReset
        )
        {
            // BeforeCall runs before the dispatch, so it runs even when the contexts turn out to
            // be invalid.
            BeforeCall();
            // A bad outer value throws at once, so withReset and the inner value are never used on
            // that path.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // In the execute variants withReset is the fifth positional argument, after
                    // the four form fields.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                        _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The three non-MainUnit options again go to
                    // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, each to its own execute entry.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall runs only after the execute call has returned without throwing.
            AfterCall();
        }








        /// <summary>
        /// Validates the Meshihat event. Both context arguments are accepted but never read, so
        /// every call reaches the single BH_WiseRet_MainUnit target, and this method raises no
        /// invalid-context exception of its own.
        /// </summary>
        public void P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // BeforeCall and AfterCall still bracket the single call, as in the dispatching
            // methods.
            BeforeCall();
                    // There is one target for all context pairs, and it takes the same four form
                    // fields as the per-option targets.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
            AfterCall();
        }

        /// <summary>
        /// Fills read-only preliminary data for the Meshihat event. Like the Meshihat validation,
        /// it ignores both contexts and always calls the one BH_WiseRet_MainUnit entry point.
        /// </summary>
        public void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            BeforeCall();
                    // Passes the same four form fields as every other fill call in this file.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
            AfterCall();
        }



        /// <summary>
        /// Executes the Meshihat event after data entry. The contexts are ignored, and withReset is
        /// forwarded to a BH_WiseRet_MainUnit target whose name has no Execute prefix.
        /// </summary>
        public void P_BH_WiseRet_Execute_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            , bool withReset
        )
        {
            BeforeCall();
                    // This is the only execute call here with no per-option target, so every
                    // context pair behaves the same.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData_Call(
                        _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
            // AfterCall is reached only if the single call returns normally.
            AfterCall();
        }



        /// <summary>
        /// Validates the UsingTagmulimKizva event with the full two-level dispatch. The accepted
        /// values and their targets are the same as for the Mimush and Rezef methods.
        /// </summary>
        public void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            BeforeCall();
            // Only NushatShiluvFrom2012 passes, and every other outer value throws after
            // BeforeCall.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // PtorOnManak_NoPrisa validation is handled by BH_WiseRet_MainUnit, which
                    // keeps the same split between the two units as elsewhere.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The other three inner values use the UnUsedPrishaOptions unit, one _GUI_Call
                    // entry per value.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall closes the BeforeCall bracket only on normal return.
            AfterCall();
        }

        /// <summary>
        /// Fills read-only preliminary data for the UsingTagmulimKizva event. Example:
        /// (NushatShiluvFrom2012, PtorOnKizva_YesPrisa) reaches the fourth inner branch and the
        /// matching entry of the UnUsedPrishaOptions unit.
        /// </summary>
        public void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            BeforeCall();
            // A bad outer value throws here, so no fill target is called on that path.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // For PtorOnManak_NoPrisa the fill goes to BH_WiseRet_MainUnit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is skipped if the fill target or a context check throws.
            AfterCall();
        }

        /// <summary>
        /// Executes the UsingTagmulimKizva event after data entry. It routes the same way as its
        /// validate and fill siblings and forwards withReset as the last argument.
        /// </summary>
        public void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            , bool withReset
        )
        {
            BeforeCall();
            // The outer context is checked before any execute target is touched.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // PtorOnManak_NoPrisa is the only inner value whose execute call goes to
                    // BH_WiseRet_MainUnit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                        _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The other three inner values go to the UnUsedPrishaOptions unit with the
                    // same five arguments.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                    _userDef, _kelet, _errorData, _returnFormId, withReset
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is reached only after the execute call returns normally.
            AfterCall();
        }





        /// <summary>
        /// Validates the UsingTagmulimHon event with the same context pair and routing rules as the
        /// other dispatching methods. In this file only validation exists for this event, with no
        /// fill or execute method.
        /// </summary>
        public void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // BeforeCall runs before dispatch, including for context pairs that will throw.
            BeforeCall();
            // Any outer value other than NushatShiluvFrom2012 throws the invalid-context
            // exception.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // PtorOnManak_NoPrisa sends UsingTagmulimHon validation to
                    // BH_WiseRet_MainUnit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                        _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa is the last inner value tested. An inner value that
                    // fails this test as well reaches the inner else and throws.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );
                }
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall ends the bracket and runs only when the selected validation call returns
            // without an exception.
            AfterCall();
        }




        #endregion Impeller methods



    }
}
