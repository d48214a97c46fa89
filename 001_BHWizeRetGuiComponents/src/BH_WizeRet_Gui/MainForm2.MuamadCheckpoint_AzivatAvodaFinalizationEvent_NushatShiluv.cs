/*
 * Binds this main form to the candidate data in _kelet and to the calculation units, and handles
 * the form's commands and keys. Every calculation entry point runs BeforeCall, which pulls control
 * values into _kelet, then a static unit call that receives _userDef, _kelet, _errorData and
 * _returnFormId, then AfterCall, which pushes the results back and restores focus and the cursor.
 * The other handlers cover save and load, split-screen orientation, jumping to a reported error,
 * F1 help, F12 zoom and Alt+Left breadcrumb navigation. A checkpoint of the data is taken as XML
 * with the HakamtNishomRelated event group left out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.IO;
using System.Linq;
using System.Xml.Schema;
using static BH_WizeRet_Gui.MainCallerModule;
using System.Security.Cryptography;

using System.Diagnostics;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using NLog;

using BH_WizeRet;
using BH_WizeRet_Gui.Management;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form, BH_WizeRet_Gui.Components.IGuiBindable, IMainCaller
    {
        /// <summary>
        /// Special eventgroup should not be treated as registring data
        /// showing in G_X19
        /// </summary>
        private string GetMuamadMarkCheckpointData()
        {
            // Snapshot of the HakamtNishomRelated group, taken before it is cleared so it can be
            // put back once the XML is built.
            var restoreEvents = new T_BH_WiseRet_EventGroup_Kelet();
            restoreEvents.CopyFrom(_kelet.Events.AllEventGroups.HakamtNishomRelated);
            // Clearing the group keeps its events out of the checkpoint XML, so changes to this
            // group alone do not alter the checkpoint string.
            _kelet.Events.AllEventGroups.HakamtNishomRelated.Reset();
            try
            {
                // The XML is produced while the group is empty; the return value is computed
                // before the finally block restores the group.
                return Muamadim.GetMuamadXml(_kelet);
            }
            finally
            {
                // Runs even if GetMuamadXml throws, so _kelet never stays with the group cleared.
                _kelet.Events.AllEventGroups.HakamtNishomRelated.CopyFrom(restoreEvents);
            }
        }

        /// <summary>
        /// Stores the checkpoint XML string itself in _lastModifiedChecksum, without passing it
        /// through GetSha1.
        /// </summary>
        private void MarkMuamadModificationPoint()
        {
            _lastModifiedChecksum = GetMuamadMarkCheckpointData();
        }

        /// <summary>
        /// Returns the SHA-1 of value as an uppercase hex string, or an empty string for null or
        /// empty input rather than the hash of zero bytes.
        /// </summary>
        public static string GetSha1(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            // ASCIIEncoding turns every character outside ASCII into '?', so strings that differ
            // only in such characters give the same bytes and the same hash.
            var ue = new ASCIIEncoding();
            var byteArray = ue.GetBytes(value);

            var sha1 = new SHA1CryptoServiceProvider();
            byte[] hashBytes = sha1.ComputeHash(byteArray);

            // Each byte becomes two uppercase hex digits, for example 0x0A gives "0A"; SHA-1
            // yields 20 bytes, so a non-empty input gives a 40-character string.
            return hashBytes.Aggregate(string.Empty, (current, hashByte) => current + hashByte.ToString("X2"));
        }

        private void UpdateWindowTitle()
        {
            // Formats the title's name part as first name, surname and ID number in parentheses;
            // first name A, surname B and number 123 give "A B (123)".
            var userFullName = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName + " (" + _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number + ")";
            // The title is a fixed prefix, the GUI level text in parentheses, a dash and the name
            // part built above.
            Text = string.Format("נכסים ({0}) - {1}",BH_LevelMismatchAlert.GuiLevelToString(_kelet.Def.Lt_GuiLevel), userFullName);
        }

        /// <summary>
        /// This save entry calls Muamad_Save directly, without the focus save and restore that the
        /// other save entries wrap around it.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            Muamad_Save();
        }

        /// <summary>
        /// Load is wrapped in SaveFocusedControl and RestoreFocusedControl so the control that had
        /// focus before loading gets it back afterwards; the button and Hebrew menu handlers below
        /// do the same.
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

        /// <summary>
        /// The toolbar save and the Hebrew save menu entry both keep focus around Muamad_Save in
        /// the same way.
        /// </summary>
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
        /// Switches the split container to horizontal layout. Control values are pulled into _kelet
        /// first and pushed back after the change, so edits not yet stored are not overwritten when
        /// SetDataToUI(false) refreshes the controls.
        /// </summary>
        private void displayOrientationHorizontal()
        {
            SaveFocusedControl();
            GetDataFromUI();
            splitContainer_TopButton_Main_and_Errors.Orientation = Orientation.Horizontal;
            SetDataToUI(false);
            RestoreFocusedControl();
        }

        /// <summary>
        /// Same sequence as displayOrientationHorizontal, but sets vertical orientation.
        /// </summary>
        private void displayOrientationVertical()
        {
            SaveFocusedControl();
            GetDataFromUI();
            splitContainer_TopButton_Main_and_Errors.Orientation = Orientation.Vertical;
            SetDataToUI(false);
            RestoreFocusedControl();
        }

        /// <summary>
        /// This menu entry and toolStripButton6 select the vertical layout.
        /// </summary>
        private void תצוגהToolStripMenuItem_Click(object sender, EventArgs e)
        {
            displayOrientationVertical();
        }

        /// <summary>
        /// This menu entry and toolStripButton7 select the horizontal layout.
        /// </summary>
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
            this.Close();
        }

        /// <summary>
        /// Moves focus to the data behind a clicked error: first the matching tree node, then the
        /// bound control on the form.
        /// </summary>
        private void t_BH_ErrorData_Control1_GotoErrorClicked(object Sender, T_BH_ErrorData_Control.GotoErrorClickedArgs args)
        {
            // The first dot-separated segment is dropped before the search; "Kelet.Events.X"
            // becomes ["Events","X"]. A path with no dot becomes an empty array.
            string[] errorDataPath = args.ErrorDataPath.Split('.');
            var l = new List<string>(errorDataPath);
            l.RemoveAt(0);
            errorDataPath = l.ToArray();

            // The tree is focused before the controls, so the panel for that path can be shown
            // before FocusByDataPath searches the form.
            FocusUtils.FocusTreeByPath(errorDataPath, treeView1);

            var found = FocusUtils.FocusByDataPath(errorDataPath, this, true);
        }

        /// <summary>
        /// Must run before a unit call: shows the wait cursor, remembers the focused control and
        /// copies all control values into _kelet so the unit works on the current input.
        /// </summary>
        private void BeforeCall()
        {
            CursorUtils.WaitCursor();
            SaveFocusedControl();
            GetDataFromUI();
        }
        /// <summary>
        /// Counterpart of BeforeCall. It runs only when the unit call returns normally; if the call
        /// throws, the data push, the focus restore and the cursor reset below do not happen.
        /// </summary>
        private void AfterCall()
        {
            // Data is pushed back to the controls only when no return form is set or the set one
            // is not relevant.
            if (_returnFormId == null || !_returnFormId.B_IsRelevant)
                SetDataToUI(true);
            RestoreFocusedControl();

            // Links the pelet data first, and only then pushes it to the controls with
            // SetPeleteDataToUI.
            LinkPeletData();
            SetPeleteDataToUI();
            CursorUtils.DefaultCursor();
        }
        #region IMainCaller Members

        #region שיעור פתר"מ ובהפרשת פיצויים

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פרישת None

        /// <summary>
        /// Each IMainCaller method below uses the same pattern: BeforeCall, one static unit method
        /// chosen by the method's own name, then AfterCall. Til2012 and From2012, PtorOnManak and
        /// PtorOnKizva, and NoPrisa and YesPrisa select the target.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            // Only the From2012 PtorOnManak NoPrisa variants call BH_WiseRet_MainUnit; every other
            // Execute and Validate variant here calls BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פרישת Yes

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פטור On Kizva

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פטור On Kizva

        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion
        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פרישת None

        /// <summary>
        /// The Validate methods repeat the Execute layout, each forwarding to the matching Validate
        /// method of the unit.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            BeforeCall();
            // As with the Execute variant, this From2012 PtorOnManak NoPrisa validation goes to
            // BH_WiseRet_MainUnit.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פרישת Yes

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פטור On Kizva

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion

        #region אירוע הפסקת שילוב עד 31 ינואר 2012 - הוראה 1 שאלה 1 סוג הפסקה: פטור On Kizva

        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        #endregion


        #endregion

        #endregion
        
        /// <summary>
        /// F1 - show help
        /// </summary>
        private void MainForm_KeyUp(object sender, KeyEventArgs e)
        {
            // The help directory lies under the application base directory; the file
            // bh_context.pelnotro is read from it.
            var helpDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help");
            // Every help link starts with this base URL from the application settings.
            var helpBaseUrl = Properties.Settings.Default.HelpBaseUrl;

            // e.Handled is set only for F1.
            if (e.KeyCode == Keys.F1)
            {
                e.Handled = true;

                Control[] callerUpwards = null;

                // When the tree has focus, the help context comes from the form's focus hierarchy
                // rather than from the main panel.
                if (treeView1.Focused)
                {
                    callerUpwards = FocusUtils.GetCallingHierarchyTopDown(this);
                }
                else
                {
                    // We want the controls itself, so we have two steps here
                    if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0)
                    {
                        // First step: move through containers, try to arrive to one of them
                        Control currentControl = splitContainer_TopButton_Main_and_Errors.Panel1;
                        while (currentControl.Controls.Count > 0)
                        {
                            if (currentControl is ContainerControl)
                                break;

                            currentControl = currentControl.Controls[0];
                        }

                        // The hierarchy starts at the first child of the first control in Panel1,
                        // so that control must have at least one child or the indexing throws.
                        callerUpwards = FocusUtils.GetCallingHierarchyTopDown(
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0]); // and now we want its children
                    }

                    // Falls back to the form's hierarchy when the panel gives nothing.
                    if (callerUpwards == null || callerUpwards.Length == 0)
                    {
                        callerUpwards = FocusUtils.GetCallingHierarchyTopDown(this);
                    }
                }

                string[] bindingByVisualHeirarcy = BindUtils.GetBindingByVisualHeirarcy(callerUpwards);

                // The bindings are joined with dots to form the context key. For example,
                // ["Kelet","Events"] gives "Kelet.Events". FindBestContext matches this key
                // against bh_context.pelnotro.
                var contextString = string.Join(".", bindingByVisualHeirarcy.ToArray());
                Debug.WriteLine("PELNOTRO - Help Context: " + contextString);

                // A new HelpContextUtils is built from the context file on every F1 press.
                var helpContextUtils = new HelpContextUtils(Path.Combine(helpDir, "bh_context.pelnotro"));
                var relativeUrl = helpContextUtils.FindBestContext(contextString);
                Debug.WriteLine("PELNOTRO - Help Url: " + relativeUrl);

                // When no context matches, the URL becomes the base URL followed by "/".
                if (relativeUrl == null)
                    relativeUrl = "";

                // prepare url and open it
                var url = helpBaseUrl + "/" + relativeUrl;
                // Process.Start hands the URL to the shell, which opens it with the default
                // handler for that URL.
                Process.Start(url);
            }

            if (e.KeyCode == Keys.F12)
            {
                // The zoom window is created once, then reused and shown again on later F12
                // presses.
                if (_zoomInWindow == null)
                {
                    _zoomInWindow = new ZoomInWindow();
                }

                var callerUpwards = FocusUtils.GetCallingHierarchyTopDown(this);
                Control ctl = null;
                // The loop walks the hierarchy from its last element to its first and stops at the
                // first TabControl it meets, which is the last TabControl in the array.
                for (var i = callerUpwards.Length - 1;
                    i >= 0;
                    i--)
                {
                    var item = callerUpwards[i];
                    if (item is TabControl)
                    {
                        ctl = item;
                        break;
                    }
                }

                if (ctl != null)
                {
                    _zoomInWindow.ZoonIntoControl(ctl);
                    _zoomInWindow.Show();
                }
                else
                {
                    // F12 with no TabControl in the focus hierarchy is ignored.
                    Debug.WriteLine("Counld not find a control to zoom");
                }
            }

            // LButton, MButton and Space together equal the value of Keys.Left, so this matches
            // Alt+Left; it focuses the control stored as the newest breadcrumb entry.
            if (e.KeyData == (Keys.LButton | Keys.MButton | Keys.Space | Keys.Alt))
            {
                // A null result means the breadcrumb history is empty, and nothing is focused.
                var last = bH_BreadCrumbs_Control1.GetLastHistoryItem();
                if (last != null)
                {
                    FocusUtils.FocusChild(last, this);
                }
            }
        }
        #region IMainCaller Members


        /// <summary>
        /// Validates the prior severance-use event by dispatching on two contexts. Only
        /// NushatShiluvFrom2012 is accepted for _guiContext2, and _guiContext1 picks one of four
        /// sub-options. PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit and the other three go to
        /// BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();
            // Any other _guiContext2, or a _guiContext1 outside the four values, throws after
            // BeforeCall has already run, so AfterCall is skipped for that call.
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.
                     BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // Reached only after one of the four unit calls has returned.
            AfterCall();
        }

        /// <summary>
        /// Fills read-only preliminary data for the same event, using the same context checks, the
        /// same dispatch to the two units and the same exceptions as the Validate method above.
        /// </summary>
        public void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            BeforeCall();
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.
                     BH_WiseRet_MainUnit.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef,
                     _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();

        }

        /// <summary>
        /// Executes the event after data entry, with the same context dispatch as the two methods
        /// above. withReset is passed unchanged to the selected unit method, and the targets end in
        /// _Call rather than _GUI_Call.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            BeforeCall();
            if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                // The NoPrisa option on manak goes to BH_WiseRet_MainUnit, and the remaining
                // sub-options go to the unit for the other prisha options.
                if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.
                     BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef,
                     _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef,
                     _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef,
                     _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.
                     BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef,
                     _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }  
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            // As in the other dispatchers, this runs only when no exception was thrown above.
            AfterCall();

        }
        #endregion
    }
}
