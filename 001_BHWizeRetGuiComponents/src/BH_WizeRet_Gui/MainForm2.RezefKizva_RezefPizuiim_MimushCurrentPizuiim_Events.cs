/*
 * Dispatches the form's AzivatAvoda event handling to static methods in the BH_WiseRet units,
 * choosing the target from two context values. The RezefKizva, RezefPizuiim and
 * MimushCurrentPizuiim events each have three entry points: validation, a read-only preliminary
 * fill, and an execute-after-entry step that also takes withReset. MeshihatKizva has only
 * validation and fill, and it calls one target without reading the contexts. Every method runs
 * BeforeCall first and AfterCall last, and passes the same four form fields, _userDef, _kelet,
 * _errorData and _returnFormId, to the chosen unit method. For the other three events,
 * PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit and the other three sub-options go to
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components;
using BH_WizeRet;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using System.Diagnostics.CodeAnalysis;
using BH_WiseRet.BH_WiseRetUnits;
using static BH_WizeRet_Gui.MainCallerModule;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// Shidurit net/ach Application
    /// </summary>
    public partial class MainForm2 : Form, IGuiBindable, IMainCaller
    {
        #region T_IMainCaller Members - ////////////V

        #region T_IMainCaller Members



        /// <summary>
        /// Ptor On Manak Or Kizva Option
        ///P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
                )
        {
            // BeforeCall runs before either context is checked, so a call that ends in the
            // invalid-context exception has still passed through it. AfterCall is reached only
            // when one of the four branches returns normally. There is no try/finally, so a throw
            // from the unit method also leaves AfterCall unrun.
            this.BeforeCall();

            // Only the NushatShiluvFrom2012 set is handled. Any other set value skips every
            // branch, reaches the outer else and throws, and no unit method is called.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The four sub-option tests run in order and the first match wins. For example,
                // PtorOnKizva_NoPrisa fails the first two tests and takes the third branch. A
                // value outside the four reaches the inner else and throws the same message as a
                // bad set value.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // PtorOnManak_NoPrisa is the one sub-option validated by BH_WiseRet_MainUnit.
                    // The form fields are passed as they stand at call time, so whatever the
                    // callee does with _errorData is what the form sees afterwards.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // The YesPrisa form of PtorOnManak moves the validation to the second unit,
                    // with the same four arguments in the same order.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa is also validated in the second unit. Only the method
                    // suffix differs from the branch above.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // Last accepted sub-option. Adding a new sub-option value needs a branch here,
                    // or it falls to the else below and throws.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Closes the pair opened by BeforeCall. It runs only after a branch's unit call has
            // returned.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        ///P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // This method has the same guard-and-dispatch shape as the validation method above,
            // but it targets the FillReadOnlyPreliminaryData entry points for the RezefKizva
            // event.
            this.BeforeCall();

            // A set other than NushatShiluvFrom2012 throws a plain Exception with the same message
            // used on every path in this file. A caller can't tell from the message which method
            // or which context failed.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The sub-option order matches the validation method, so a given pair of contexts
                // picks the same unit for validation and for the fill.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // This is the main-unit fill for PtorOnManak_NoPrisa. Like validation, the
                    // target name ends in _GUI_Call, while the execute targets end in _Call.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa fill in the second unit. Any later value throws below.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // It is reached only if the chosen fill call returned without an exception.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        ///P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
                    bool withReset
        )
        {
            // In this execute variant, withReset is not read here. It is forwarded unchanged as
            // the fifth argument to whichever unit method the contexts select.
            this.BeforeCall();

            // The set check is the same as in validation and fill, so an unsupported set fails
            // here before any data is executed.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The sub-option is tested in the same order as the validation and fill methods
                // for this event, so all three phases route a given context pair to the same unit.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // This main-unit execute target ends in _Call rather than _GUI_Call. withReset
                    // follows the four form fields.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa execute in the second unit, with withReset passed
                    // through.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa execute in the second unit, same five arguments.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa execute in the second unit. Changing the argument order
                    // here would have to match the unit method's signature.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // This runs after the execute call returns, whatever value withReset had.
            this.AfterCall();
        }



        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
                )
        {
            // This method validates the RezefPizuiim event with the same two-level context routing
            // as RezefKizva. Only the target method names change.
            this.BeforeCall();

            // Any set value other than NushatShiluvFrom2012 throws after BeforeCall has already
            // run.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // PtorOnManak_NoPrisa is again the only sub-option sent to the main unit for this
                // event.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit RezefPizuiim validation, passing the four form fields.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa RezefPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa RezefPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa RezefPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Runs only after a normal return from the chosen validation call.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // This fills the read-only preliminary data for RezefPizuiim, using the same set check
            // and sub-option order as its validation method.
            this.BeforeCall();

            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The same first-match test order applies. An unknown sub-option throws from the
                // inner else.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit RezefPizuiim fill, with the _GUI_Call suffix.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa RezefPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa RezefPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa RezefPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Reached only when the fill call returned normally.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
                    bool withReset
        )
        {
            // This executes RezefPizuiim after data entry. As in the RezefKizva execute method,
            // withReset is passed through without being read here.
            this.BeforeCall();

            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Routing matches the RezefPizuiim validation and fill methods, so the three
                // phases for one context pair reach the same unit.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit RezefPizuiim execute. Its _Call suffix and fifth withReset
                    // argument set it apart from the validation and fill targets.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa RezefPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa RezefPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa RezefPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Runs after the execute call returns normally.
            this.AfterCall();
        }







        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
                )
        {
            // This validates the MimushCurrentPizuiim event. It has the same guard, the same
            // branch order and the same unit split as the two events above.
            this.BeforeCall();

            // As elsewhere, NushatShiluvFrom2012 is the only set accepted.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit MimushCurrentPizuiim validation for PtorOnManak_NoPrisa.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa MimushCurrentPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa MimushCurrentPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa MimushCurrentPizuiim validation in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Skipped when validation or the context check throws.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // This fills the read-only preliminary data for MimushCurrentPizuiim, with the same
            // routing as its validation method.
            this.BeforeCall();

            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit MimushCurrentPizuiim fill, passing the four form fields.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa MimushCurrentPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa MimushCurrentPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa MimushCurrentPizuiim fill in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Reached only after a normal return from the fill call.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
                    bool withReset
        )
        {
            // This executes MimushCurrentPizuiim after data entry. withReset goes unchanged to the
            // chosen unit method.
            this.BeforeCall();

            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                {
                    // Main-unit MimushCurrentPizuiim execute, with withReset as the fifth
                    // argument.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                        P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                {
                    // PtorOnManak_YesPrisa MimushCurrentPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                {
                    // PtorOnKizva_NoPrisa MimushCurrentPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                {
                    // PtorOnKizva_YesPrisa MimushCurrentPizuiim execute in the second unit.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                        BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                            this._userDef,
                            this._kelet,
                            this._errorData,
                            this._returnFormId,
                            withReset);
                }




                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");


            // Runs after the execute call returns normally.
            this.AfterCall();
        }










        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
                )
        {
            // Unlike the methods above, this does no context check. Any pair of context values,
            // including ones the other methods reject with an exception, reaches the same
            // main-unit call.
            this.BeforeCall();

            // This is the single MeshihatKizva validation target. Only the four form fields are
            // passed; neither context value is forwarded.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                    P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent_GUI_Call(
                        this._userDef,
                        this._kelet,
                        this._errorData,
                        this._returnFormId);

            // With no context check to throw, this is skipped only if the validation call itself
            // throws.
            this.AfterCall();
        }




        /// <summary>
        /// Ptor On Manak Or Kizva Option
        /// P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        /// </summary>
        /// <param name="_guiContext2">Ptor On Manak Or Kizva Set Of Option</param>
        /// <param name="_guiContext1">Ptor On Manak Or Kizva Option</param>
        public void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
        )
        {
            // MeshihatKizva fill follows the same pattern as its validation method. The contexts
            // are taken for the shared signature but never tested.
            this.BeforeCall();

            // This is the single main-unit fill target for MeshihatKizva, again without the
            // context values.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                    P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call(
                        this._userDef,
                        this._kelet,
                        this._errorData,
                        this._returnFormId
                    );

            // Closes the BeforeCall pair once the fill call has returned.
            this.AfterCall();
        }

        #endregion



        #endregion - ////////////^
    }
}
