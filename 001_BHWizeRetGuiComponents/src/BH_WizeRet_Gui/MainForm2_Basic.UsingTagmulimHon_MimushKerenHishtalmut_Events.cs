/*
 * Routes GUI requests for several event flows of the main form to static methods in two units,
 * choosing the target from a pair of context enums. Each of the nine public wrappers has the same
 * shape: BeforeCall, a two-level switch on _guiContext2 and then _guiContext1, exactly one static
 * call, then AfterCall. The outer switch accepts only NushatShiluvFrom2012. The inner switch sends
 * PtorOnManak_NoPrisa to BH_WiseRet_MainUnit and the other three sub-options to
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. Every target receives the form's shared _userDef,
 * _kelet, _errorData and _returnFormId, and the Execute variants also forward withReset; an
 * unmatched context throws before AfterCall runs.
 */
using System;
using System.Windows.Forms;

using UtilitiesCL;

using DatabaseInterface_HelperClasses;
using DatabaseHelper;

using MainCallerModule;

using QuestionsOrResponses;
using QuestionsOrResponses.TableOfQuestionsHD;
using QuestionsOrResponses.TableOfResponses_Hierarchy;

using QuestionsOrResponses.GIs;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : Form, BH_WizeRet_Gui.Components.IGuiBindable, IMainCaller
    {
        // ***********************************************************
        // ***********************************************************
        // ***********************************************************
        //                  GUI WRAPPERS
        // ***********************************************************
        // ***********************************************************
        // ***********************************************************

        // **********************************************************************
        // *********************GUI TAGMULIM_HEN_EVENT For Azivat Avoda* * * * * * * * * * * *
        // **********************************************************************
        #region
        public void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // BeforeCall runs ahead of the context check, so it still runs when the context is
            // later rejected; on that path only AfterCall is skipped, and the same order holds in
            // every wrapper of this file.
            BeforeCall();

            // The outer level picks the set of sub-options. Only one set is handled, so the inner
            // switch is reached only when _guiContext2 is NushatShiluvFrom2012.
            switch (_guiContext2)
            {
                // Only this case passes control to the inner switch; its closing break is reached
                // after one of the four inner cases has made its single unit call.
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // PtorOnManak_NoPrisa is the only sub-option routed to
                            // BH_WiseRet_MainUnit. The four arguments are fields of the form
                            // passed as they stand; this wrapper neither sets nor checks them
                            // before the call, so they must already hold what the target expects.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // PtorOnManak_YesPrisa and the next two sub-options all go to
                            // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, each to its own method.
                            // Adding a sub-option means adding a case here and a matching static
                            // method in the chosen unit.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            // Same unit as the YesPrisa case above; only the suffix of the called
                            // method changes with the sub-option.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // Reached when _guiContext1 holds a value outside the four listed
                            // cases, for example an integer cast to the enum. The throw leaves
                            // AfterCall unrun and no unit method is called.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                // Any outer context other than NushatShiluvFrom2012 lands here, even when
                // _guiContext1 is one of the four handled sub-options, because the inner switch is
                // never entered.
                default:
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Runs only after a handled case returns normally. An exception from the unit call
            // also propagates past this line, since there is no try/finally around the switch.
            AfterCall();
        }


        /// <summary>
        /// Same routing as the FillReadOnly wrapper above, for the step run after data entry. Its
        /// targets end in _Call rather than _GUI_Call and take withReset as a fifth argument after
        /// _returnFormId.
        /// </summary>
        public void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // As in each wrapper here, BeforeCall comes first and is paired with AfterCall only on
            // the success path.
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // withReset is forwarded unchanged. This wrapper gives it no meaning
                            // of its own, so its effect is decided entirely by the called unit
                            // method.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // Example: _guiContext2 = NushatShiluvFrom2012 with _guiContext1 =
                            // PtorOnManak_YesPrisa passes the outer case, matches here, and calls
                            // the _PtorOnManak_YesPrisa_Call method of
                            // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions with withReset as given.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            // PtorOnKizva_NoPrisa takes the same five arguments as the other
                            // Execute targets; the argument order must match the unit method's
                            // signature.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        default:
                            // Uses the same fixed message as the outer default, so the text alone
                            // does not show which of the two enums was unmatched.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Outer-level rejection. If another set of sub-options is added, each of the
                    // nine wrappers needs its own outer case, since they do not share a
                    // dispatcher.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // A call reaching this line has made exactly one unit call, chosen by the two
            // contexts.
            AfterCall();
        }


        /// <summary>
        /// Validation wrapper for the MimushKerenHishtalmut event. It has no withReset parameter
        /// and its targets end in _GUI_Call, matching the FillReadOnly wrappers rather than the
        /// Execute ones.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // The wrapper returns void, so any value the target might return is
                            // not used here. A caller learns the outcome only through state the
                            // target changes or through an exception.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // PtorOnManak_YesPrisa validation goes to
                            // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, the unit that serves
                            // this sub-option and both PtorOnKizva ones in every wrapper here.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            // PtorOnKizva_YesPrisa is the last handled sub-option; any further
                            // enum value falls to the default below.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // Unhandled sub-option: the exception is raised before any validation
                            // target is called.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Unhandled outer set: also raised before any validation runs, after
                    // BeforeCall has already run.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Skipped whenever the called validation method throws.
            AfterCall();
        }

        /// <summary>
        /// FillReadOnlyPreliminaryData counterpart for the MimushKerenHishtalmut event, with the
        /// same four-argument targets as the UsingTagmulimHon wrapper at the top of the file.
        /// </summary>
        public void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // Each target's name is the wrapper's name with _<outer>_<inner>
                            // appended and then _GUI_Call or _Call. Example: this wrapper with
                            // NushatShiluvFrom2012 and PtorOnManak_NoPrisa maps to its own name
                            // plus _NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // Same naming rule applied to PtorOnManak_YesPrisa in the second unit.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // An unmatched sub-option throws without calling any unit method.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Outer context not handled; the inner value is never examined.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Reached only after the fill call returns normally.
            AfterCall();
        }


        /// <summary>
        /// Execute step for the MimushKerenHishtalmut event, the third of its fill, validate and
        /// execute wrappers; like the other Execute wrappers it adds withReset.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // The single BH_WiseRet_MainUnit case for this event's execute step;
                            // withReset follows _returnFormId as the fifth argument.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // The remaining three sub-options of this execute step all go to
                            // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        default:
                            // Sub-option outside the four cases: throws, so neither unit is called
                            // and withReset is unused.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Any other outer context throws here.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // AfterCall closes the BeforeCall made at the start of this wrapper, only on normal
            // return.
            AfterCall();
        }



        /// <summary>
        /// SimpleGuiLevel variant of the MimushKerenHishtalmut validation. The dispatch is
        /// identical in shape; only the target names carry the SimpleGuiLevel part.
        /// </summary>
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // Example: NushatShiluvFrom2012 with PtorOnManak_NoPrisa calls
                            // BH_WiseRet_MainUnit's
                            // _Validate_SimpleGuiLevel_..._PtorOnManak_NoPrisa_GUI_Call with the
                            // four shared fields.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // Validation for PtorOnManak_YesPrisa at this level goes to the second
                            // unit.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // Unknown sub-option aborts before the SimpleGuiLevel validation is
                            // called.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Unknown outer context aborts the same way.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Skipped if the validation target throws.
            AfterCall();
        }

        /// <summary>
        /// SimpleGuiLevel fill wrapper for the MimushKerenHishtalmut event; four arguments, no
        /// withReset.
        /// </summary>
        public void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // Only PtorOnManak_NoPrisa reaches BH_WiseRet_MainUnit for this fill
                            // step.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // The YesPrisa and PtorOnKizva cases of this fill step use the second
                            // unit.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // Unmatched sub-option throws; the form's fields are left as they were
                            // by this wrapper.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Unmatched outer context throws before the inner switch.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Reached only after a successful fill call.
            AfterCall();
        }


        /// <summary>
        /// SimpleGuiLevel execute wrapper; it forwards withReset exactly as the other two Execute
        /// wrappers do.
        /// </summary>
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // withReset is passed unchanged as the fifth argument to the
                            // BH_WiseRet_MainUnit target.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // PtorOnManak_YesPrisa execute at this level goes to
                            // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                            break;
                        // --------------------------------------------
                        default:
                            // Sub-option not handled: throws with the shared message.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Outer context not handled: throws with the same message.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Runs only when the execute call returns without an exception.
            AfterCall();
        }


        /// <summary>
        /// Validation wrapper for the MimushNehasimFinansiim event, the last of the nine. It has no
        /// matching fill or execute wrapper among the methods shown, but its routing follows the
        /// same two-level pattern.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();

            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    // ----------------------------------------------
                    switch (_guiContext1)
                    {
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                            // PtorOnManak_NoPrisa validation for this event goes to
                            // BH_WiseRet_MainUnit with the four shared fields.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                                P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                            // PtorOnManak_YesPrisa validation for this event goes to the second
                            // unit.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                                P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                            break;
                        // --------------------------------------------
                        default:
                            // Unmatched sub-option throws before validation.
                            throw new Exception("Internal PELNOTRO Error: invalid context.");
                    }
                    // ----------------------------------------------
                    break;
                default:
                    // Unmatched outer context throws before validation.
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }

            // Skipped on any exception thrown above or inside the called validation method.
            AfterCall();
        }

        #endregion
    }
}
