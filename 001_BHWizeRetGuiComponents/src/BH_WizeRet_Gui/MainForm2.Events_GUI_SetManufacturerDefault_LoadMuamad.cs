/*
 * Connects the main form to BH_WiseRet_MainUnit and to stored muamad records. Most public methods
 * make one round trip: show a wait cursor, remember the focused control, copy the screen into
 * _kelet, and run one BH_WiseRet_MainUnit routine with _userDef, _kelet, _errorData and
 * _returnFormId. They then push _kelet back to the screen, restore focus, and relink and redisplay
 * the pelet data, resetting the cursor in a finally block. Saving and loading a muamad run the
 * storage work on a background worker from GetWorker while a progress form is shown. Loading
 * checks the stored GUI level against the running one before it replaces _kelet and marks a
 * modification checkpoint, which Muamad_Load later compares with _lastModifiedChecksum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.UtilityForms;
using BH_WizeRet_Gui.Management;
using BH_WizeRet_Gui.Utils;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        #region WizeUnit calls
        /// <summary>
        /// This is the pattern for every wrapper below. GetDataFromUI runs before the unit call so
        /// the call sees the current screen values, and SetDataToUI(true) runs after it so the
        /// screen shows what the unit changed in _kelet. If the unit call throws, the later steps
        /// are skipped, focus is not restored and the exception leaves the method, but the finally
        /// block still resets the cursor.
        /// </summary>
        public void P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// withReset is passed unchanged to the unit routine; this wrapper does the same steps for
        /// true and false.
        /// </summary>
        public void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(bool withReset)
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Calls the routine that validates all event groups, not a single one.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_Validate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_ValidateAllEventGroups_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Calls the routine that executes all event groups, with the same read, call and redisplay
        /// order as the other wrappers.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_Execute_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Validate_HakamtNishomRelated_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_HakamtNishomRelated_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Only this wrapper marks the modification checkpoint after redisplay. Save and load make
        /// the same call, so the emptied data becomes the checkpoint state.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
                MarkMuamadModificationPoint();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// The unit routine called is the ManufacturerInternalTemplate one; the wrapper itself adds
        /// nothing beyond the common steps.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Applies the operator template, after first asking whether to overwrite an existing
        /// muamad with the template's TeudatZehut. withMislaka chooses the routine that also
        /// completes data from _mislakaKelet and may send emails.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(bool withMislaka)
        {
            CursorUtils.WaitCursor();
            try
            {
                // This first read only makes the template's TeudatZehut available for the
                // existence check. It runs before SaveFocusedControl, so focus is saved and
                // restored only on the path that does the work.
                GetDataFromUI();
                int teudatZehut123 = _kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.TeudatZehut.NumInt_Number;
                bool exists = false;
                // This Muamadim instance, in Unassigned mode, is used only for the existence
                // check.
                Muamadim muamadim = new Muamadim(_userDef, WiseRetMode.Unassigned);
                exists = muamadim.MuamadExists(teudatZehut123);
                bool doIt = true;
                // With no existing record, doIt stays true and the template is applied without
                // asking. With one, the default flips to false, so only Overwrite lets the work go
                // on; Cancel shows a message, and any other result skips the work silently.
                if (exists)
                {
                    doIt = false;
                    BH_OverwriteMuamadForm.DialogsResult result = BH_OverwriteMuamadForm.Show(this, teudatZehut123);
                    switch (result)
                    {
                        case BH_OverwriteMuamadForm.DialogsResult.Overwrite:
                            {
                                doIt = true;
                                break;
                            }
                        case BH_OverwriteMuamadForm.DialogsResult.Cancel:
                            {
                                doIt = false;
                                MessageUtils.ShowMessage("הפעולה בוטלה", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                    }
                }
                if (doIt)
                {
                    SaveFocusedControl();
                    // The screen is read again after saving focus, and this second copy is what
                    // the unit routine receives.
                    GetDataFromUI();
                    if (withMislaka)
                    {
                        // The unit routine fills emailKelet. Emails are sent only when it sets
                        // Lt_IsValidEmail to 1; for example, 0 skips sending while the template
                        // result still reaches the screen.
                        T_BH_EmailFullDetails_Kelet emailKelet = new T_BH_EmailFullDetails_Kelet();
                        BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_WithHashlamatNetuninmFromMislaka_Call(_userDef, _kelet, _mislakaKelet, _errorData, _returnFormId, emailKelet);
                        if (emailKelet.Lt_IsValidEmail == 1)
                            SendEmailsForMislaka(emailKelet);
                    }
                    else
                        BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);

                    SetDataToUI(true);
                    RestoreFocusedControl();
                    LinkPeletData();
                    SetPeleteDataToUI();
                }
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Same round trip as the other wrappers; the unit routine alone decides how the
        /// manufacturer template is put into the operator template.
        /// </summary>
        public void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// withReset is passed through to the unit routine, as in the ChooseMaasik wrapper above.
        /// </summary>
        public void P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(bool withReset)
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }
        #endregion //WizeUnit calls

        /// <summary>
        /// The menu item only forwards to Muamad_Delete.
        /// </summary>
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            Muamad_Delete();
        }

        /// <summary>
        /// The using block disposes the selection form once ShowDialogMuamadim returns. The
        /// deletion itself happens in form_OnSelectedMuamadForDelete when the form raises
        /// OnSelectedMuamad.
        /// </summary>
        public void Muamad_Delete()
        {
            using (MuamadSelectForm form = new MuamadSelectForm())
            {
                form.OnSelectedMuamad += new MuamadSelectForm.SelectMuamadEventHandler(form_OnSelectedMuamadForDelete);
                form.ShowDialogMuamadim(this, _userDef);
            }
        }

        /// <summary>
        /// Asks for confirmation with the selected TeudatZehut in the text, and any answer but OK
        /// leaves the record alone. The inner finally resets the cursor before any message box is
        /// shown. The outer catch turns every exception from creating Muamadim or from DeleteMuamad
        /// into the retry message instead of letting it escape.
        /// </summary>
        void form_OnSelectedMuamadForDelete(object sender, MuamadSelectForm.SelectedMuamadEventArgs e)
        {
            string txt = string.Format("האם למחוק את מועמד {0}?", e.TeudatZehut);
            if (MessageUtils.ShowMessage(txt, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    Muamadim muamadim = new Muamadim(_userDef, WiseRetMode.Unassigned);
                    CursorUtils.WaitCursor();
                    try
                    {
                        muamadim.DeleteMuamad(e.TeudatZehut);
                    }
                    finally
                    {
                        CursorUtils.DefaultCursor();
                    }
                    MessageUtils.ShowMessage("נמחק בהצלחה", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageUtils.ShowMessage("המועמד לא נמחק אנא נסה שנית", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Saves _kelet as a muamad on a background worker and returns once the worker is started,
        /// not when the save ends.
        /// </summary>
        public void Muamad_Save()
        {
            bool prepOk = true;
            // Only T161D and FennoVex modes run a preparation step. A false result cancels the
            // save without a message.
            if (GetWebWiseRetMode() == WiseRetMode.T161D)
                prepOk = MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui();
            else if (GetWebWiseRetMode() == WiseRetMode.FennoVex)
                prepOk = MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui();

            if (prepOk)
            {
                // Screen values are copied into _kelet on the UI thread before the worker starts,
                // because the DoWork lambda reads _kelet off the UI thread.
                GetDataFromUI();
                // GetCurrentMethod is evaluated in Muamad_Save itself, not inside a lambda, so the
                // worker is requested under the name Muamad_Save.
                var backgroundWorker = GetWorker(System.Reflection.MethodBase.GetCurrentMethod().Name);
                backgroundWorker.DoWork += (sender, e) =>
                {
                    // Saving, SaveUserDef and the checkpoint mark all run inside DoWork. If
                    // SaveMuamad throws, the two later steps are skipped and the exception reaches
                    // the completion handler as e.Error.
                    Muamadim muamadim = new Muamadim(_userDef, WiseRetMode.Unassigned);
                    muamadim.SaveMuamad(_kelet);
                    SaveUserDef();
                    MarkMuamadModificationPoint();
                };
                backgroundWorker.RunWorkerCompleted += (sender, e) =>
                {
                    BH_ProgressForm.HideProgress();
                    // The progress form is hidden before a worker error is rethrown, so a failed
                    // save does not leave it on screen. The window title is updated only after
                    // success.
                    if (e.Error != null) throw e.Error;
                    UpdateWindowTitle();
                };
                // The worker is started before ShowProgress is called, and HideProgress in the
                // completion handler closes the progress form again.
                backgroundWorker.RunWorkerAsync();
                BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע שמירת מועמד...", false, true, 330, 130);
            }
        }

        /// <summary>
        /// Returns the characters of str in ascending char order with duplicates kept; for example
        /// "cab" gives "abc", and an empty string gives an empty string.
        /// </summary>
        private static string SortString(string str)
        {
            char[] chars = str.ToArray();
            Array.Sort(chars);
            return new string(chars);
        }

        /// <summary>
        /// Offers to save unsaved changes first, then opens the selection form; the chosen muamad
        /// is loaded through form_OnSelectedMuamad.
        /// </summary>
        void Muamad_Load()
        {
            // Check if there was a change in the muamad, suggest saving before loading the new one
            try
            {
                // Any exception while pulling data from the screen is ignored, so the change check
                // below still runs on whatever _kelet holds.
                UpdateDataFromUI();
            }
            catch
            {
            }
            string currentmuamaddata = GetMuamadMarkCheckpointData();
            // The strings are compared exactly, so a change that only moves characters around
            // is also seen as a modification.
            bool modified = currentmuamaddata != _lastModifiedChecksum;
            bool proceed = true;
            // Only a detected change shows the confirmation dialog; otherwise the selection opens
            // at once.
            if (modified)
            {
                string fullName = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName;
                BH_MuamadLoadingConfirmationForm.MuamadLoadingConfirmationResult result = BH_MuamadLoadingConfirmationForm.Show(this, fullName);
                // LoadWithoutSave and LoadWithSave both go on to the selection, and only
                // CancelLoad stops it. If Muamad_Save's preparation step fails, nothing is saved
                // but the selection still opens.
                switch (result)
                {
                    case BH_MuamadLoadingConfirmationForm.MuamadLoadingConfirmationResult.LoadWithoutSave:
                        {
                            proceed = true;
                            break;
                        }
                    case BH_MuamadLoadingConfirmationForm.MuamadLoadingConfirmationResult.LoadWithSave:
                        {
                            proceed = true;
                            Muamad_Save();
                            break;
                        }
                    case BH_MuamadLoadingConfirmationForm.MuamadLoadingConfirmationResult.CancelLoad:
                        {
                            proceed = false;
                            break;
                        }
                }
            }
            if (proceed)
            {
                MuamadSelectForm form = new MuamadSelectForm();
                form.OnSelectedMuamad += new MuamadSelectForm.SelectMuamadEventHandler(form_OnSelectedMuamad);
                form.ShowDialogMuamadim(this, _userDef);
            }
        }

        /// <summary>
        /// Loads from the selection form always run the full GUI level checks.
        /// </summary>
        void form_OnSelectedMuamad(object sender, MuamadSelectForm.SelectedMuamadEventArgs e)
        {
            LoadMuamad(e.TeudatZehut, true);
        }

        /// <summary>
        /// Runs GetMuamad on a background worker, and the load finishes in
        /// backgroundWorker_LoadMuamad_RunWorkerCompleted. The dictionary carries the id, the
        /// Muamadim instance and the flag to the worker. The wait cursor covers only the start-up;
        /// the finally block resets it once the worker is started and ShowProgress returns.
        /// </summary>
        public void LoadMuamad(string teudatZehut, bool fullLevelChecks)
        {
            CursorUtils.WaitCursor();
            try
            {
                Muamadim muamadim = new Muamadim(_userDef, WiseRetMode.Unassigned);
                var args = new Dictionary<string, object>();
                args["teudatZehut"] = teudatZehut;
                args["dm"] = muamadim;
                args["fullLevelChecks"] = fullLevelChecks;
                var backgroundWorker = GetWorker(System.Reflection.MethodBase.GetCurrentMethod().Name);
                backgroundWorker.DoWork += backgroundWorker_LoadMuamad_DoWork;
                backgroundWorker.RunWorkerCompleted += backgroundWorker_LoadMuamad_RunWorkerCompleted;
                backgroundWorker.RunWorkerAsync(args);
                BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "טוען מועמד, אנא המתן...", false, true, 330, 130);
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Runs off the UI thread and touches no controls. It stores the result under
        /// loadedMuamadKelet in the same dictionary and hands that dictionary back as e.Result, so
        /// the completion handler finds all four entries there.
        /// </summary>
        void backgroundWorker_LoadMuamad_DoWork(object sender, DoWorkEventArgs e)
        {
            var args = (Dictionary<string, object>) e.Argument;
            string teudatZehut = (string) args["teudatZehut"];
            Muamadim muamadim = (Muamadim) args["dm"];
            T_BH_WiseRet_Kelet loadedMuamadKelet = muamadim.GetMuamad(teudatZehut);
            args["loadedMuamadKelet"] = loadedMuamadKelet;
            e.Result = args;
        }

        /// <summary>
        /// Runs the post-open routine, decides from the GUI levels whether to load, close or
        /// restamp the record, and only when exit stays false replaces the form's data with the
        /// loaded record.
        /// </summary>
        void backgroundWorker_LoadMuamad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BH_ProgressForm.HideProgress();
            // The progress form is hidden before a worker error is rethrown, as in Muamad_Save.
            if (e.Error != null) throw e.Error;
            var args = (Dictionary<string, object>) e.Result;
            string teudatZehut = (string)args["teudatZehut"];
            Muamadim muamadim = (Muamadim)args["dm"];
            bool fullLevelChecks = (bool) args["fullLevelChecks"];
            var loadedMuamadKelet = (T_BH_WiseRet_Kelet)args["loadedMuamadKelet"];
            // A null result is replaced by an empty T_BH_WiseRet_Kelet, so the steps below run on
            // default data instead of failing on null.
            if (loadedMuamadKelet == null)
                loadedMuamadKelet = new T_BH_WiseRet_Kelet();
                
            // A failure of the post-open routine is only shown as a message; the level checks and
            // the load still go on.
            try
            {
                Logging.Log("Started: P_BH_WiseRet_PostOpenMuamadKayam_Call", Logging.LogLevel.Info);
                BH_WiseRet_MainUnit.P_BH_WiseRet_PostOpenMuamadKayam_Call(_userDef, loadedMuamadKelet, _errorData,
                    _returnFormId);
                Logging.Log("Finished: P_BH_WiseRet_PostOpenMuamadKayam_Call", Logging.LogLevel.Info);
            }
            catch (Exception exc)
            {
                MessageUtils.ShowMessage(exc.Message);
            }

            // currentGuiLevel is the level the program runs at, and muamadGuiLevel is the one
            // stored with the record. Setting exit to true stops the load and leaves _kelet as it
            // was.
            var currentGuiLevel = BH_GuiLevels.GuiLevel;
            var muamadGuiLevel = loadedMuamadKelet.Def.Lt_GuiLevel;
            bool exit = false;
            if (fullLevelChecks)
            {
                var common_SimpleGui = new List<int>(BH_GuiLevels.Common_SimpleGui);
                var common_ComplexGui = new List<int>(BH_GuiLevels.Common_ComplexGui);
                // Levels are compatible when both are in the simple list or both are in the
                // complex list. For example, a running level found only in the simple list and a
                // stored level found only in the complex list fail both halves, so the mismatch
                // dialog is shown.
                bool areCompatible = (common_SimpleGui.IndexOf(currentGuiLevel) >= 0 && common_SimpleGui.IndexOf(muamadGuiLevel) >= 0) ||
                                     (common_ComplexGui.IndexOf(currentGuiLevel) >= 0 && common_ComplexGui.IndexOf(muamadGuiLevel) >= 0);
                if (!areCompatible)
                {
                    BH_LevelMismatchAlert2.LevelMismatchAlertResult result =
                        BH_LevelMismatchAlert2.Show(this, currentGuiLevel, muamadGuiLevel);
                    switch (result)
                    {
                        // Keeps the current data without loading.
                        case BH_LevelMismatchAlert2.LevelMismatchAlertResult.ContinueWithoutLoadMuamad:
                            {
                                exit = true;
                                break;
                            }
                        // Also skips the load, then closes the form.
                        case BH_LevelMismatchAlert2.LevelMismatchAlertResult.ChangeGuiLevelAndLoadMuamad:
                            {
                                exit = true;
                                Close();
                                break;
                            }
                        // Restamps the record with the running level and runs the level-change
                        // variant of the post-open routine. exit stays false, so the record is
                        // then loaded.
                        case BH_LevelMismatchAlert2.LevelMismatchAlertResult.CreateMuamadThisLevel:
                            {
                                loadedMuamadKelet.Def.Lt_GuiLevel = BH_GuiLevels.GuiLevel;
                                CursorUtils.WaitCursor();
                                try
                                {
                                    Logging.Log(
                                        "Started: P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange_Call",
                                        Logging.LogLevel.Info);
                                    BH_WiseRet_MainUnit.P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange_Call(
                                        currentGuiLevel, _userDef, loadedMuamadKelet,
                                        _errorData, _returnFormId);
                                    Logging.Log(
                                        "Finished: P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange_Call",
                                        Logging.LogLevel.Info);
                                }
                                finally
                                {
                                    CursorUtils.DefaultCursor();
                                }
                                break;
                            }
                    }
                }
                else
                {
                    // Within one family, a running level higher than or equal to the stored one is
                    // accepted silently and written into the record. For example, running at 3
                    // with a stored 2 gives 3, while running at 2 with a stored 3 opens the
                    // dialog.
                    if (currentGuiLevel >= muamadGuiLevel)
                    {
                        loadedMuamadKelet.Def.Lt_GuiLevel = currentGuiLevel;
                    }
                    else
                    {
                        BH_LevelMismatchAlert.LevelMismatchAlertResult result =
                            BH_LevelMismatchAlert.Show(this, currentGuiLevel, muamadGuiLevel);
                        switch (result)
                        {
                            case BH_LevelMismatchAlert.LevelMismatchAlertResult.Close:
                                {
                                    exit = true;
                                    Close();
                                    break;
                                }
                            // ContinueNoChange writes the running level into the record,
                            // ContinueWithChange keeps the stored higher level, and both go on to
                            // load.
                            case BH_LevelMismatchAlert.LevelMismatchAlertResult.ContinueNoChange:
                                {
                                    loadedMuamadKelet.Def.Lt_GuiLevel = BH_GuiLevels.GuiLevel;
                                    break;
                                }
                            case BH_LevelMismatchAlert.LevelMismatchAlertResult.ContinueWithChange:
                                {
                                    break;
                                }
                        }
                    }
                }
            }
            else
            {
                // Without full checks, only the FullGUI engine mode reacts to a level difference:
                // it warns and closes the form without loading. In every other case the record
                // loads with its stored level unchanged.
                if (GetWiseRetEngineMode() == WiseRetEngineMode.FullGUI && currentGuiLevel != loadedMuamadKelet.Def.Lt_GuiLevel)
                {
                    string txt = "שים לב! עם פתיחת המערכת, המערכת מנסה לטעון את המועמד האחרון באופן אוטומטי." +
                                 Environment.NewLine;
                    txt += "במקרה הנדון התוכנה הופעלה ברמת ממשק $1$ אך רמת הממשק בה נשמר המועמד האחרון היא $2$." +
                           Environment.NewLine;
                    txt +=
                        "לאחר סגירת חלון הודעה זו באפשרותך להמשיך לעבוד ללא טעינת המועמד האחרון או לסגור את המערכת ולפתוח אותה פעם נוספת ברמת הממשק המתאימה למועמד זה.";
                    // $1$ and $2$ are placeholders, replaced by the display names of the running
                    // and the stored level.
                    txt = txt.Replace("$1$", BH_LevelMismatchAlert.GuiLevelToString(currentGuiLevel));
                    txt = txt.Replace("$2$", BH_LevelMismatchAlert.GuiLevelToString(loadedMuamadKelet.Def.Lt_GuiLevel));
                    MessageUtils.ShowMessage(txt, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    exit = true;
                    Close();
                }                
            }

            if (!exit)
            {
                // _kelet is reset before CopyFrom, and the error and pelet data are cleared too,
                // so results of the previous record are not carried over.
                _kelet.Reset();
                _kelet.CopyFrom(loadedMuamadKelet);
                _errorData.Reset();
                _pelet.Reset();
                // Mode flags come from the running program, not from the stored record. WebWiseRet
                // GuiOperationMode is 1 only for WiseRetWeb, OperatingEngin is 2 for Wizard and 1
                // otherwise, and the T161D and FennoVex flags are 1 only in their own mode.
                _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode =
                    GetWebWiseRetMode() == WiseRetMode.WiseRetWeb ? 1 : 0;
                _kelet.WebWiseRet.SystemDef.Lt_OperatingEngin =
                    GetWiseRetEngineMode() == WiseRetEngineMode.Wizard ? 2 : 1;
                _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode =
                    GetWebWiseRetMode() == WiseRetMode.T161D ? 1 : 0;
                _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode =
                    GetWebWiseRetMode() == WiseRetMode.FennoVex ? 1 : 0;
                // The record is stamped with the running assembly version, replacing whatever it
                // was saved with.
                _kelet.Def.S_Version = AboutBox1.AssemblyVersion;

                LinkDataToUI();
                SetDataToUI(true);

                // Marking the checkpoint after display makes the freshly loaded data the state
                // that a later Muamad_Load compares against.
                MarkMuamadModificationPoint();
            }
        }

        /// <summary>
        /// Synchronous load with no background worker, no post-open routine and no GUI level
        /// checks; overrideMode is passed to Muamadim. It returns false and leaves _kelet,
        /// _errorData and _pelet untouched when GetMuamad returns null. Otherwise it replaces them,
        /// stamps the same mode flags and version as the asynchronous path, and returns true
        /// without marking a modification checkpoint.
        /// </summary>
        public bool LoadMuamad_WebWiseRet(string teudatZehut, WiseRetMode overrideMode = WiseRetMode.Unassigned)
        {
            CursorUtils.WaitCursor();
            try
            {
                Muamadim muamadim = new Muamadim(_userDef, overrideMode);
                T_BH_WiseRet_Kelet loadedMuamadKelet = muamadim.GetMuamad(teudatZehut);

                if(loadedMuamadKelet == null)
                    return false;

                _kelet.Reset();
                _kelet.CopyFrom(loadedMuamadKelet);
                _errorData.Reset();
                _pelet.Reset();
                _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = GetWebWiseRetMode() == WiseRetMode.WiseRetWeb ? 1 : 0;
                _kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = GetWiseRetEngineMode() == WiseRetEngineMode.Wizard ? 2 : 1;
                _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = GetWebWiseRetMode() == WiseRetMode.T161D ? 1 : 0;
                _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = GetWebWiseRetMode() == WiseRetMode.FennoVex ? 1 : 0;
                _kelet.Def.S_Version = AboutBox1.AssemblyVersion;

                LinkDataToUI();
                SetDataToUI(true);

                return true;
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }
    }
}
