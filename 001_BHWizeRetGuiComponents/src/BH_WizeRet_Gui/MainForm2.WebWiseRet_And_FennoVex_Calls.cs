/*
 * Forwards actions on the main form to the static engine entry points in BH_WiseRet_MainUnit,
 * covering both the WebWiseRet and FennoVex families. Most methods wrap one engine call between
 * BeforeCall and AfterCall and pass the shared form state: _userDef, _kelet, _errorData and
 * _returnFormId. Several methods treat a non-empty _errorData.ErrorData after an engine call as
 * failure and stop there. The longer methods add GUI steps around the engine: a candidate record
 * is carried as base64 zipped XML behind a download code, exported by web upload and e-mail or as
 * a zip file, imported from a zip picked in a dialog, or calculated on a background worker kept
 * per method name. Wait cursors set directly here are reset in finally blocks, so the default
 * cursor returns even when a step throws.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using System.ComponentModel;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet_Gui.Management;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.UtilityForms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System.IO;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : System.Windows.Forms.Form, BH_WizeRet_Gui.Components.IGuiBindable, MainCallerModule.IMainCaller
    {
        /// <summary>
        /// Most wrappers in this class share this shape: BeforeCall, one engine call with the four
        /// shared state objects, then AfterCall. This method does not inspect the engine's result
        /// itself.
        /// </summary>
        public void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// This is the FennoVex counterpart of the creation call above, with the same shape but a
        /// different engine entry point.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// programContext is passed through unchanged, ahead of the shared state. This method does
        /// no range or validity check on it.
        /// </summary>
        public void P_BH_WiseRet_Add_One_ProgramKayam_Call(int programContext)
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Add_One_ProgramKayam_Call(programContext, _userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// The import method at the end of this class also calls this same post-load engine step
        /// directly, after LoadMuamad.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //with the addition of this return value we make sure that any errors in the method are reported without raising an error in the post GUI update
        //method
        public bool P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call()
        {
            // BeforeCall runs first, and the error count is read only after the engine call
            // returns.
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
            // For example, an error count of 0 gives true, and only the cursor is reset here,
            // without AfterCall. A count of 1 or more gives false, and AfterCall runs at once.
            bool ret = _errorData.ErrorData.Count == 0;
            if(!ret)
                AfterCall();
            else
                CursorUtils.DefaultCursor(); 
            return ret;
        }

        //mark:P_BH_WiseRet_WebWiseRet_SetExample_Call
        public void P_BH_WiseRet_WebWiseRet_SetExample_Call()
        {
            BeforeCall();

            // The worker is looked up by this method's own name, so repeated runs share one slot
            // in _backgroundWorkers. The previous worker for this action is disposed and replaced
            // each time.
            var backgroundWorker = GetWorker(MethodBase.GetCurrentMethod().Name);

            // DoWork runs on a thread-pool thread, so WinForms controls must not be touched here.
            // The engine still reads and fills the same _kelet and _errorData objects the form
            // uses.
            backgroundWorker.DoWork += 
                (sender, e) => 
                {
                    BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_SetExample_Call(_userDef, _kelet, _errorData, _returnFormId);
                };

            // When the worker was started from the UI thread, RunWorkerCompleted is raised back on
            // it, so hiding the progress form and AfterCall run there. An exception from DoWork
            // arrives as e.Error and is thrown again on that thread, and AfterCall is then
            // skipped.
            backgroundWorker.RunWorkerCompleted +=
                (sender, e) =>
                {
                    BH_ProgressForm.HideProgress();

                    if (e.Error != null)
                        throw e.Error;
                    AfterCall();
                };

            // The worker starts before the progress form is shown. ShowProgress receives
            // _kelet.Def.Progress, the same object the engine call reaches through _kelet.
            backgroundWorker.RunWorkerAsync();

            BH_ProgressForm.ShowProgress(this,                   
                                         _kelet.Def.Progress,
                                         "מבצע חישוב...",
                                         true,
                                         false,
                                         0,
                                         0);
        }

        /// <summary>
        /// Keeps at most one worker per id. An existing entry is disposed, then a new
        /// BH_BackgroundWorker is stored under the same key and returned. Callers therefore always
        /// attach their handlers to a fresh instance and never to one that already carries
        /// handlers.
        /// </summary>
        private BackgroundWorker GetWorker(string id)
        {
            BackgroundWorker backgroundWorker;
            if (_backgroundWorkers.ContainsKey(id))
            {
                backgroundWorker = _backgroundWorkers[id];
                backgroundWorker.Dispose();
            }

            backgroundWorker = new BH_BackgroundWorker();
            _backgroundWorkers[id] = backgroundWorker;
            return backgroundWorker;
        }
        /// <summary>
        /// Copies the form's current record into the WiseRetWeb store, keyed by its TeudatZehut
        /// number as text. It makes no engine call and does not use BeforeCall or AfterCall.
        /// </summary>
        public void CopyMuamadToWiseRetWeb()
        {
            string TZ = _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString();
             var muamadim = new Muamadim(_userDef,MainForm2.WiseRetMode.WiseRetWeb);
             bool savemuamad = false;
             // A non-null result means a record with this number already exists there, and the
             // user must answer Yes before it is overwritten. If GetMuamad returns null,
             // savemuamad becomes true and the record is saved without asking.
             var muamad = muamadim.GetMuamad(TZ);
             if (muamad != null)
             {
                 if (System.Windows.Forms.DialogResult.Yes == MessageUtils.ShowMessage("המועמד כבר קיים בתיקיה. להעתיק בכל זאת?", "מועמד קיים", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                 {
                     savemuamad=true;
                 }
             }
             else
             {
                 savemuamad = true;
             }
             if (savemuamad)
             {
                 // SaveMuamad receives the whole _kelet rather than the looked-up record, so what
                 // gets stored is the form's current state.
                 muamadim.SaveMuamad(_kelet);
                 MessageUtils.ShowMessage("המועמד הועתק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
        }
        public void P_BH_WiseRet_WebWiseRet_Initialize_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Initialize_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call()
        {
            BeforeCall();

            // This details object is filled by the engine, including the ListOfMaasikim that the
            // import dialog offers.
            T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen detailsForImportMuamadFromTohnatTelnofen = new T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen();
             
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call(_userDef, _kelet, _errorData, _returnFormId, detailsForImportMuamadFromTohnatTelnofen);

            // If the engine reported errors, both the dialog and the import are skipped, and only
            // the AfterCall at the end runs.
            if (_errorData.ErrorData.Count == 0)
            {

                string zipSourcePath = Components.UtilityForms.BH_ImportMuamadFromTohnatTelnofen.ShowImportDialog(this, detailsForImportMuamadFromTohnatTelnofen.ListOfMaasikim, _kelet);

                // The dialog returns the chosen zip path. A null or empty result is taken as a
                // cancel, and the method returns here, before AfterCall.
                if (string.IsNullOrEmpty(zipSourcePath)) return;

                T_BH_T161_2023_RashutHamisim rashutHamisim;
                string errorMessage;
                string processingErrors;
               
                // Reads the zip into rashutHamisim. A fatal problem comes back in errorMessage and
                // non-fatal ones in processingErrors, and the progress object from _kelet.Def is
                // passed along for feedback.
                BH_ImportTelnofenUtils.ImportMuamadFileFromFolder(out rashutHamisim, zipSourcePath,
                   _kelet.Def.Progress, out errorMessage, out processingErrors);

                // A fatal read error stops the method before the engine's post-import step, so the
                // engine never receives a file that failed to load.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageUtils.ShowMessage(errorMessage, "יבוא", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    AfterCall();
                    return;
                }

                
                // The parsed rashutHamisim is handed to the engine together with _kelet. This step
                // runs even when processingErrors is non-empty; those errors only decide which
                // closing message is shown.
                BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen_Call(
                    _userDef, rashutHamisim, _kelet, _errorData, _returnFormId);

                if (!string.IsNullOrEmpty(processingErrors))
                    MessageUtils.ShowMessage(
                        "סיימתי את תהליך הייבוא עם שגיאות",
                        "יבוא", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageUtils.ShowMessage(
                        "סיימתי את תהליך הייבוא",
                        "יבוא", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            AfterCall();
        }
        //mark:P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call()
        {
            BeforeCall();

            // The engine fills this object with the destination choice and the two outgoing
            // e-mails.
            var detailsForExportMuamadToClient_Pelet = new T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet();

            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call(_userDef, _kelet, _errorData, _returnFormId, detailsForExportMuamadToClient_Pelet);
            // AfterCall runs straight after the engine call and before the error check, so the
            // upload and e-mail steps below run outside the BeforeCall/AfterCall bracket.
            AfterCall();
            if (_errorData.ErrorData.Count == 0)
            {
                // Nothing is uploaded or sent unless the user presses OK. Cancel ends the method
                // without any further message.
                if (MessageUtils.ShowMessage("לחץ אישור כדי להתחיל את השליחה." + Environment.NewLine + "השליחה תארך מספר שניות עד דקה." ,string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // A value of 1 selects upload to the web service. Any other value only shows a
                    // notice, and nothing is sent in that case.
                    if (detailsForExportMuamadToClient_Pelet.NumInt_ImportExportFrom_Nehasim_FolderLocation == 1)
                    {
                        string downloadLink = null;

                        Components.Base.CursorUtils.WaitCursor();
                        // The XML of the current _kelet is uploaded and the returned download link
                        // is kept. The finally block resets the cursor even if building or sending
                        // the XML throws; such an exception is not caught in this method.
                        try
                        {
                            string muamftToXML = Muamadim.GetMuamadXml(_kelet);
                            downloadLink = UploadMuamad.SendMuamadFile(muamftToXML);
                        }
                        finally
                        {
                            Components.Base.CursorUtils.DefaultCursor();
                        }

                        // A null or empty link counts as a failed upload: a message is shown and
                        // neither e-mail is sent.
                        if (String.IsNullOrEmpty(downloadLink))
                        {
                            MessageUtils.ShowMessage("המועמד לא נשלח אנא נסה שנית", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }

                        // The link is added as a new body entry of the Email_GoremMetapel message
                        // only. Email_Oved is sent without it.
                        detailsForExportMuamadToClient_Pelet.Email_GoremMetapel.Body.AddOne().S_Value = downloadLink;

                    }
                    else
                    {
                        MessageUtils.ShowMessage(" ייצוא לתיקיית רשת עדיין לא קיים", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;

                    }
                    // Both e-mails are sent in this order, each with null as the second argument,
                    // and then the success message is shown.
                    SendEmailByProperties(detailsForExportMuamadToClient_Pelet.Email_Oved, null);
                    SendEmailByProperties(detailsForExportMuamadToClient_Pelet.Email_GoremMetapel, null);
                    MessageUtils.ShowMessage("המועמד נשלח בהצלחה",string.Empty,MessageBoxButtons.OK,MessageBoxIcon.Information);


                }
            }

        }
        //mark:P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call()
        {
            BeforeCall();

            // The code dialog comes first. If the user cancels, neither the engine check nor the
            // download runs.
            var muamadImportForm = new MuamadImportForm();

            if (muamadImportForm.ShowDialog(this) == DialogResult.OK)
            {
                
                var detailsForImportMuamadToClient_Pelet = new T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet();

                // The engine's prior-import check runs only after a code was entered. Any error it
                // adds leads to AfterCall and an early return.
                BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call(_userDef, _kelet, _errorData, _returnFormId, detailsForImportMuamadToClient_Pelet);

                if (_errorData.ErrorData.Count > 0)
                {
                    AfterCall();
                    return;
                }
                string importCode = muamadImportForm.Code;

                Components.Base.CursorUtils.WaitCursor();
                try
                {
                    string zipFileNameWithExtension;
                    string zippedMuamadString;
                    string muamadXML;

                    T_BH_WiseRet_Kelet wiseRetKelet;
                    Muamadim muamadim;
                    try
                    {
                        // The code becomes a file name with the .bhzip extension.
                        // Path.ChangeExtension replaces any extension already present, so "abc"
                        // and "abc.txt" both become "abc.bhzip".
                        zipFileNameWithExtension = Path.ChangeExtension(importCode, ".bhzip");

                        // The download returns the file content as base64 text, which is decoded
                        // to bytes and unzipped into the record's XML. A malformed string makes
                        // Convert.FromBase64String throw a FormatException, which the catch below
                        // reports.
                        zippedMuamadString = UploadMuamad.DownloadFile(zipFileNameWithExtension);

                        muamadXML = UploadMuamad.Unzip(Convert.FromBase64String(zippedMuamadString));

                        wiseRetKelet = Muamadim.ReadMuamadFromXmlString(muamadXML);

                        // The Unassigned mode store is used both for the existence check by
                        // TeudatZehut number and for the save.
                        muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                        bool save = true;

                        // Overwriting needs an explicit Yes. Any other answer leaves save false
                        // and the existing file untouched.
                        if (muamadim.MuamadExists(wiseRetKelet.NishomData.GeneralData.TeudatZehut.NumInt_Number))
                            if ((int)MessageUtils.ShowMessage("המועמד אותו אתה מנסה לייבא קיים כבר בתיקיית המועמדים ברירת המחדל." + Environment.NewLine + "אם ברצונך לשמור את המועמד הקיים, אל תדרוס אותו."
                                    + "עצור את התהליך, העתק אותו לתיקיה אחרת, בצע ייבוא מחדש ואז דרוס אותו." + Environment.NewLine + "האם לדרוס את קובץ המועמד הקיים ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                != (int)DialogResult.Yes)
                                save = false;

                        if (save)
                        {
                            // The imported record is only saved here and is not loaded into the
                            // form, unlike the WebWiseRet import at the end of this class.
                            muamadim.SaveMuamad(wiseRetKelet);
                            MessageUtils.ShowMessage($"המועמד {wiseRetKelet.NishomData.GeneralData.TeudatZehut.NumInt_Number} נטען בהצלחה.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure in the download, decode, unzip, parse or save steps produces
                        // this one message, which points the user to the import code and appends
                        // the exception text.
                        MessageUtils.ShowMessage("לצורך ייבוא מועמד עליך להזין קוד ייבוא מדויק כפי שנמסר לך על ידי הגורם שייצר את המועמד." +
                            Environment.NewLine + "ללא קוד זה לא ניתן לבצע ייבוא.וודא שקוד זה ברשותך ונסה שנית." +
                            Environment.NewLine + e.Message
                            , "", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    }
                }
                finally
                {
                    // The cursor is reset whether the inner block finished, caught an exception,
                    // or stopped because the user declined to overwrite.
                    CursorUtils.DefaultCursor();
                }
            }

        }

        public void P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call()
        {
            BeforeCall();

            // A new, empty input object is created on each call and passed to the engine ahead of
            // _kelet. Nothing is read back from it in this method.
            var helekb = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();

            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call(
                _userDef,
                helekb,
                _kelet, _errorData, _returnFormId);

            AfterCall();
        }

        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// This form calls the final calculation and the data retrieval after it as two separate
        /// entry points; neither one calls the other here.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Switches the layout to vertical; button10_Click switches it to horizontal.
        /// </summary>
        private void button9_Click(object sender
            , System.EventArgs e)
        {
            displayOrientationVertical();
        }

        private void button10_Click(object sender
            , System.EventArgs e)
        {
            displayOrientationHorizontal();
        }

        //mark:P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call()
        {
            BeforeCall();

            var rashutHamisim = new T_BH_T161_2023_RashutHamisim();
            // The engine fills this employee; its reset of the form leaves an empty entry in its place.
            var employeeList = rashutHamisim.EmploymentTerminationInterface.InterfaceBody.AddressingEntity.EmployerDetails.EmployeeList;
            // A reference to the added employee is kept so the same object can be put back into
            // the list after the engine call.
            var employee = employeeList.AddOne();
            string zipDestinationPath = null;

            // zipDestinationPath goes in as null and comes back from the engine holding a file
            // name. That name is used below as the XML entry inside the zip.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call(_userDef, _kelet, _errorData, _returnFormId, rashutHamisim, ref zipDestinationPath);

            AfterCall();
            // Export goes ahead only when the engine reports IsCalculationAvailable, unlike the
            // other methods here, which test for an empty ErrorData list.
            if (_errorData.IsCalculationAvailable)
            {
                // Puts the kept employee back into slot 0 of the list before export.
                employeeList[0] = employee;
                string xmlFileName = zipDestinationPath;
                // Builds the zip path from the base candidates folder and the returned name with
                // its extension changed to .zip. For example, a returned name of "x.xml" gives
                // "<base>\x.zip".
                zipDestinationPath = Path.Combine(new Muamadim(_userDef).GetBaseMuamadimPath(), Path.ChangeExtension(xmlFileName, ".zip"));
                // Writes rashutHamisim under xmlFileName inside the zip at zipDestinationPath,
                // then shows the user the full path.
                BH_ImportTelnofenUtils.ExportMuamadFileToFolder(rashutHamisim, xmlFileName, zipDestinationPath);
                MessageUtils.ShowMessage("טופס 161 לרשות המסים נשמר בקובץ:" + Environment.NewLine + zipDestinationPath, "ייצוא", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //mark:P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call
        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call()
        {
            BeforeCall();

            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call
        public void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        //mark:P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call
        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        //mark:P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call
        public void P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call()
        {
            // The age 55 and age 67 wrappers differ only in which engine entry point they call.
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        //mark:P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call
        public void P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call
        public void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        //mark:P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call
        public void P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call()
        {
            BeforeCall();

            // Unlike the FennoVex import, the engine check runs before the code dialog, so an
            // engine error ends the method before the user is asked for anything.
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call(_userDef, _kelet, _errorData, _returnFormId);

            if (_errorData.ErrorData.Count > 0)
            {
                AfterCall();
                return;
            }
            var muamadImportForm = new MuamadImportForm();
            // If the dialog is cancelled, the method ends here without downloading.
            if (muamadImportForm.ShowDialog(this) == DialogResult.OK)
            {
                string importCode = muamadImportForm.Code;

                Components.Base.CursorUtils.WaitCursor();
                try
                {

                    string zipFileNameWithExtension;
                    string zippedMuamadString;
                    string muamadXML;

                    T_BH_WiseRet_Kelet wiseRetKelet;
                    Muamadim muamadim;
                    try
                    {
                        // Uses the same chain as the FennoVex import: the code becomes a .bhzip
                        // name, the base64 text is downloaded, decoded and unzipped, and the XML
                        // is parsed into a separate T_BH_WiseRet_Kelet.
                        zipFileNameWithExtension = Path.ChangeExtension(importCode, ".bhzip");
                        zippedMuamadString = UploadMuamad.DownloadFile(zipFileNameWithExtension);

                        muamadXML = UploadMuamad.Unzip(Convert.FromBase64String(zippedMuamadString));

                        wiseRetKelet = Muamadim.ReadMuamadFromXmlString(muamadXML);

                        muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                        bool save = true;

                        if (muamadim.MuamadExists(wiseRetKelet.NishomData.GeneralData.TeudatZehut.NumInt_Number))
                            if ((int)MessageUtils.ShowMessage("המועמד אותו אתה מנסה לייבא קיים כבר בתיקיית המועמדים ברירת המחדל." + Environment.NewLine + "אם ברצונך לשמור את המועמד הקיים, אל תדרוס אותו."
                                    + "עצור את התהליך, העתק אותו לתיקיה אחרת, בצע ייבוא מחדש ואז דרוס אותו." + Environment.NewLine + "האם לדרוס את קובץ המועמד הקיים ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                != (int)DialogResult.Yes)
                                save = false;

                        if (save)
                        {
                            // After the save, the engine's post-import step runs, then LoadMuamad
                            // with the saved record's number as text, then the post-load engine
                            // step and AfterCall. The success message comes last, so it appears
                            // only if the whole chain returned without throwing; a throw at any
                            // step goes to the catch instead.
                            muamadim.SaveMuamad(wiseRetKelet);
                            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostImportMuamad_Call(_userDef, _kelet, _errorData, _returnFormId);

                            LoadMuamad(wiseRetKelet.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString(), false);
                            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call(_userDef, _kelet, _errorData, _returnFormId);
                            AfterCall();
                            MessageUtils.ShowMessage($"המועמד {wiseRetKelet.NishomData.GeneralData.TeudatZehut.NumInt_Number} נטען בהצלחה.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    catch (Exception e)
                    {
                        // The record is saved first, so a failure in a later step of the chain
                        // still leaves it in the store, and that failure is reported here with its
                        // exception text.
                        MessageUtils.ShowMessage("לצורך ייבוא מועמד עליך להזין קוד ייבוא מדויק כפי שנמסר לך על ידי הגורם שייצר את המועמד." +
                            Environment.NewLine + "ללא קוד זה לא ניתן לבצע ייבוא.וודא שקוד זה ברשותך ונסה שנית." +
                            Environment.NewLine + e.Message
                            , "", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    }
                }
                finally
                {
                    // The cursor is reset on every path out of the inner block, including a
                    // declined overwrite and a caught exception.
                    CursorUtils.DefaultCursor();
                }
            }
        }
    }
}
