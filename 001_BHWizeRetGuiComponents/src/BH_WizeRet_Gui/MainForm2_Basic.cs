/*
 * Defines the main window as a partial Windows Forms class that also implements IGuiBindable and
 * MainCallerModule.IMainCaller. It holds working record objects and two control-to-string-list
 * dictionaries. Its constructor runs a fixed sequence: build the designer controls, set up the
 * combos, register this form with the MainCallerModule singleton, then start the autosave focus
 * timer. Every record field starts as a fresh instance at construction, while the help and zoom
 * windows start as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypesProject;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetSystemSettings = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.BH_WiseRetClassesAndTypes_SystemSettings;
using BH_WizeRet_Gui.Attribute;
using BH_WizeRet_Gui.Const;
using MenuAndForms = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using MenuAndForms3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using System.Collections.Generic;
using System.Windows.Forms;
using System;
using BH_Calculators;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak_Kelet;
using BH_CommonClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_CommonClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_CommonClassesAndTypes_6 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using datagridview_control_main_wizeret = BH_WizeRet_Gui.Controls.BH_Control_DataGridView;
using menu_and_form_open = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

using BH_WizeRet_Gui.Pdf;
using Common = BH_Common.BH_CommonClassesAndTypesProject;
using BH_WizeRet_Gui.Systems;
using BH_WizeRet_Gui.Systems.Restructure;
using BH_WizeRet_Gui.DataIntegrity;
using BH_WizeRet_Gui.Ctab;
using BH_WizeRet_Gui.Util;
using BH_WizeRet_Gui.Controller;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Model;
using Bid.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.BH_WiseRetClassesAndTypes_PeletSekiraAndBatSekira_reports.BH_WiseRetClassesAndTypes_PeletSekiraAndBatSekira_reportsvars;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet_Gui.Prop;
using NLog;
using BH_WizeRet_Gui.Controller.DataViewer;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        /// <summary>
        /// Stays null unless something assigns it; Windows Forms components that need disposal are
        /// normally kept in this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A public int that starts at 0; other code can set it directly because it is a plain
        /// public field.
        /// </summary>
        public int AutomaticLoadMuamadTeudatZehut = 0;
        /// <summary>
        /// Each of these record fields runs its initializer before the constructor body. Each
        /// therefore holds a new instance, not null, once construction finishes.
        /// </summary>
        BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet _kelet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet();
        BH_CommonClassesAndTypes_3 _mislakaKelet = new BH_CommonClassesAndTypes_3();
        BH_CommonClassesAndTypes_6.T_BH_WiseRet_Pelet _pelet = new BH_CommonClassesAndTypes_6.T_BH_WiseRet_Pelet();
        BH_CommonClassesAndTypes_2 _errorData = new BH_CommonClassesAndTypes_2();
        BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet _userDef = new BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet();
        BH_CommonClassesAndTypes_1 _returnFormId = new BH_CommonClassesAndTypes_1();

        /// <summary>
        /// Each key is a Control mapped to a list of strings. Both dictionaries start empty and are
        /// private to this form.
        /// </summary>
        private Dictionary<Control, List<string>> _bindingList = new Dictionary<Control, List<string>>();
        private Dictionary<Control, List<string>> _bindingListOfLists = new Dictionary<Control, List<string>>();

        /// <summary>
        /// Read once from BH_GlobalSettings when the form is created. Later changes to that setting
        /// do not reach this field unless code here assigns it again.
        /// </summary>
        private bool _lastShowDetails = BH_GlobalSettings.ShowDetailedHelpF4ByDefault;

        public MainForm2_Basic()
        {
            // Runs first so the designer-built controls exist before InitCombos and the later
            // calls run.
            InitializeComponent();
            InitCombos();

            // Hands this form to the MainCallerModule singleton as the IMainCaller. The singleton
            // can reach the form through that reference as soon as the constructor has made this
            // call.
            MainCallerModule.Instance.SetMainCaller(this);
            // Runs last, after the controls exist and the form is registered.
            AutoSave_InitSaveFocusedControlTimer();
        }

        //-------------- for autosave component-------------
        private string[] _autoSave_FocusedControlPath = null;
        //-------------- for autosave component-------------

        private HelpWindow _helpWindow = null;
        /// <summary>
        /// Both helper windows start as null and are only available after something creates them.
        /// </summary>
        private ZoomInWindow _zoomInWindow = null;

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
