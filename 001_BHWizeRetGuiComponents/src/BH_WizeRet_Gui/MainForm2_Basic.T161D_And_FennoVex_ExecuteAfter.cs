/*
 * Routes actions from the main form to static entry points on BH_WiseRet_MainUnit, in three groups
 * named T161D, FennoVex and WebWiseRet, plus a few calls with no group prefix. Nearly every
 * wrapper runs BeforeCall, then one engine call that receives the form's shared fields _userDef,
 * _kelet, _errorData and _returnFormId, then AfterCall. The engine reports problems through
 * _errorData. The wrappers that return bool, or that chain a second engine call, decide by whether
 * _errorData.ErrorData is empty. The exceptions are the two StartUp wrappers, which end without
 * AfterCall, the Web prior-load wrapper, which runs AfterCall only on failure, and ShowWebReport,
 * which only switches the cursor.
 */
using System.Windows.Forms;
using System.Xml.Schema;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call()
        {
            // Every wrapper keeps the order BeforeCall, engine call, AfterCall. None of them uses
            // try/finally, so if the engine call throws, AfterCall is skipped and the exception
            // leaves this method unchanged.
            BeforeCall();
            // All four arguments are form fields, not locals. Whatever the engine leaves in them,
            // including errors added to _errorData, is what later wrappers and checks in this
            // class read.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call(_userDef, _kelet, _errorData, _returnFormId);
            // AfterCall runs only when the engine call returns normally, and it sees the shared
            // fields as the engine left them.
            AfterCall();
        }

        /// <summary>
        /// This step has the same shape as ShiriunDemands above: the same four fields and the same
        /// bracket. Only the engine entry point differs.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void ShowWebReport(string reportName, bool withExplanations, bool fullReport)
        {
            // The wait cursor stays up for the body of the try block. The finally block restores
            // the default cursor even if the body throws.
            CursorUtils.WaitCursor();
            try
            {
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// This start-up wrapper returns straight after the engine call, with no AfterCall, unlike
        /// the T161D wrappers that follow it.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_StartUp_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_StartUp_Call(_userDef, _kelet, _errorData, _returnFormId);
        }

        /// <summary>
        /// From here on the T161D wrappers share one shape: each maps one GUI step to the engine
        /// entry point of the matching name. A new step keeps the BeforeCall/AfterCall pair around
        /// its single engine call.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_Calculate_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The GUI-side name says EventType, but the engine entry point it reaches is
        /// ExecuteAfterMainEventType.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRe_ExecuteLoadOperationType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Returns true only when _errorData.ErrorData holds no entries at the end, so a caller
        /// gets a single yes or no for this prior-save step.
        /// </summary>
        public bool P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui()
        {
            BeforeCall();

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);

            AfterCall();
            // The count is read after AfterCall, so the result reflects _errorData once both the
            // engine and AfterCall have run. For example, one error added by the engine gives
            // false, even though AfterCall has already run.
            return _errorData.ErrorData.Count == 0;
        }

        /// <summary>
        /// This post-load step returns nothing. A caller that needs to know whether it worked has
        /// to read _errorData itself after this method returns.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The FennoVex group starts here. It repeats most of the T161D steps against FennoVex
        /// entry points, then adds steps of its own from ExecuteAfterCurrentMaasik onward.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call()
        {
            BeforeCall();

            // As with the T161D start-up, no AfterCall follows this engine call.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call(_userDef, _kelet, _errorData, _returnFormId);
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Like its T161D counterpart, this EventType wrapper calls the engine's
        /// ExecuteAfterMainEventType entry point.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainEventType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public bool P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
            // This is the same rule as the T161D prior-save: true exactly when
            // _errorData.ErrorData is empty after AfterCall.
            return _errorData.ErrorData.Count == 0;
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The wrappers from here to the end of the FennoVex steps have no T161D counterpart in
        /// this class.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// calledFromSource picks the case number sent to the engine. This is the only wrapper here
        /// that also passes _mislakaKelet, which goes between _userDef and _kelet.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(string calledFromSource)
        {
            BeforeCall();

            // The == test on strings is ordinal and case-sensitive. "Tzvirot" gives 1, while
            // "tzvirot", null or any other value gives 0, so a caller must pass that exact
            // spelling to reach case 1.
            int caseInt = (calledFromSource == "Tzvirot" ? 1 : 0);
            // caseInt goes first, ahead of the shared fields, so the engine entry point's
            // parameter order differs from every other call in this class.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(caseInt, _userDef, _mislakaKelet, _kelet, _errorData, _returnFormId);
            AfterCall();

        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// This Future step belongs to FennoVex only. The T161D group instead has two Future steps
        /// with other names and nothing named FutureKizvaotAndHivunim.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call()
       {
           BeforeCall();
           BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call(_userDef, _kelet, _errorData, _returnFormId);
           AfterCall();
       }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// This has the standard wrapper shape but no group prefix, as do the unprefixed Craete
        /// call and Add_One_ProgramKayam below. Each calls the engine entry point of the same name.
        /// </summary>
        public void P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        /// <summary>
        /// This is the FennoVex counterpart of the call above. It goes to a separate engine entry
        /// point with the same Craete spelling.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// programContext reaches the engine unchanged as its first argument. No range check is
        /// made here, so any int the caller supplies is forwarded as is.
        /// </summary>
        public void P_BH_WiseRet_Add_One_ProgramKayam_Call(int programContext)
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Add_One_ProgramKayam_Call(programContext, _userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The Web post-load step has the same shape as the T161D and FennoVex post-load steps
        /// but calls its own engine entry point.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Unlike the other bool wrappers, this one runs AfterCall only when the engine reported
        /// errors. On success it returns true without running AfterCall at all.
        /// </summary>
        public bool P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            // blnOk is read straight after the engine call, before any AfterCall, so it reflects
            // only what the engine put into _errorData.
            bool blnOk = _errorData.ErrorData.Count == 0;
            if (!blnOk)
                AfterCall();

            return blnOk;
        }

        public void P_BH_WiseRet_WebWiseRet_Initialize_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Initialize_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// SetExample and the option-change call after it are Web steps with the standard bracket.
        /// Neither returns a status, so their results show only through the shared fields.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_SetExample_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_SetExample_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The import runs in two stages: a prior stage that receives a details object, and a post
        /// stage that runs only if the prior stage left _errorData.ErrorData empty. A single
        /// AfterCall at the end closes both outcomes.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call()
        {
            BeforeCall();

            // A fresh details object is built on each call and handed to the engine. It is a
            // local, so this method holds no reference to it after returning.
            T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen _detailsForImportMuamadFromTohnatTelnofen = new T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen();

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call(_userDef, _kelet, _errorData, _returnFormId, _detailsForImportMuamadFromTohnatTelnofen);

            // Any error from the prior stage skips the post stage. With one entry in ErrorData,
            // for example, only the first engine call runs before AfterCall.
            if (_errorData.ErrorData.Count == 0)
            {
                // The post stage gets a newly constructed T_BH_T161_2023_RashutHamisim local. It
                // is not the form's _mislakaKelet field that the ExecuteMislakaProgramKayam
                // wrapper passes.
                T_BH_T161_2023_RashutHamisim _mislaka = new T_BH_T161_2023_RashutHamisim(); 

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen_Call(_userDef, _mislaka, _kelet, _errorData, _returnFormId);
            }

            // AfterCall sits outside the if, so it runs whether or not the post stage ran.
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call()
        {
            BeforeCall();
            T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet _detailsForExportMuamadToClient_Pelet = null;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call(_userDef, _kelet, _errorData, _returnFormId, _detailsForExportMuamadToClient_Pelet);
            AfterCall();
        }

        /// <summary>
        /// The client import wrapper has the same layout as the client export wrapper before it,
        /// with one details argument after _returnFormId.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call()
        {
            BeforeCall();
            T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet _detailsForImportMuamadToClient_Pelet = null;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call(_userDef, _kelet, _errorData, _returnFormId, _detailsForImportMuamadToClient_Pelet);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The two current-Maasik wrappers at the end keep the standard bracket. Like
        /// ExecuteAfterCurrentMaasik above, they reach only FennoVex entry points.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
    }
}
