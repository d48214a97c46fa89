/*
 * Connects this part of MainForm2 to the static BH_WiseRet_MainUnit and also exports and imports a
 * muamad file. Nearly every wrapper calls BeforeCall, then the engine method of the same step,
 * then AfterCall. Each one passes the same shared form fields: _userDef, _kelet, _errorData and
 * _returnFormId. The engine therefore reads and changes the form's own state rather than copies
 * handed back. Heavier steps run the engine call on a BackgroundWorker taken from GetWorker while
 * a progress form is shown, and they call AfterCall only from the completion handler. Export turns
 * _kelet into XML and uploads it in exchange for a code; import turns such a code into a file
 * name, downloads it, unpacks it and saves the muamad locally.
 */
using BH_Calculators;
using BH_Calculators.BH_CalculatorsClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Management;
using static BH_WizeRet_Gui.MainCallerModule;
using NLog;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.UtilityForms;
using System.IO.Compression;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form
    {
        /// <summary>
        /// Menu handler for export: asks for confirmation, serializes the current _kelet, uploads
        /// it, and then shows the returned code and offers to copy it. The two outcomes are told
        /// apart only by whether a non-empty code came back.
        /// </summary>
        private void toolStripMenuItem_ExportMuamad_Click(object sender, EventArgs e)
        {
            // Any dialog result other than OK ends the handler at once, with nothing serialized or
            // sent.
            if (MessageUtils.ShowMessage("לחץ אישור כדי להתחיל את הייצוא." + Environment.NewLine +
                "השליחה תארך מספר שניות עד דקה." + Environment.NewLine +
                "בסיום התהליך תקבל קוד כדי לייבא את המועמד.", string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // code stays null if serializing or sending throws. There is no catch in this
                // method, so such an exception reaches the caller after the finally has restored
                // the cursor, and neither message below is shown.
                string code = null;
                // The wait cursor is set just before the try, so the finally resets it on both the
                // success path and the exception path.
                CursorUtils.WaitCursor();

                try
                {
                    // serialize wiseret
                    var xml = Muamadim.GetMuamadXml(_kelet);

                    // SendMuamadFile takes the XML string built from _kelet and returns the code.
                    // The import handler below turns a code like this into the name of the file it
                    // downloads.
                    code = UploadMuamad.SendMuamadFile(xml);
                }
                finally
                {
                    CursorUtils.DefaultCursor();
                }

                // Both null and empty count as failure. Clipboard.SetText rejects a null or empty
                // string, so this check also keeps that call safe from such input.
                if (!string.IsNullOrEmpty(code))
                {
                    var result = MessageUtils.ShowMessage("המועמד נשלח בהצלחה" + System.Environment.NewLine +
                        "הקוד לטעינה הוא: " + code + System.Environment.NewLine + "לחץ אישור כדי להעתיק את קוד המועמד ללוח.",
                            string.Empty,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The box offers only an OK button, so the copy runs whenever it returns OK.
                    // The code is placed on the clipboard as plain text.
                    if (result == DialogResult.OK)
                    {
                        Clipboard.SetText(code, TextDataFormat.Text);
                    }
                }
                else
                {
                    // Reached when SendMuamadFile returned null or an empty string. The user is
                    // asked to try again and the clipboard is left alone.
                    MessageUtils.ShowMessage("המועמד לא נשלח אנא נסה שנית", string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Menu handler for import: reads a code from MuamadImportForm, downloads and decodes the
        /// matching file, rebuilds the muamad, and saves it under the default folder. It asks
        /// before overwriting a muamad that has the same ID number.
        /// </summary>
        private void toolStripMenuItem_ImportMuamad_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally with this form as owner. Any result other than OK ends
            // the handler without downloading.
            var frm = new Management.MuamadImportForm();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Read from the dialog after it has closed; the code is used as typed, with no
                // trimming or checks here.
                string code = frm.Code;
                // Set outside the try but reset in its finally, so the cursor returns to normal
                // after every path through the block.
                CursorUtils.WaitCursor();

                try
                {
                    // Any extension already on the code is replaced, and a missing one is added.
                    // For example, code AB12 gives AB12.bhzip, and AB12.txt also gives AB12.bhzip.
                    var fileName = Path.ChangeExtension(code, ".bhzip");

                    // The downloaded content comes back as a string, and the next step treats it
                    // as Base64 text.
                    var ftpData = UploadMuamad.DownloadFile(fileName);

                    // unzip file and load from XML
                    var muamadXml = Convert.FromBase64String(ftpData);
                    // The decoded bytes are unpacked back into the XML text.
                    // Convert.FromBase64String throws FormatException for text that is not valid
                    // Base64, and that exception is handled by the catch below.
                    var str = UploadMuamad.Unzip(muamadXml);



                    // The ID number at NishomData.GeneralData.TeudatZehut.NumInt_Number of the
                    // rebuilt object is used both for the duplicate check and in the success
                    // message.
                    var kelet = Muamadim.ReadMuamadFromXmlString(str);

                    // This instance, built with _userDef, performs both the existence check and
                    // the save.
                    var general = new Management.Muamadim(_userDef);
                    // Starts true, so a muamad whose ID number is not yet stored is saved without
                    // any question.
                    bool doSave = true;

                    // When the ID number already exists, only a Yes answer keeps doSave true. A No
                    // answer skips the save silently, and no further message is shown.
                    if (general.MuamadExists(kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number))
                    {
                        // muamad with {0} already exists

                        if (DialogResult.Yes != MessageUtils.ShowMessage("המועמד אותו אתה מנסה לייבא קיים כבר בתיקיית המועמדים ברירת המחדל."
                            + Environment.NewLine + "אם ברצונך לשמור את המועמד הקיים, אל תדרוס אותו." +
                            "עצור את התהליך, העתק אותו לתיקיה אחרת, בצע ייבוא מחדש ואז דרוס אותו."
                            + Environment.NewLine + "האם לדרוס את קובץ המועמד הקיים ?"
                            , "", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning))
                            doSave = false;
                    }

                    // The success message appears only after SaveMuamad returns. If the save
                    // throws, the catch shows the code-related error instead.
                    if (doSave)
                    {
                        general.SaveMuamad(kelet);
                        MessageUtils.ShowMessage("המועמד " + kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number + " נטען בהצלחה.", "",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception ex)
                {
                    // Every exception raised in the try ends here, whether from download, Base64
                    // decoding, unzip, parsing or saving. The same text about needing the exact
                    // import code is shown for all of them, with ex.Message appended so the user
                    // can tell the cases apart.
                    MessageUtils.ShowMessage("לצורך ייבוא מועמד עליך להזין קוד ייבוא מדויק כפי שנמסר לך על ידי הגורם שייצר את המועמד."
                        + Environment.NewLine + "ללא קוד זה לא ניתן לבצע ייבוא." +
                        "וודא שקוד זה ברשותך ונסה שנית." + Environment.NewLine + ex.Message, "",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    CursorUtils.DefaultCursor();
                }
            }
        }

        #region P_BH_WiseRet_T161D_WiseRet_StartUp_Call

        /// <summary>
        /// T161D startup step, run on the UI thread. Unlike most wrappers, no AfterCall follows the
        /// engine call.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_StartUp_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_StartUp_Call(_userDef, _kelet, _errorData, _returnFormId);

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_Calculate_Call

        /// <summary>
        /// Runs the T161D calculation on a background worker. The handlers are attached before
        /// RunWorkerAsync, and the method does not wait for the worker itself. AfterCall runs only
        /// from the completion handler, and only when the engine raised no exception.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_Calculate_Call()
        {
            BeforeCall();

            // GetWorker is passed this method's own name through reflection, which here is
            // "P_BH_WiseRet_T161D_WiseRet_Calculate_Call". Renaming the method changes the value
            // passed.
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);

            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                // Runs off the UI thread but works on the same form fields that the UI thread
                // holds.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                // The progress form is hidden before the error check, so it also closes when the
                // engine failed.
                BH_ProgressForm.HideProgress();
                // e.Error holds an exception thrown inside DoWork. Rethrowing it here raises it in
                // the completion handler and skips AfterCall.
                if (e.Error != null)
                    throw e.Error;

                AfterCall();
            };

            // The worker is started first and the progress form is shown afterwards. The form
            // receives _kelet.Def.Progress, which belongs to the same _kelet the engine is working
            // on.
            worker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);
        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call

        /// <summary>
        /// Runs on the UI thread: BeforeCall, the engine step and AfterCall all complete before the
        /// method returns. An exception from the engine skips AfterCall.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call

        /// <summary>
        /// Same synchronous sequence, used for the T161D after-load step.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call

        /// <summary>
        /// Same synchronous sequence, used for the T161D main-details step.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call

        /// <summary>
        /// This T161D step uses the background-worker pattern of the calculation above, while its
        /// FennoVex counterpart further down runs synchronously.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            BeforeCall();
            // The worker name passed here is
            // "P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call".
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);

            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                BH_ProgressForm.HideProgress();
                // A failure in the engine is rethrown here, so AfterCall below is skipped.
                if (e.Error != null)
                    throw e.Error;
                AfterCall();
            };

            worker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);


        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call

        /// <summary>
        /// Synchronous T161D step; it follows the same BeforeCall, engine, AfterCall order.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call

        /// <summary>
        /// Synchronous T161D step for the future variant of the previous one, with the same call
        /// order.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call

        /// <summary>
        /// Synchronous T161D step with the same call order as the wrappers above.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call

        /// <summary>
        /// The wrapper's name says EventType, but the engine method it calls is
        /// ExecuteAfterMainEventType_Call.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call

        /// <summary>
        /// Forwards to the engine method whose name is spelled with WiseRe_.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRe_ExecuteLoadOperationType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui

        /// <summary>
        /// Returns true only when _errorData.ErrorData holds no entries after both the engine step
        /// and AfterCall have run. For example, if the engine records one error, Count is 1 and the
        /// result is false.
        /// </summary>
        public bool P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
            return (_errorData.ErrorData.Count == 0);
        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui

        /// <summary>
        /// Synchronous T161D post-load step with the usual BeforeCall, engine, AfterCall order.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call

        /// <summary>
        /// Synchronous T161D step with the same call order.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call

        /// <summary>
        /// Synchronous T161D step with the same call order.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call

        /// <summary>
        /// Synchronous T161D step that forwards to the engine's PriorSendMuamadToValleLio method.
        /// </summary>
        public void P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call

        /// <summary>
        /// FennoVex startup step. Like the T161D startup, it calls no AfterCall.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call(_userDef, _kelet, _errorData, _returnFormId);

        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call

        /// <summary>
        /// FennoVex calculation, using the same background-worker pattern as the T161D calculation:
        /// the progress form is hidden first, then any failure is rethrown, and only then does
        /// AfterCall run.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call()
        {
            BeforeCall();
            // The worker name passed here is "P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call".
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);




            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                BH_ProgressForm.HideProgress();
                // Throwing here skips AfterCall for a failed FennoVex calculation.
                if (e.Error != null)
                    throw e.Error;
                AfterCall();
            };

            worker.RunWorkerAsync();


            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);

        }

        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call

        /// <summary>
        /// Synchronous FennoVex step with the BeforeCall, engine, AfterCall order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call

        /// <summary>
        /// Synchronous FennoVex after-load step.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call

        /// <summary>
        /// Synchronous FennoVex main-details step.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call

        /// <summary>
        /// Runs synchronously on the UI thread, unlike the T161D version, which uses a background
        /// worker.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call

        /// <summary>
        /// Like the T161D wrapper, it calls the engine's ExecuteAfterMainEventType_Call rather than
        /// a method named EventType.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainEventType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call

        /// <summary>
        /// Forwards to the FennoVex engine method spelled with WiseRe_.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui

        /// <summary>
        /// Returns true only when _errorData.ErrorData is empty after the engine step and AfterCall
        /// have both run.
        /// </summary>
        public bool P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
            return (_errorData.ErrorData.Count == 0);
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui

        /// <summary>
        /// Synchronous FennoVex post-load step.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call

        /// <summary>
        /// Synchronous FennoVex step that forwards to the engine's PriorSendMuamadToValleLio
        /// method.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call

        /// <summary>
        /// The only wrapper here that takes an argument, and the only one that also passes
        /// _mislakaKelet, which goes between _userDef and _kelet.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(string calledFromSource)
        {
            BeforeCall();
            // Uses exact, case-sensitive string equality. "Tzvirot" gives kind 1, while "tzvirot",
            // null or any other value gives 0.
            var kind = (calledFromSource == "Tzvirot") ? 1 : 0;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(kind, _userDef, _mislakaKelet, _kelet, _errorData, _returnFormId);
            AfterCall();

        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call

        /// <summary>
        /// Runs this FennoVex step on a background worker behind the progress form. AfterCall waits
        /// for successful completion.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call()
        {
            BeforeCall();
            // The worker name passed here is
            // "P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call".
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);

            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                BH_ProgressForm.HideProgress();
                // A failure is rethrown after the progress form is hidden, and AfterCall is
                // skipped.
                if (e.Error != null)
                    throw e.Error;
                AfterCall();
            };

            worker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);

        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call

        /// <summary>
        /// Background-worker FennoVex step with the same hide, rethrow, AfterCall order in its
        /// completion handler.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call()
        {
            BeforeCall();

            // The worker name passed here is
            // "P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call".
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);

            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                BH_ProgressForm.HideProgress();
                if (e.Error != null)
                    throw e.Error;

                AfterCall();
            };

            worker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);
            
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call

        /// <summary>
        /// Synchronous FennoVex step that forwards to the engine's Duplicate_One_ProgramKayam
        /// method.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call

        /// <summary>
        /// Background-worker FennoVex step, using the same pattern as the other long-running steps.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call()
        {
            BeforeCall();

            // The worker name passed here is
            // "P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call".
            var worker = GetWorker(MethodBase.GetCurrentMethod().Name);

            worker.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call(_userDef, _kelet, _errorData, _returnFormId);
            };

            worker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                BH_ProgressForm.HideProgress();
                if (e.Error != null)
                    throw e.Error;

                AfterCall();
            };

            worker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false);
        }

        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call

        /// <summary>
        /// Synchronous FennoVex step with the usual order.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link

        /// <summary>
        /// Its name contains neither T161D nor FennoVex and ends in _Link, yet it follows the same
        /// synchronous BeforeCall, engine, AfterCall order.
        /// </summary>
        public void P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link(_userDef,_kelet,_errorData,_returnFormId);
            AfterCall();
        }
        #endregion
    }
}
