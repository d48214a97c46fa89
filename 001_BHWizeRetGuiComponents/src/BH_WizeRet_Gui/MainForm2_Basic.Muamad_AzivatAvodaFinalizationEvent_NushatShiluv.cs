/*
 * Connects the form's menus, toolbar buttons and command methods to the backend units, and loads,
 * saves and deletes Muamad records through Muamadim. Most commands follow the same sequence: show
 * the wait cursor, remember the focused control, copy the screen into _kelet, call a backend
 * routine, write _kelet back to the screen, restore focus, then relink and redisplay the pelet
 * data. The form fields _userDef, _kelet, _errorData and _returnFormId are shared by every backend
 * call, and backend results flow back only through them. LoadMuamad reconciles the GUI level of
 * the running form with the level stored on the record before it replaces _kelet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Management;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.QKH.Components;
using BH_WizeRet_Gui.Desgin;


namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : System.Windows.Forms.Form, BH_WizeRet_Gui.Components.IGuiBindable, MainCallerModule.IMainCaller
    {

        /// <summary>
        /// Reads the screen into _kelet, runs the backend manufacturer-default routine for added
        /// programs, then refreshes the screen and the pelet view; the finally block resets the
        /// cursor even when the backend throws.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                // Must come before the backend call, or the routine would work on stale _kelet
                // values and overwrite the user's unsaved edits when SetDataToUI runs.
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI(true);
                RestoreFocusedControl();

                // Pelet data is relinked before SetPeleteDataToUI, because the backend may have
                // replaced objects that the pelet controls were bound to.
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Same sequence as the added-programs command, but it calls the backend's
        /// internal-template routine for the manufacturer template.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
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
        /// Applies the operator template after first checking whether a Muamad with the template's
        /// ID number already exists; the user must confirm overwriting before anything changes.
        /// When withMislaka is true, the Mislaka variant runs and also receives _mislakaKelet.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(bool withMislaka)
        {
            CursorUtils.WaitCursor();
            try
            {
                // --------------------------------
                // Mu'amad override prompt
                // ------------------
                GetDataFromUI();
                // The ID number comes from the template data under the events tree, not from
                // _kelet.NishomData, so the screen must be read first for it to be current.
                int iTeudatZehut = _kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.TeudatZehut.NumInt_Number;
                bool muamadExists = false;
                {
                    
                    // Muamadim is created fresh for this single existence check, and the instance
                    // is not kept.
                    Muamadim muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                    muamadExists = muamadim.MuamadExists(iTeudatZehut);
                }

                bool bMayOpenMainScreen = true;
                // If the dialog returns a value other than Overwrite or Cancel, bMayOpenMainScreen
                // stays false and nothing is applied, with no message shown.
                if (muamadExists == true)
                {
                    bMayOpenMainScreen = false;
                    BH_WizeRet_Gui.Management.BH_OverwriteMuamadForm.DialogsResult result
                        = BH_WizeRet_Gui.Management.BH_OverwriteMuamadForm.Show(this, iTeudatZehut);
                    switch (result)
                    {
                        case BH_OverwriteMuamadForm.DialogsResult.Overwrite:
                            bMayOpenMainScreen = true;
                            break;
                        case BH_OverwriteMuamadForm.DialogsResult.Cancel:
                            bMayOpenMainScreen = false;
                            MessageUtils.ShowMessage("הפעולה בוטלה", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                    }
                }
                
                // Only reached with true when no matching Muamad exists or the user chose
                // Overwrite.
                if (bMayOpenMainScreen == true)
                {
                    SaveFocusedControl();
                    // The screen is read again here, after any modal dialog, so that _kelet
                    // reflects the current controls right before the backend call.
                    GetDataFromUI();
                    if (withMislaka == true)
                    {
                        // A new, empty email-details object is passed to the Mislaka variant;
                        // nothing in this method reads it after the call.
                        T_BH_EmailFullDetails_Kelet emailFullDetails_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_EmailFullDetails_Kelet();
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_WithHashlamatNetuninmFromMislaka_Call(_userDef, _kelet, _mislakaKelet, _errorData, _returnFormId, emailFullDetails_Kelet);
                    }
                    else
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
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
        /// Copies the manufacturer template into the operator template in the backend, with the
        /// usual read, call, refresh and pelet sequence.
        /// </summary>
        public void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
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
        /// Asks the backend to fill the read-only preliminary data for this event, and then shows
        /// it on the screen.
        /// </summary>
        public void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                 BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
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
        /// Runs backend validation for the event; results arrive through _errorData and are shown
        /// when SetDataToUI refreshes the screen.
        /// </summary>
        public void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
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
        /// Executes the event after data entry; withReset is passed unchanged to the backend, so
        /// its meaning is defined there.
        /// </summary>
        public void P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(bool withReset)
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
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

        // ----------------------
        // Menu items
        // ------------------
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            Muamad_Delete();
        }
        /// <summary>
        /// Opens the Muamad selection dialog in delete mode; the using block disposes the dialog
        /// once ShowDialogMuamadim returns, and the deletion itself happens in the selection
        /// handler while the dialog is still open.
        /// </summary>
        private void Muamad_Delete()
        {
            using (BH_WizeRet_Gui.Management.MuamadSelectForm form = new BH_WizeRet_Gui.Management.MuamadSelectForm())
            {
                form.OnSelectedMuamad += new BH_WizeRet_Gui.Management.MuamadSelectForm.SelectMuamadEventHandler(form_OnSelectedMuamadForDelete);
                form.ShowDialogMuamadim(this, _userDef);
            }
        }

        /// <summary>
        /// Asks for OK or Cancel confirmation with the selected ID number inserted in the question,
        /// and deletes only on OK.
        /// </summary>
        void form_OnSelectedMuamadForDelete(object sender, BH_WizeRet_Gui.Management.MuamadSelectForm.SelectedMuamadEventArgs e)
        {
            string s = string.Format("האם למחוק את מועמד {0}?", e.TeudatZehut);
            MessageBoxButtons messageBoxButtons = MessageBoxButtons.OKCancel;
            
            if (MessageUtils.ShowMessage(s, string.Empty, messageBoxButtons, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Any exception from creating Muamadim or from DeleteMuamad is caught, and an
                // error message is shown in place of the success message.
                try
                {
                    Muamadim muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                    // The inner try/finally puts the cursor back to default before either message
                    // box appears, including when the delete throws.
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
        /// Reads the screen into _kelet, stores it as a Muamad, saves the user definitions, and
        /// retitles the window from the saved name and ID number.
        /// </summary>
        private void Muamad_Save()
        {
            CursorUtils.WaitCursor();
            try
            {
                GetDataFromUI();
                Muamadim muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                muamadim.SaveMuamad(_kelet);
                SaveUserDef();
                // The title is built from _kelet after the save, so it shows the name, ID number
                // and GUI level of the record just stored.
                UpdateWindowTitle();
            }
            finally
            {
                CursorUtils.DefaultCursor ();
            }
        }

        /// <summary>
        /// Brings _kelet up to date from the screen, then opens the selection dialog; the chosen
        /// record is loaded through form_OnSelectedMuamad.
        /// </summary>
        private void Muamad_Load()
        {

            try
            {
                // Any exception from UpdateDataFromUI is swallowed, so invalid screen input cannot
                // block opening the selection dialog.
                UpdateDataFromUI();
            }
            catch
            {
                // ignore
            }

            MuamadSelectForm form = new MuamadSelectForm();
            form.OnSelectedMuamad += new MuamadSelectForm.SelectMuamadEventHandler(form_OnSelectedMuamad);
            form.ShowDialogMuamadim(this, _userDef);
        }

        /// <summary>
        /// Loads the chosen Muamad with full level checks, so a level mismatch produces the
        /// interactive alerts rather than the startup warning.
        /// </summary>
        void form_OnSelectedMuamad(object sender, MuamadSelectForm.SelectedMuamadEventArgs e)
        {
            LoadMuamad(e.TeudatZehut, true);

        }

        /// <summary>
        /// Fetches a Muamad by ID number, runs the backend post-open step, and reconciles its GUI
        /// level with the running form's level. Only when that succeeds does it become _kelet; each
        /// mismatch path sets bLevelChangeMismatch and leaves the current data untouched.
        /// fullLevelChecks selects between the interactive alerts and a plain warning that closes
        /// the form.
        /// </summary>
        public void LoadMuamad(string teudatZehut, bool fullLevelChecks)
        {
            CursorUtils.WaitCursor();
            try
            {
                Muamadim muamadim = new Muamadim(_userDef, MainForm2.WiseRetMode.Unassigned);
                T_BH_WiseRet_Kelet kelet = muamadim.GetMuamad(teudatZehut);
                // When no record is found, loading continues with an empty T_BH_WiseRet_Kelet
                // instead of stopping.
                if (kelet == null)
                    kelet = new T_BH_WiseRet_Kelet();

                try
                {
                    // A failure in the post-open step is shown to the user, but loading still
                    // continues with the level checks.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PostOpenMuamadKayam_Call(_userDef,kelet, _errorData,_returnFormId);
                }
                catch (Exception ex)
                {
                    MessageUtils.ShowMessage(ex.Message);
                }
                // guiLevelKayam is the level of the running form, and muamadLevel is the level
                // stored on the record.
                int guiLevelKayam = BH_WizeRet_Gui.Components.BH_GuiLevels.GuiLevel;
                int muamadLevel = kelet.Def.Lt_GuiLevel;
                bool bLevelChangeMismatch = false;
                // Levels match when both appear in Common_SimpleGui, or when both appear in
                // Common_ComplexGui. A level from one list paired with a level from the other, or
                // a level missing from both lists, counts as a mismatch.
                if (fullLevelChecks == true)
                {
                    List<int> listIndex2Simple = new List<int>(BH_WizeRet_Gui.Components.BH_GuiLevels.Common_SimpleGui);
                    List<int> listIndex2Commplex = new List<int>(BH_WizeRet_Gui.Components.BH_GuiLevels.Common_ComplexGui);
                    bool bMathcingLevels = false;
                    if ((listIndex2Simple.IndexOf(guiLevelKayam) >= 0) && (listIndex2Simple.IndexOf(muamadLevel) >= 0))
                    {
                        bMathcingLevels = true;
                    }
                    else if ((listIndex2Commplex.IndexOf(guiLevelKayam) >= 0) && (listIndex2Commplex.IndexOf(muamadLevel) >= 0))
                    {
                        bMathcingLevels = true;
                    }
                    // On a cross-group mismatch, BH_LevelMismatchAlert2 decides the outcome. Two
                    // of its answers cancel the load, and one of those also closes the form. The
                    // third answer re-levels the record and lets the load proceed.
                    if (bMathcingLevels == false)
                    {
                        BH_LevelMismatchAlert2.LevelMismatchAlertResult result = BH_LevelMismatchAlert2.Show(this, guiLevelKayam, muamadLevel);
                        switch (result)
                        {
                            case BH_LevelMismatchAlert2.LevelMismatchAlertResult.ContinueWithoutLoadMuamad:
                                bLevelChangeMismatch = true;
                                break;
                            case BH_LevelMismatchAlert2.LevelMismatchAlertResult.ChangeGuiLevelAndLoadMuamad:
                                bLevelChangeMismatch = true;
                                Close();
                                break;
                            // The record is moved to the current level, and the backend is given
                            // the previous form level so it can adjust the data;
                            // bLevelChangeMismatch stays false, so the record is loaded below.
                            case BH_LevelMismatchAlert2.LevelMismatchAlertResult.CreateMuamadThisLevel:
                                kelet.Def.Lt_GuiLevel = BH_GuiLevels.GuiLevel;
                                CursorUtils.WaitCursor();
                                try
                                {
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange_Call(guiLevelKayam, _userDef, kelet, _errorData, _returnFormId);
                                }
                                finally
                                {
                                    CursorUtils.DefaultCursor();
                                }
                               
                                break;
                        }
                    }
                    else
                    {
                        // Within the same group, a record at the same or a lower level is raised
                        // to the form's level without asking. For example, form level 3 and record
                        // level 2 give 3 >= 2, so Lt_GuiLevel becomes 3.
                        if (guiLevelKayam >= muamadLevel)
                        {
                            kelet.Def.Lt_GuiLevel = guiLevelKayam;
                        }
                        else
                        {
                            // The record was saved at a higher level than the form is running at,
                            // so the user chooses between closing, loading at the form's level, or
                            // loading at the record's own level.
                            BH_LevelMismatchAlert.LevelMismatchAlertResult result = BH_LevelMismatchAlert.Show(this,guiLevelKayam, muamadLevel);
                            switch (result)
                            {
                                case BH_LevelMismatchAlert.LevelMismatchAlertResult.Close:
                                    bLevelChangeMismatch = true;
                                    Close();
                                    break;
                                // Loads the record but rewrites its stored level to the form's
                                // current level.
                                case BH_LevelMismatchAlert.LevelMismatchAlertResult.ContinueNoChange:
                                    kelet.Def.Lt_GuiLevel = BH_GuiLevels.GuiLevel;
                                    break;
                                // Loads the record while keeping its higher stored level
                                // unchanged.
                                case BH_LevelMismatchAlert.LevelMismatchAlertResult.ContinueWithChange:
                                    // ignore
                                    
                                    break;
                            }
                        }
                    }
                }
                else
                {
                    // Without full checks, any difference closes the form, even between levels of
                    // the same group. The warning text has its $1$ and $2$ placeholders replaced
                    // with the display names of the form's level and the record's level.
                    if  (guiLevelKayam != kelet.Def.Lt_GuiLevel)
                    {
                        string s = 
                            "שים לב! עם פתיחת המערכת, המערכת מנסה לטעון את המועמד האחרון באופן אוטומטי."+Environment.NewLine+
                            "במקרה הנדון התוכנה הופעלה ברמת ממשק $1$ אך רמת הממשק בה נשמר המועמד האחרון היא $2$." + Environment.NewLine +
                            "לאחר סגירת חלון הודעה זו באפשרותך להמשיך לעבוד ללא טעינת המועמד האחרון או לסגור את המערכת ולפתוח אותה פעם נוספת ברמת הממשק המתאימה למועמד זה.";
                        s = s.Replace("$1$",BH_LevelMismatchAlert.GuiLevelToString(guiLevelKayam));
                        s = s.Replace("$2$", BH_LevelMismatchAlert.GuiLevelToString(kelet.Def.Lt_GuiLevel));
                        MessageUtils.ShowMessage(s,"",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        bLevelChangeMismatch = true;
                        Close();
                    }
                }


                // Every path that closes the form or declines the load sets bLevelChangeMismatch,
                // so _kelet, the errors and the pelet are replaced only when the load goes ahead.
                if (bLevelChangeMismatch == false)
                {
                    _kelet = kelet;
                    _errorData.Reset();
                    _pelet.Reset();
                    // Exactly one of these three flags is set to 1 when the mode is WiseRetWeb,
                    // T161D or FennoVex; for any other mode, all three are 0.
                    _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.WiseRetWeb) ? 1 : 0;
                    _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.T161D) ? 1 : 0;
                    _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex) ? 1 : 0;
                    // The record is stamped with the running assembly's version before it is bound
                    // to the screen.
                    _kelet.Def.S_Version = Utils.AboutBox1.AssemblyVersion;
                    // Linking must come before SetDataToUI, because the controls have to be bound
                    // to the new _kelet before they can display it.
                    LinkDataToUI();
                    SetDataToUI(true);
                }
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }

        }


        
        /// <summary>
        /// Builds a title of the form first name, last name and the ID number in parentheses,
        /// placed after the level's display name inside the Hebrew title format.
        /// </summary>
        private void UpdateWindowTitle()
        {
            string s = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName +
                " (" + _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number + ")";
            this.Text =  String.Format("נכסים ({0}) - {1}", BH_LevelMismatchAlert.GuiLevelToString(_kelet.Def.Lt_GuiLevel), s);
        }

        /// <summary>
        /// Saves without the focus save and restore used by the toolbar and the Hebrew-named save
        /// item.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            Muamad_Save();
        }

        /// <summary>
        /// Load from the menu; focus is remembered around the load so the same control regains
        /// focus after the screen is refreshed.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            SaveFocusedControl();
            Muamad_Load();
            RestoreFocusedControl();

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            SaveFocusedControl();
            Muamad_Load();
            RestoreFocusedControl();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            SaveFocusedControl();
            Muamad_Save();
            RestoreFocusedControl();

        }



        private void ערןמועToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFocusedControl();
            Muamad_Load();
            RestoreFocusedControl();
        }

        private void שמורמועמדToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFocusedControl();
            Muamad_Save();
            RestoreFocusedControl();
        }

        /// <summary>
        /// Moves the screen into _kelet before changing the split orientation and redisplays it
        /// afterwards, so entered values survive the layout change; the vertical variant below does
        /// the same.
        /// </summary>
        private void displayOrientationHorizontal()
        {
            SaveFocusedControl();
            GetDataFromUI();
            splitContainer_TopButton_Main_and_Errors.Orientation = Orientation.Horizontal;
            // Passes false, where the backend commands pass true to the same method.
            SetDataToUI(false);
            RestoreFocusedControl();
        }

        private void displayOrientationVertical()
        {
            SaveFocusedControl();
            GetDataFromUI();
            splitContainer_TopButton_Main_and_Errors.Orientation = Orientation.Vertical;
            SetDataToUI(false);
            RestoreFocusedControl();
        }

        /// <summary>
        /// This menu item and toolStripButton6 select the vertical split, while the next menu item
        /// and toolStripButton7 select the horizontal one.
        /// </summary>
        private void תצוגהToolStripMenuItem_Click(object sender, EventArgs e)
        {
            displayOrientationVertical();

        }

        private void מסךמחולקלאורךToolStripMenuItem_Click(object sender, EventArgs e)
        {
            displayOrientationHorizontal();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            displayOrientationVertical();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            displayOrientationHorizontal();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }



        /// <summary>
        /// Navigates to the field behind an error entry: the dotted data path is split, its first
        /// segment is dropped, and the rest is used to select the tree node and then focus the
        /// matching control.
        /// </summary>
        private void t_BH_ErrorData_Control1_GotoErrorClicked(object Sender, BH_WizeRet_Gui.Components.T_BH_ErrorData_Control.GotoErrorClickedArgs args)
        {
            string sDataPath = args.ErrorDataPath;
            // For example, "Root.Events.Amount" becomes { "Events", "Amount" } after the first
            // segment is removed; an empty path splits to one empty segment, which leaves an empty
            // array.
            string[] parsString = sDataPath.Split('.');
            List<string> lsNewString = new List<string>(parsString);
            lsNewString.RemoveAt(0);
            parsString = lsNewString.ToArray();
            // The tree node is selected first, presumably so that the page holding the control is
            // shown before FocusByDataPath looks for it.
            FocusUtils.FocusTreeByPath(parsString, treeView1);
            bool badfocus = FocusUtils.FocusByDataPath(parsString, this, true);
        }

        /// <summary>
        /// Shared opening for the finalization commands below; it must be paired with AfterCall,
        /// which resets the cursor.
        /// </summary>
        private void BeforeCall()
        {
            CursorUtils.WaitCursor();
            SaveFocusedControl();
            GetDataFromUI();
        }

        /// <summary>
        /// Unlike the earlier commands, there is no try/finally here, so these steps, including the
        /// cursor reset, run only when the backend call returns normally.
        /// </summary>
        private void AfterCall()
        {
            // When the backend has set a relevant _returnFormId, the screen data is not rewritten,
            // but focus and the pelet view are still refreshed.
            if ((_returnFormId == null) || (_returnFormId.B_IsRelevant == false))
                SetDataToUI(true);
            RestoreFocusedControl();
            LinkPeletData();
            SetPeleteDataToUI();
            CursorUtils.DefaultCursor();
        }
        /// <summary>
        /// Each finalization command below is BeforeCall, one backend routine, then AfterCall. They
        /// vary by the routine's name: Til2012 or From2012, Manak or Kizva, and No or Yes Prisa,
        /// with an Execute and a Validate routine for each combination.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();

        }

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            // This command and its Validate counterpart call BH_WiseRet_MainUnit. Every other
            // finalization command in this file calls BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        /// <summary>
        /// The Validate commands mirror the Execute commands in the same order and call the same
        /// unit for each combination, so results reach the screen through _errorData on refresh.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData,_returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
    }
}
