/*
 * Connects this main form to the static calculation units in BH_WiseRet, to PDF report generation
 * and to a few menu, toolbar and closing handlers. Most public methods hand the same four fields
 * (_userDef, _kelet, _errorData, _returnFormId) to a unit method, between a BeforeCall() and an
 * AfterCall() on this form. The event methods first pick the unit method from two context enums
 * and throw on any pair they do not handle. Report methods run under a wait cursor that a finally
 * block always restores, then pass the generated file path to Process.Start. Closing saves the
 * user definitions, asks the user to confirm, and ends the application once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5ActionsForEnums;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Reports;
using BH_WizeRet_Gui.Controls;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        /// <summary>
        /// Routes the read-only preliminary fill of the AzivatAvoda event by two contexts. The set
        /// context must be NushatShiluvFrom2012. PtorOnManak_NoPrisa then goes to
        /// BH_WiseRet_MainUnit, and the other three sub-options go to
        /// BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. For example, (NushatShiluvFrom2012,
        /// PtorOnKizva_YesPrisa) calls the _PtorOnKizva_YesPrisa_GUI_Call method of the second
        /// unit.
        /// </summary>
        public void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Runs before the context checks, so BeforeCall has already happened even when a
            // context is rejected below.
            BeforeCall();
            // Any set context other than NushatShiluvFrom2012 falls to the final else and throws
            // without calling a unit.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Each sub-option maps to exactly one unit method. A value outside the four
                // checked here reaches the inner else and throws.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else
                    throw new Exception($"Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception($"Internal PELNOTRO Error: invalid context.");
            // Reached only after a unit call has returned normally. A thrown context exception, or
            // one from the unit, skips AfterCall.
            AfterCall();
        }
        /// <summary>
        /// Uses the same routing as the preliminary fill above but targets the Execute
        /// ..._AfterEnterData_..._Call methods. withReset is passed through unchanged to whichever
        /// unit method is chosen.
        /// </summary>
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // Called before the contexts are checked, so it has already run when an invalid pair
            // throws.
            BeforeCall();
            // Only NushatShiluvFrom2012 is handled. Any other set context throws.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // PtorOnManak_NoPrisa is the only sub-option sent to BH_WiseRet_MainUnit; the rest
                // go to the UnUsedPrishaOptions unit.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
                        P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else
                    throw new Exception($"Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception($"Internal PELNOTRO Error: invalid context.");
            // Skipped whenever an exception leaves the branches above.
            AfterCall();
        }
        /// <summary>
        /// Routes validation of the Prisa request inside the AzivatAvoda event. The contexts are
        /// checked and dispatched the same way as in the methods above, to the _GUI_Call validate
        /// variants.
        /// </summary>
        public void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Precedes the context checks, so it runs even for a context pair that is then
            // rejected.
            BeforeCall();
            // Rejects every set context except NushatShiluvFrom2012.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The four sub-options are tested in a fixed order. The first match calls its unit
                // method and the rest are not tested.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else
                    throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception("Internal PELNOTRO Error: invalid context.");
            // Not reached when an exception is thrown above.
            AfterCall();
        }
        /// <summary>
        /// Fills read-only preliminary data for the Prisa request event. It uses the same two-enum
        /// routing, and invalid pairs throw the same internal error.
        /// </summary>
        public void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            // Runs ahead of context validation.
            BeforeCall();
            // Only the NushatShiluvFrom2012 set context has branches.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Sends the NoPrisa exemption case to the main unit and the remaining three cases
                // to the UnUsedPrishaOptions unit.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else
                    throw new Exception($"Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception($"Internal PELNOTRO Error: invalid context.");
            // Runs only after a successful dispatch.
            AfterCall();
        }
        /// <summary>
        /// Executes the Prisa request event after data entry. withReset is forwarded to the
        /// selected unit method, and routing follows the same context rules as the other event
        /// methods.
        /// </summary>
        public void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            // Called before any context is checked.
            BeforeCall();
            // Throws unless the set context is NushatShiluvFrom2012.
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // Exactly one of these four branches runs for a valid sub-option; anything else
                // throws.
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else
                    throw new Exception($"Internal PELNOTRO Error: invalid context.");
            }
            else
                throw new Exception($"Internal PELNOTRO Error: invalid context.");
            // Skipped if the dispatch throws.
            AfterCall();
        }

        /// <summary>
        /// Builds a PDF for reportName from _kelet.Reports, keyed by the numeric TeudatZehut. The
        /// two flags are passed straight through to the generator. The returned file path is opened
        /// afterwards.
        /// </summary>
        public void ShowReport(string reportName, bool withExplanations, bool fullReport)
        {
            // The wait cursor is set before generation, and the finally block restores it whether
            // generation succeeds or throws.
            CursorUtils.WaitCursor();
            try
            {
                // The generator returns a file path that is used as is. If generation throws,
                // nothing is opened and the exception propagates after the cursor is reset.
                string filePath = GenerateReportPdf.GenerateReport(
                    reportName,
                    _kelet.Reports,
                    _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                    withExplanations,
                    fullReport);
                // Passes the generated path to Process.Start to open the file.
                System.Diagnostics.Process.Start(filePath);
            }
            finally
            {
                // Runs on both success and failure, so the cursor never stays in the wait state.
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Previews a user-data report for a T_BH_ListOfOneUserReportLine_Pelet. The overload below
        /// is chosen instead when the argument's static type is T_BH_ListOfOneReportLine_Pelet.
        /// </summary>
        public void PreviewUserDataReport(T_BH_ListOfOneUserReportLine_Pelet previewData)
        {
            // The wait cursor is paired with the DefaultCursor call in finally.
            CursorUtils.WaitCursor();
            try
            {
                // The preview data comes first here, followed by _kelet.Reports and the numeric
                // TeudatZehut. The other overload uses a different argument order.
                string filePath = GenerateReportPdf.GeneratePreviewUserDataReport(
                    previewData,
                    _kelet.Reports,
                    _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number);
                // Opens the generated preview file.
                System.Diagnostics.Process.Start(filePath);
            }
            finally { CursorUtils.DefaultCursor(); }
        }

        /// <summary>
        /// Overload for T_BH_ListOfOneReportLine_Pelet. Instead of _kelet.Reports it passes the
        /// name-plus-TeudatZehut string and the page footer taken from NishomLookAfterRelated.
        /// </summary>
        public void PreviewUserDataReport(T_BH_ListOfOneReportLine_Pelet previewData)
        {
            // Restored in finally, as in the other report methods.
            CursorUtils.WaitCursor();
            try
            {
                // The TeudatZehut number comes first in this overload, then the data and the two
                // header and footer strings.
                string filePath = GenerateReportPdf.GeneratePreviewUserDataReport(
                    _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                    previewData,
                    _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_Name_PLus_TeudatZehut,
                    _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_PageFooter);
                // Opens the resulting file.
                System.Diagnostics.Process.Start(filePath);
            }
            finally { CursorUtils.DefaultCursor(); }
        }

        /// <summary>
        /// Generates and opens an appendix preview for reportName, using the same report collection
        /// and TeudatZehut as ShowReport but without the explanation and full-report flags.
        /// </summary>
        public void PreviewAppendix(string reportName)
        {
            // The cursor is reset in the finally block below.
            CursorUtils.WaitCursor();
            try
            {
                // The returned path is what gets opened next.
                string filePath = GenerateReportPdf.GeneratePreviewAppendix(
                    reportName,
                    _kelet.Reports,
                    _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number);
                // Opens the generated appendix file.
                System.Diagnostics.Process.Start(filePath);
            }
            finally { CursorUtils.DefaultCursor(); }
        }

        /// <summary>
        /// Pulls UI values into the data, has the main unit prepare the general reminder for
        /// printing, then refreshes the UI. It returns true only when _errorData.ErrorData is empty
        /// after all of that, so any error recorded by the unit makes it return false.
        /// </summary>
        public bool P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call()
        {
            // The wait cursor covers the whole sequence and is reset in finally even if a step
            // throws.
            CursorUtils.WaitCursor();
            try
            {
                // Must run before the unit call so the unit works on what the user has typed, not
                // on stale data.
                GetDataFromUI();
                // Receives the four shared fields. Any errors it records are collected in
                // _errorData for the check below.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call(_userDef, _kelet, _errorData, _returnFormId);
                // Pushes the changed data back into the controls.
                SetDataToUI(true);
                // Focus is restored after the UI refresh, so it is not lost when the controls are
                // rewritten.
                RestoreFocusedControl();
                // LinkPeletData runs before SetPeleteDataToUI, which then pushes that data to the
                // UI.
                LinkPeletData();
                SetPeleteDataToUI();
                // An empty error list counts as success. For example, one recorded error gives
                // Count 1 and returns false.
                return _errorData.ErrorData.Count == 0;
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }
        /// <summary>
        /// Lets the system draw every node. Only grayed nodes additionally get their BackColor set
        /// to the highlight-text system color.
        /// </summary>
        private void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = true;
            if (e.State == TreeNodeStates.Grayed)
            {
                // The null check guards against a draw event that carries no node.
                if (e.Node != null)
                    e.Node.BackColor = SystemColors.HighlightText;
            }
        }
        /// <summary>
        /// Disposes the help window if one was created, then ends the application. Closing this
        /// form therefore shuts the whole program down.
        /// </summary>
        private void MainForm2_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_helpWindow != null)
            {
                _helpWindow.Dispose();
            }
            // Application.Exit closes all open forms and ends the message loop, not only this
            // window.
            Application.Exit();
        }
        /// <summary>
        /// Stores the new state in _lastShowDetails before passing it to MainCallerModule.Instance.
        /// The two toggle handlers below then flip from the same stored value.
        /// </summary>
        private void SetDetailsDisplay(bool displayValue)
        {
            _lastShowDetails = displayValue;
            MainCallerModule.Instance.DispatchShowHideDetails(_lastShowDetails);
        }

        /// <summary>
        /// Inverts the stored state, so repeated clicks alternate between showing and hiding.
        /// </summary>
        private void toolStripButton_showHideDetails_Click(object sender, EventArgs e)
        {
            SetDetailsDisplay(!_lastShowDetails);
        }

        /// <summary>
        /// Menu entry doing the same toggle as the toolbar button, so both stay in step through
        /// _lastShowDetails.
        /// </summary>
        private void הצגהסתרנתוניעזרToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            SetDetailsDisplay(!_lastShowDetails);
        }

        /// <summary>
        /// Opens BH_WizeRet.chm from the BH_WizeRet_Help folder under the application's base
        /// directory.
        /// </summary>
        private void מדריךהמשתמשToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string localDocumentationFile = Path.Combine(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help"), "BH_WizeRet.chm");
            System.Diagnostics.Process.Start(localDocumentationFile);
        }

        /// <summary>
        /// Opens the same help file path as the menu handler above. CancelEventArgs is left
        /// unchanged.
        /// </summary>
        private void MainForm2_Basic_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            string h = Path.Combine(
                 Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help"), "BH_WizeRet.chm");
            System.Diagnostics.Process.Start(h);
        }

        /// <summary>
        /// Validates the instruction event through the main unit, wrapped in BeforeCall and
        /// AfterCall.
        /// </summary>
        public void P_BH_WiseRet_Validate_InstructionEvent_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_InstructionEvent_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        /// <summary>
        /// Fills the instruction event's read-only preliminary data, wrapped in BeforeCall and
        /// AfterCall.
        /// </summary>
        public void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Executes the instruction event after data entry and forwards withReset unchanged.
        /// </summary>
        public void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(bool withReset)
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
            AfterCall();
        }

        /// <summary>
        /// Public entry point that refreshes the controls from the data, always with true.
        /// </summary>
        public void UpdateUIFromData()
        {
            SetDataToUI(true);
        }

        /// <summary>
        /// Public entry point that copies control values into the data.
        /// </summary>
        public void UpdateDataFromUI()
        {
            GetDataFromUI();
        }

        /// <summary>
        /// Stores the binding path in _returnFormId, the field that every later unit call receives,
        /// before RestoreFocusedControl runs.
        /// </summary>
        public void FocusByData(T_BH_FormIdentification bindingPath)
        {
            _returnFormId = bindingPath;
            RestoreFocusedControl();
        }

        /// <summary>
        /// Records the current candidate before saving the user definitions. It does nothing when
        /// _userDef is null.
        /// </summary>
        public void SaveUserDef()
        {
            if (_userDef != null)
            {
                CursorUtils.WaitCursor();
                try
                {
                    // Joins first name and last name with one space. For example, "A" and "B" give
                    // "A B".
                    _userDef.MiscellaneousDef.S_LastWorkedMuamadName = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName;
                    _userDef.MiscellaneousDef.NumInt_LastWorkedMuamadTeudatZehut = _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number;
                    _userDef.MiscellaneousDef.Lt_LastWorkedMuamadGuiLevel = _kelet.Def.Lt_GuiLevel;
                    // The Muamadim instance is created with WiseRetMode.Unassigned only to call
                    // SaveUserDefs on it.
                    var _muamadim = new Management.Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                    _muamadim.SaveUserDefs(_userDef);
                }
                finally
                {
                    // Resets the cursor even when the save throws.
                    CursorUtils.DefaultCursor();
                }
            }
        }

        /// <summary>
        /// Returns the field as held, which may be null, the case SaveUserDef checks for.
        /// </summary>
        public T_BH_WiseRet_UserDef_Kelet GetUserDef()
        {
            return _userDef;
        }

        /// <summary>
        /// Delegates the candidate save to Muamad_Save.
        /// </summary>
        public void SaveMuamad()
        {
            Muamad_Save();
        }

        /// <summary>
        /// Shows the about box.
        /// </summary>
        private void אודותמיטביתToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BH_WizeRet_Gui.Utils.AboutBox1.ShowAbout();
        }

        /// <summary>
        /// Sends the current candidate after an OK/Cancel confirmation. Any answer other than OK
        /// does nothing.
        /// </summary>
        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            if (MessageUtils.ShowMessage("לחץ אישור כדי להתחיל את השליחה." + Environment.NewLine + "השליחה תארך מספר שניות עד דקה.", string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {

                // The cursor is reset in finally before any result message is shown.
                CursorUtils.WaitCursor();
                bool result;
                try
                {
                    // The candidate's XML and the system logs, joined by newlines, are sent
                    // together with the user key from MiscellaneousDef.
                    var muamadXml = Management.Muamadim.GetMuamadXml(_kelet);
                    string logsXml = string.Join(Environment.NewLine, Logging.GetSystemLogs());
                    result = Management.UploadMuamad.SendMuamadFileToTorvora(_userDef.MiscellaneousDef.S_UserKey2, muamadXml, logsXml);
                }
                finally { CursorUtils.DefaultCursor(); }
                // A false result shows the error message. If sending throws, neither message is
                // shown and the exception propagates.
                if (result)
                {
                    MessageUtils.ShowMessage("המועמד נשלח בהצלחה", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageUtils.ShowMessage("המועמד לא נשלח אנא נסה שנית", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Saves the user definitions first, then asks for confirmation only when the user started
        /// the close.
        /// </summary>
        private void MainForm2_Basic_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Copies the TeudatZehut into MiscellaneousDef before SaveUserDef, which sets it
                // again along with the other fields.
                _userDef.MiscellaneousDef.NumInt_LastWorkedMuamadTeudatZehut = this._kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number;
                SaveUserDef();
            }
            catch (Exception ex)
            {

                // Any exception from the save is shown as a message and does not stop the closing.
                MessageUtils.ShowMessage(ex.Message);
            }

            // Closes started by Application.Exit or by the system skip the prompt.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Any answer other than OK cancels the close and keeps the form open.
                if (!(MessageUtils.ShowMessage("לסגור את נכסים?", string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Validates the version through the main unit, between BeforeCall and AfterCall.
        /// </summary>
        public void P_BH_WiseRet_Validate_EnternetVersion_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_EnternetVersion_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        /// <summary>
        /// Executes the version routine with the same four shared fields.
        /// </summary>
        public void P_BH_WiseRet_Execute_EnternetVersion_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_EnternetVersion_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// true calls the unit method that sets the stop flags, and false calls the one that resets
        /// them. Only _kelet is passed.
        /// </summary>
        public void P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(bool setOrClear)
        {
            BeforeCall();
            if (setOrClear)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_True_In_Lt_StopFlag_Call(_kelet);
            else
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Kelet_ReSet_False_In_Lt_StopFlag_Call(_kelet);
            AfterCall();
        }
        /// <summary>
        /// Applies the past employment-history template through the main unit, wrapped in
        /// BeforeCall and AfterCall.
        /// </summary>
        public void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        /// <summary>
        /// Returns the unit's date directly. It passes only _userDef and skips BeforeCall and
        /// AfterCall.
        /// </summary>
        public DateTime P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call()
        {
            return BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call(_userDef);
        }
        /// <summary>
        /// Duplicates a program through the main unit. The UI is captured first and then refreshed
        /// afterwards, in the same order as the reminder preparation above.
        /// </summary>
        public void P_BH_WiseRet_Duplicate_One_ProgramKayam_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                // The focused control is saved before GetDataFromUI, so it can be restored after
                // the controls are rewritten.
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Duplicate_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
                // Refreshes the UI, restores focus and relinks Pelet data in the same order as in
                // the reminder preparation.
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                // Restores the cursor even if the duplicate call throws.
                CursorUtils.DefaultCursor();
            }
        }
    }
}
