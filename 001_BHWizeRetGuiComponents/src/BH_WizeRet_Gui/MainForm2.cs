/*
 * Holds the main window's state and its startup sequence. The fields cover the input and output
 * data objects, two maps from controls to lists of strings, a saved focus path, the help and zoom
 * windows, and background workers keyed by name. The constructor reads the shared lists, builds
 * and fills the controls, and hands this form to MainCallerModule's single instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_WizeRet_Gui.Components.Base;
using DevExpress.Utils;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using System.IO.Compression;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;
using BH_WizeRet_Gui.Components;
using DevExpress.XtraGrid.Menu;
using NLog;
using System.Security.Authentication;
using System.Xml.Serialization;
namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        #region --- Public Fields ---
        private IContainer components = null;
        public int AutomaticLoadMuamadTeudatZehut = 0;
        #endregion
        #region --- Fields ---
        /// <summary>
        /// Each data object is created at field initialization, so it is already non-null before
        /// the constructor body runs.
        /// </summary>
        private T_BH_WiseRet_Kelet _kelet = new T_BH_WiseRet_Kelet();
        private T_BH_Mislaka_Mimshak_Kelet _mislakaKelet = new T_BH_Mislaka_Mimshak_Kelet();
        private T_BH_WiseRet_Pelet _pelet = new T_BH_WiseRet_Pelet();
        private T_BH_ErrorData _errorData = new T_BH_ErrorData();
        private T_BH_WiseRet_UserDef_Kelet _userDef = new T_BH_WiseRet_UserDef_Kelet();
        private T_BH_FormIdentification _returnFormId = new T_BH_FormIdentification();
        /// <summary>
        /// Keyed by control instance, so each control holds exactly one list of strings, and adding
        /// the same control twice with Add throws.
        /// </summary>
        private Dictionary<Control, List<string>> _bindingList = new Dictionary<Control, List<string>>();
        private Dictionary<Control, List<string>> _bindingListOfLists = new Dictionary<Control, List<string>>();
        /// <summary>
        /// Null until a focused-control path has been saved.
        /// </summary>
        private string[] _autoSave_FocusedControlPath = null;
        private BookmarkUserInfo _bookmarksUserInfo = null;
        private bool _restoringFocus = false;
        /// <summary>
        /// Null until a help window is created, as is the zoom window below.
        /// </summary>
        private HelpWindow _helpWindow = null;
        private ZoomInWindow _zoomInWindow = null;
        /// <summary>
        /// Copies the global setting once, when the form is constructed, so later changes to that
        /// setting do not reach this bool.
        /// </summary>
        private bool _lastShowDetails = BH_GlobalSettings.ShowDetailedHelpF4ByDefault;
        /// <summary>
        /// A name maps to at most one worker, and indexer assignment replaces any earlier worker
        /// stored under that name.
        /// </summary>
        private Dictionary<string, BackgroundWorker> _backgroundWorkers = new Dictionary<string, BackgroundWorker>();
        #endregion
        #region --- Initializers ---
        /// <summary>
        /// Reads the screens' lists first, so every screen built later finds its combo values.
        /// Builds the controls next, so the combo boxes exist before InitCombos fills them. The
        /// form then registers itself as the main caller, and only after that is the focused-field
        /// autosave timer started.
        /// </summary>
        public MainForm2()
        {
            ListsValues.ReadListsFile();
            InitializeComponent();
            InitCombos();
            MainCallerModule.Instance.SetMainCaller(this);
            AutoSave_InitSaveFocusedControlTimer();
        }
        #endregion
        #region --- Event Handlers and Menu ---
        private void fileToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }
        #endregion
    }
}
