/*
 * Sends nine form-level operations for the AzivatAvoda event to static handlers in the BH_WiseRet
 * units, picking the handler from two context enum values. Each method runs BeforeCall, checks
 * that the set of sub-options is NushatShiluvFrom2012, and then chooses one of four sub-options.
 * PtorOnManak_NoPrisa is sent to BH_WiseRet_MainUnit, and the other three are sent to
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. Every handler gets the same four form fields:
 * _userDef, _kelet, _errorData and _returnFormId. There are three kinds of operation,
 * FillReadOnlyPreliminaryData, Validate and Execute_..._AfterEnterData, and only the Execute kind
 * forwards a withReset flag.
 */
using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using MainCallerModule;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic: IGuiBindable, IMainCaller
    {
        /// <summary>
        /// Sends the FillReadOnlyPreliminaryData step of the MimushNehasimFinansiim event to the
        /// handler for the given contexts. _guiContext2 selects the set of sub-options and
        /// _guiContext1 selects the sub-option within it. The method returns nothing and reads no
        /// value back from the handler, so it only passes along the four form fields.
        /// </summary>
        public void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // BeforeCall runs before any context is checked, so it has already run even when the
            // method goes on to throw for an invalid context.
            BeforeCall();
            // NushatShiluvFrom2012 is the only accepted set. Any other _guiContext2 value falls to
            // the outer else and throws before any handler is called, including an integer cast to
            // the enum that matches no member.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Worked case: NushatShiluvFrom2012 with PtorOnManak_NoPrisa goes to
                // BH_WiseRet_MainUnit. PtorOnManak_YesPrisa, PtorOnKizva_NoPrisa and
                // PtorOnKizva_YesPrisa go to BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, and any
                // other sub-option throws.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // AfterCall is reached only when a handler returns normally. Because there is no
            // try/finally, a rejected context or an exception from the handler ends the method
            // after BeforeCall has run but before AfterCall does.
            AfterCall();
        }

        /// <summary>
        /// Sends the AfterEnterData execution of the MimushNehasimFinansiim event using the same
        /// two-level routing as the fill step. The targets here end in _Call rather than _GUI_Call,
        /// and withReset is passed on unchanged as the fifth argument without being read by this
        /// method.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // Runs before validation of the contexts, the same as in every other method in this
            // class.
            BeforeCall();
            // An unsupported set of sub-options throws at the outer else, so withReset never
            // reaches a handler in that case.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Only PtorOnManak_NoPrisa calls into BH_WiseRet_MainUnit. The three remaining
                // sub-options call the matching _Call method of
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Skipped when any branch throws, so a caller that depends on AfterCall having run
            // must handle exceptions from this method.
            AfterCall();
        }

        /// <summary>
        /// Sends the Validate step of the PtorRequest event to one of four _GUI_Call handlers. The
        /// handler gets _errorData together with the other fields, but this method reads no result
        /// from it, so it cannot report a pass or fail by itself.
        /// </summary>
        public void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Called unconditionally at entry, before either enum is compared.
            BeforeCall();
            // The outer check accepts only NushatShiluvFrom2012, and every other value throws the
            // same invalid-context exception as the inner else.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: _guiContext1 = PtorOnKizva_NoPrisa skips this branch and the next one,
                // then calls
                // P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Runs only after the selected validation handler returns without throwing.
            AfterCall();
        }

        /// <summary>
        /// Sends the FillReadOnlyPreliminaryData step of the PtorRequest event. The routing is the
        /// same as in the other fill methods: one set of sub-options is accepted, and each of four
        /// sub-options maps to exactly one handler.
        /// </summary>
        public void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Runs first, before an invalid context can cause a throw.
            BeforeCall();
            // Any set of sub-options other than NushatShiluvFrom2012 throws here, before any
            // handler sees the form fields.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The four sub-option checks run in order, and at most one handler is called. A
                // value that matches none of them reaches the inner else and throws.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Not reached if a context is rejected or the chosen handler throws.
            AfterCall();
        }

        /// <summary>
        /// Sends the AfterEnterData execution of the PtorRequest event. It uses the _Call handlers
        /// and forwards withReset, which this method passes through unchanged.
        /// </summary>
        public void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // Runs before the contexts are checked, so it also runs for calls that end in an
            // invalid-context exception.
            BeforeCall();
            // Rejects every set of sub-options except NushatShiluvFrom2012.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: PtorOnManak_YesPrisa does not match here and moves to the next check.
                // That check sends it, with withReset, to
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Reached only after the execution handler finishes without an exception.
            AfterCall();
        }

        /// <summary>
        /// Sends the Validate step of the TaxCalculation event to the _GUI_Call handler for the
        /// given sub-option. Each handler receives the same four form fields, and nothing is
        /// returned to the caller.
        /// </summary>
        public void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Always runs before the context is validated.
            BeforeCall();
            // Only NushatShiluvFrom2012 passes this check, and any other value goes straight to
            // the outer throw.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // PtorOnManak_NoPrisa is the only sub-option handled by BH_WiseRet_MainUnit. The
                // other three go to BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Skipped whenever a throw leaves the method, because nothing guards the dispatch.
            AfterCall();
        }

        /// <summary>
        /// Sends the FillReadOnlyPreliminaryData step of the TaxCalculation event, choosing among
        /// four _GUI_Call handlers with the same two-level check used throughout this class.
        /// </summary>
        public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Runs before any context is checked, even on calls that end up throwing.
            BeforeCall();
            // Any value other than NushatShiluvFrom2012 throws at the outer else without calling a
            // handler.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Example: PtorOnKizva_YesPrisa fails the first three checks and calls the
                // PtorOnKizva_YesPrisa fill handler in
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Runs only when the fill handler returns normally.
            AfterCall();
        }

        /// <summary>
        /// Sends the AfterEnterData execution of the TaxCalculation event to a _Call handler,
        /// forwarding withReset unchanged. This is the third Execute method that follows the same
        /// routing pattern.
        /// </summary>
        public void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // Runs at entry, before the contexts are checked.
            BeforeCall();
            // Rejects every set of sub-options except NushatShiluvFrom2012 by throwing, so
            // withReset is not passed on in that case.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Picks one of four handlers by sub-option. PtorOnManak_NoPrisa goes to
                // BH_WiseRet_MainUnit and the rest go to
                // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Not reached if the contexts are rejected or the execution handler throws.
            AfterCall();
        }

        /// <summary>
        /// Sends the SimpleGuiLevel Validate step for TagmulimAndKizva to the _GUI_Call handler for
        /// the given sub-option. The routing rules and the invalid-context exceptions are the same
        /// as in every other method here.
        /// </summary>
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Called before the two context values are checked.
            BeforeCall();
            // NushatShiluvFrom2012 is the only set of sub-options with handlers, and every other
            // value throws.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The sub-options are tested in a fixed order, so exactly one of the four handlers
                // runs, or the inner else throws.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);

                else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new System.Exception("Internal PELNOTRO Error: invalid context.");
            // Reached only after the chosen SimpleGuiLevel validation handler returns without an
            // exception.
            AfterCall();
        }
    }
}
