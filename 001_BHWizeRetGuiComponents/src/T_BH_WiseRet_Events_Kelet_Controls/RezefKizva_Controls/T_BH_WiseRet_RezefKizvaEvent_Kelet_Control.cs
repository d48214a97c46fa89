/*
 * A right-to-left WinForms panel for one event record (_data), showing pre-event values on one
 * side, post-event values on the other, and two tabs between them, each with a method selector, a
 * clear-instructions button with a help link, and summary and per-program sub-tabs. Building the
 * controls waits for the first paint at run time (or happens in the constructor in the designer),
 * so LinkData may come earlier and only stores its arguments until Create runs. Once built,
 * SetDataToUI, GetDataFromUI and BindGuiToData visit the same eight targets in the same order. A
 * timer makes a selector's group title flash red while that selector reads 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls {
    /// <summary>
    /// Both top-level tabs are handled alike: the first uses GlobalRezefKizva and
    /// ProgramKayamRezefKizva with RezefKizva, the second uses the "WithoutRezefKizva" members with
    /// RezefPizuiim.
    /// </summary>
    public class T_BH_WiseRet_RezefKizvaEvent_Kelet_Control : BH_ControlsBase, IDynamicConstructor {
        /// <summary>
        /// Created in Create and disposed in Dispose; its Tick drives the flashing group titles.
        /// </summary>
        private Timer _flashingTimer;
        /// <summary>
        /// Set only by LinkData; the child controls read and write its sub-objects once linked.
        /// </summary>
        private T_BH_WiseRet_RezefKizvaEvent_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox_ShitatKvianShum;
        private FlowLayoutPanel flowLayoutPanel1;
        private BH_ComboBox Lt_RezefKizvaEventMajorOption;
        private TabControl tabControl2;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1;
        private T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage_RezefKizva;
        private TabPage tabPage_MimushRezefPizuiimPreviousAsKizva;
        private Panel panel2;
        private Panel panel3;
        private TabControl tabControl3;
        private TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2;
        private TabPage tabPage6;
        private T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private GroupBox groupBox_ShitavShumPizuiim;
        private FlowLayoutPanel flowLayoutPanel2;
        private BH_ComboBox Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption;
        private BH_VerticalGroup bH_VerticalGroup8;
        private Button button_Lt_RezefKizva_SetGlobal_To_DoNot;
        private BH_VerticalGroup bH_VerticalGroup6;
        private Button button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;
        /// <summary>
        /// Guards Create so the controls are built once. Until it is true, LinkData only stores its
        /// arguments and the data methods return at once.
        /// </summary>
        private bool _initialized = false;
        private IContainer components = null;

        /// <summary>
        /// The small starting size is replaced when InitializeComponent sets the real size and
        /// AutoSize. At run time nothing is built here; in the designer Create runs at once so the
        /// layout is shown.
        /// </summary>
        public T_BH_WiseRet_RezefKizvaEvent_Kelet_Control() {
            Size = new Size(10, 10);
            var isInDesigner = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
            if (isInDesigner) {
                Create();
            }
        }

        /// <summary>
        /// Create is called on every paint, but only the first call does any work, so the full
        /// control tree is built the first time this control is drawn.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            Create();
        }

        /// <summary>
        /// If LinkData came earlier, the stored references are fed through LinkData again so the
        /// children get linked now that they exist. Then the UI is filled and bindings are set up.
        /// </summary>
        public void Create() {
            if (!_initialized) {
                _initialized = true;
                InitializeComponent();
                InitCombos();
                // The interval is how long each colour holds, so a flashing title completes one
                // red-to-normal cycle every 1554 ms.
                _flashingTimer = new Timer {Interval = 777};
                _flashingTimer.Tick += _flashingTimer_Tick;
                _flashingTimer.Start();
                if (_data != null) {
                    LinkData(_data, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        private void _flashingTimer_Tick(object sender, EventArgs e) {
            // Any value other than 0 keeps the title steady in the normal text colour.
            if (Lt_RezefKizvaEventMajorOption.SelectedBhValue != 0) {
                groupBox_ShitatKvianShum.ForeColor = SystemColors.ControlText;
            } else {
                // The designer colour (192, 0, 0) is not Color.Red, so the first tick with value 0
                // turns the title Red. Each later tick swaps it between Red and the normal colour.
                if (groupBox_ShitatKvianShum.ForeColor != Color.Red) groupBox_ShitatKvianShum.ForeColor = Color.Red;
                else groupBox_ShitatKvianShum.ForeColor = SystemColors.ControlText;
            }
            // Same rule for the second tab's selector and group title.
            if (Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.SelectedBhValue != 0) {
                groupBox_ShitavShumPizuiim.ForeColor = SystemColors.ControlText;
            } else {
                if (groupBox_ShitavShumPizuiim.ForeColor != Color.Red) groupBox_ShitavShumPizuiim.ForeColor = Color.Red;
                else groupBox_ShitavShumPizuiim.ForeColor = SystemColors.ControlText;
            }
        }


        private void UpdateTabsVisibility() {
            // Returns when no data has been linked yet, so the tabs keep their designer state.
            if (_data == null) return;

            // Each flag counts as on only when it equals exactly 1. Any other value, such as 0 or
            // -1, passes false.
            UpdateTabVilibility(tabControl1, tabPage_RezefKizva, _data.Lt_Show_RezefKizva == 1);
            UpdateTabVilibility(tabControl1, tabPage_MimushRezefPizuiimPreviousAsKizva, _data.Lt_Show_RezefPizuiimWithoutRezefKizva == 1);
        }

        private void InitCombos() {
            // Filled after InitializeComponent, which sets both DataSources to null and
            // SelectedBhValue to -1.
            Lt_RezefKizvaEventMajorOption.DataSource = ListsValues.RezefKizvaEventMajorOption;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.DataSource = ListsValues.RezefPizuiimWithoutRezefKizvaEventMajorOption;
        }

        public void LinkData(T_BH_WiseRet_RezefKizvaEvent_Kelet data,
                             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
                             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012) {
            _data = data; _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa; _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
            // Before Create, the child controls do not exist yet, so linking them is left to
            // Create.
            if (!_initialized) return;
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.LinkData(_data.PreEventCalculatedData);
            // The summary control gets InSummaryMode. Controls 1 and 2 get the same two contexts
            // and differ only in the data member and the RezefKizva or RezefPizuiim kind.
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.LinkData(_data.GlobalRezefKizva, OneRezefKizva_GuiContext.InSummaryMode, OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.LinkData(_data.ProgramKayamRezefKizva, OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.LinkData(_data.GlobalRezefPizuiimWithoutRezefKizva, OneRezefKizva_GuiContext.InSummaryMode, OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.LinkData(_data.ProgramKayamUnderRezefPizuiimWithoutRezefKizva, OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.LinkData(_data.PostEventCalculatedData);
        }

        /// <summary>
        /// No extra setup is done here; the base behaviour is kept as is.
        /// </summary>
        protected override void InitControls() {
            base.InitControls();
        }
        protected override void GetDataFromUI() {
            // Reads the UI back into _data in the same order SetDataToUI writes it. The two combos
            // write their selected values straight into _data.
            if (!_initialized) return;
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_RezefKizvaEventMajorOption = Lt_RezefKizvaEventMajorOption.SelectedBhValue;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.SelectedBhValue;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI() {
            if (!_initialized) return;
            // Runs first so that tab visibility follows the current flags before the child
            // controls are refreshed.
            UpdateTabsVisibility();
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.UpdateUIFromData();
            Lt_RezefKizvaEventMajorOption.SelectedBhValue = _data.Lt_RezefKizvaEventMajorOption;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.UpdateUIFromData();
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.SelectedBhValue = _data.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData() {
            if (!_initialized) return;
            // Each child control or combo is paired with the _data member picked by the lambda,
            // covering the same eight targets as the two methods above.
            BindGui(t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet>(() => _data.PreEventCalculatedData));
            BindGui(Lt_RezefKizvaEventMajorOption, BindUtils.NameOf(() => _data.Lt_RezefKizvaEventMajorOption));
            BindGui(t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_OneRezefKizvaEvent_Kelet>(() => _data.GlobalRezefKizva));
            BindGui(t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet>(() => _data.ProgramKayamRezefKizva));
            BindGui(Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption, BindUtils.NameOf(() => _data.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption));
            BindGui(t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_OneRezefKizvaEvent_Kelet>(() => _data.GlobalRezefPizuiimWithoutRezefKizva));
            BindGui(t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet>(() => _data.ProgramKayamUnderRezefPizuiimWithoutRezefKizva));
            BindGui(t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet>(() => _data.PostEventCalculatedData));
        }

        /// <summary>
        /// Empty handler, hooked to Load at the end of InitializeComponent.
        /// </summary>
        private void T_BH_WiseRet_RezefKizvaEvent_Kelet_Control_Load(object sender, EventArgs e) {

        }

        private void button_Lt_RezefKizva_SetGlobal_To_DoNot_Click(object sender, EventArgs e) {
            // When the selector is 1, the button only shows a warning that it can be used only
            // while the selector is in another mode. Nothing in _data changes.
            if (Lt_RezefKizvaEventMajorOption.SelectedBhValue == 1) {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            } else {
                // The flag is set on _data before the module call, so that call runs with the flag
                // already set.
                _data.Lt_RezefKizva_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance. P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        }

        private void button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot_Click(object sender, EventArgs e) {
            // Same check as the first button, applied to the second tab's selector and flag.
            if (Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.SelectedBhValue == 1) {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            } else {
                _data.Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        }

        /// <summary>
        /// Both help links use this handler; linkLabel1 is also wired to it in InitializeComponent.
        /// The message says the button clears the grouped instructions only when the selector is
        /// not in grouped mode, and does nothing otherwise.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }

        /// <summary>
        /// Child controls are released through the normal control tree. Only the components
        /// container and the flashing timer are disposed here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Stopping the timer and removing the handler before disposing it means no later Tick
            // runs against controls being torn down.
            if (disposing && _flashingTimer != null) {
                _flashingTimer.Stop();
                _flashingTimer.Tick -= _flashingTimer_Tick;
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the tree is built and resumed at the end. bH_VerticalGroup1
        /// holds pre-event data, panel1 with the two top tabs, then post-event data. Each top tab
        /// has a top-docked group with the selector, the button and a "?" link, above a fill-docked
        /// tab control with summary and per-program pages. Both selectors start with no DataSource
        /// and value -1.
        /// </summary>
        private void InitializeComponent() {
            bH_VerticalGroup1 = new BH_VerticalGroup();
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1 = new T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control();
            panel1 = new Panel();
            tabControl1 = new TabControl();
            tabPage_RezefKizva = new TabPage();
            panel2 = new Panel();
            tabControl2 = new TabControl();
            tabPage4 = new TabPage();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1 = new T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control();
            tabPage5 = new TabPage();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1 = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            groupBox_ShitatKvianShum = new GroupBox();
            flowLayoutPanel1 = new FlowLayoutPanel();
            Lt_RezefKizvaEventMajorOption = new BH_ComboBox();
            bH_VerticalGroup8 = new BH_VerticalGroup();
            button_Lt_RezefKizva_SetGlobal_To_DoNot = new Button();
            linkLabel2 = new LinkLabel();
            tabPage_MimushRezefPizuiimPreviousAsKizva = new TabPage();
            panel3 = new Panel();
            tabControl3 = new TabControl();
            tabPage3 = new TabPage();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2 = new T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control();
            tabPage6 = new TabPage();
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2 = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            groupBox_ShitavShumPizuiim = new GroupBox();
            flowLayoutPanel2 = new FlowLayoutPanel();
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = new BH_ComboBox();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot = new Button();
            linkLabel1 = new LinkLabel();
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1 = new T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control();
            bH_VerticalGroup1.SuspendLayout();
            panel1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage_RezefKizva.SuspendLayout();
            panel2.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPage4.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            tabPage5.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            groupBox_ShitatKvianShum.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            bH_VerticalGroup8.SuspendLayout();
            tabPage_MimushRezefPizuiimPreviousAsKizva.SuspendLayout();
            panel3.SuspendLayout();
            tabControl3.SuspendLayout();
            tabPage3.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            tabPage6.SuspendLayout();
            bH_VerticalGroup5.SuspendLayout();
            groupBox_ShitavShumPizuiim.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1);
            bH_VerticalGroup1.Controls.Add(panel1);
            bH_VerticalGroup1.Controls.Add(t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1);
            bH_VerticalGroup1.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup1.Location = new Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new Size(10, 10);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new Size(1278, 844);
            bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1
            // 
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.AutoSize = true;
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.Location = new Point(1084, 3);
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.Name = "t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1";
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.Size = new Size(191, 749);
            t_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(tabControl1);
            panel1.Location = new Point(198, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(880, 780);
            panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage_RezefKizva);
            tabControl1.Controls.Add(tabPage_MimushRezefPizuiimPreviousAsKizva);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.RightToLeftLayout = true;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(880, 780);
            tabControl1.TabIndex = 3;
            // 
            // tabPage_RezefKizva
            // 
            tabPage_RezefKizva.Controls.Add(panel2);
            tabPage_RezefKizva.Location = new Point(4, 22);
            tabPage_RezefKizva.Name = "tabPage_RezefKizva";
            tabPage_RezefKizva.Padding = new Padding(3);
            tabPage_RezefKizva.Size = new Size(872, 754);
            tabPage_RezefKizva.TabIndex = 0;
            tabPage_RezefKizva.Text = "רצף קצבה";
            tabPage_RezefKizva.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.Controls.Add(tabControl2);
            panel2.Controls.Add(bH_VerticalGroup2);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(866, 748);
            panel2.TabIndex = 1;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabPage4);
            tabControl2.Controls.Add(tabPage5);
            tabControl2.Dock = DockStyle.Fill;
            tabControl2.Location = new Point(0, 54);
            tabControl2.Name = "tabControl2";
            tabControl2.RightToLeftLayout = true;
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(866, 694);
            tabControl2.TabIndex = 2;
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(bH_VerticalGroup3);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new Size(858, 668);
            tabPage4.TabIndex = 0;
            tabPage4.Text = "פעולה מרוכזת לכלל התיק ";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.AutoScroll = true;
            bH_VerticalGroup3.Controls.Add(t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1);
            bH_VerticalGroup3.Dock = DockStyle.Fill;
            bH_VerticalGroup3.Location = new Point(3, 3);
            bH_VerticalGroup3.MinimumSize = new Size(10, 10);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new Size(852, 662);
            bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1
            // 
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.AutoSize = true;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.Location = new Point(45, 3);
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1";
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.Size = new Size(804, 427);
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1);
            tabPage5.Location = new Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new Padding(3);
            tabPage5.Size = new Size(858, 668);
            tabPage5.TabIndex = 1;
            tabPage5.Text = "פעולה מפורטת לפי תוכנית ";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1
            // 
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.AutoScroll = true;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.Dock = DockStyle.Fill;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.Location = new Point(3, 3);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1";
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.Size = new Size(186, 68);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.AutoScroll = true;
            bH_VerticalGroup2.Controls.Add(groupBox_ShitatKvianShum);
            bH_VerticalGroup2.Dock = DockStyle.Top;
            bH_VerticalGroup2.Location = new Point(0, 0);
            bH_VerticalGroup2.MinimumSize = new Size(10, 10);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new Size(866, 54);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox_ShitatKvianShum
            // 
            groupBox_ShitatKvianShum.AutoSize = true;
            groupBox_ShitatKvianShum.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox_ShitatKvianShum.Controls.Add(flowLayoutPanel1);
            groupBox_ShitatKvianShum.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 177);
            groupBox_ShitatKvianShum.ForeColor = Color.FromArgb(192, 0, 0);
            groupBox_ShitatKvianShum.Location = new Point(385, 3);
            groupBox_ShitatKvianShum.Name = "groupBox_ShitatKvianShum";
            groupBox_ShitatKvianShum.Size = new Size(478, 48);
            groupBox_ShitatKvianShum.TabIndex = 0;
            groupBox_ShitatKvianShum.TabStop = false;
            groupBox_ShitatKvianShum.Text = "שיטת קביעת סכום לרצף קצבה ";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Controls.Add(Lt_RezefKizvaEventMajorOption);
            flowLayoutPanel1.Controls.Add(bH_VerticalGroup8);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            flowLayoutPanel1.ForeColor = SystemColors.ControlText;
            flowLayoutPanel1.Location = new Point(3, 16);
            flowLayoutPanel1.MinimumSize = new Size(20, 20);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(472, 29);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // Lt_RezefKizvaEventMajorOption
            // 
            Lt_RezefKizvaEventMajorOption.DataSource = null;
            Lt_RezefKizvaEventMajorOption.FormattingEnabled = true;
            Lt_RezefKizvaEventMajorOption.Location = new Point(150, 3);
            Lt_RezefKizvaEventMajorOption.Name = "Lt_RezefKizvaEventMajorOption";
            Lt_RezefKizvaEventMajorOption.SelectedBhValue = -1;
            Lt_RezefKizvaEventMajorOption.Size = new Size(319, 21);
            Lt_RezefKizvaEventMajorOption.TabIndex = 1;
            // 
            // bH_VerticalGroup8
            // 
            bH_VerticalGroup8.Controls.Add(button_Lt_RezefKizva_SetGlobal_To_DoNot);
            bH_VerticalGroup8.Controls.Add(linkLabel2);
            bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bH_VerticalGroup8.ForeColor = Color.Black;
            bH_VerticalGroup8.Location = new Point(0, 0);
            bH_VerticalGroup8.Margin = new Padding(0);
            bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            bH_VerticalGroup8.Size = new Size(147, 29);
            bH_VerticalGroup8.TabIndex = 2;
            // 
            // button_Lt_RezefKizva_SetGlobal_To_DoNot
            // 
            button_Lt_RezefKizva_SetGlobal_To_DoNot.AutoSize = true;
            button_Lt_RezefKizva_SetGlobal_To_DoNot.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button_Lt_RezefKizva_SetGlobal_To_DoNot.Location = new Point(22, 3);
            button_Lt_RezefKizva_SetGlobal_To_DoNot.Name = "button_Lt_RezefKizva_SetGlobal_To_DoNot";
            button_Lt_RezefKizva_SetGlobal_To_DoNot.Size = new Size(122, 23);
            button_Lt_RezefKizva_SetGlobal_To_DoNot.TabIndex = 0;
            button_Lt_RezefKizva_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            button_Lt_RezefKizva_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            button_Lt_RezefKizva_SetGlobal_To_DoNot.Click += button_Lt_RezefKizva_SetGlobal_To_DoNot_Click;
            // 
            // linkLabel2
            // 
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new Point(3, 8);
            linkLabel2.Margin = new Padding(3, 8, 3, 0);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(13, 13);
            linkLabel2.TabIndex = 0;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "?";
            linkLabel2.LinkClicked += linkLabel2_LinkClicked;
            // 
            // tabPage_MimushRezefPizuiimPreviousAsKizva
            // 
            tabPage_MimushRezefPizuiimPreviousAsKizva.Controls.Add(panel3);
            tabPage_MimushRezefPizuiimPreviousAsKizva.Location = new Point(4, 22);
            tabPage_MimushRezefPizuiimPreviousAsKizva.Name = "tabPage_MimushRezefPizuiimPreviousAsKizva";
            tabPage_MimushRezefPizuiimPreviousAsKizva.Padding = new Padding(3);
            tabPage_MimushRezefPizuiimPreviousAsKizva.Size = new Size(872, 754);
            tabPage_MimushRezefPizuiimPreviousAsKizva.TabIndex = 1;
            tabPage_MimushRezefPizuiimPreviousAsKizva.Text = "מימוש רצף פיצויים קודם כקצבה";
            tabPage_MimushRezefPizuiimPreviousAsKizva.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            panel3.Controls.Add(tabControl3);
            panel3.Controls.Add(bH_VerticalGroup5);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(3, 3);
            panel3.Name = "panel3";
            panel3.Size = new Size(866, 748);
            panel3.TabIndex = 2;
            // 
            // tabControl3
            // 
            tabControl3.Controls.Add(tabPage3);
            tabControl3.Controls.Add(tabPage6);
            tabControl3.Dock = DockStyle.Fill;
            tabControl3.Location = new Point(0, 54);
            tabControl3.Name = "tabControl3";
            tabControl3.RightToLeftLayout = true;
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new Size(866, 694);
            tabControl3.TabIndex = 2;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(bH_VerticalGroup4);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(858, 668);
            tabPage3.TabIndex = 0;
            tabPage3.Text = "פעולה מרוכזת לכלל התיק ";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.AutoScroll = true;
            bH_VerticalGroup4.Controls.Add(t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2);
            bH_VerticalGroup4.Dock = DockStyle.Fill;
            bH_VerticalGroup4.Location = new Point(3, 3);
            bH_VerticalGroup4.MinimumSize = new Size(10, 10);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new Size(852, 662);
            bH_VerticalGroup4.TabIndex = 1;
            // 
            // t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2
            // 
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.AutoSize = true;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.Location = new Point(3, 3);
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.Name = "t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2";
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.Size = new Size(804, 427);
            t_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(3);
            tabPage6.Size = new Size(858, 668);
            tabPage6.TabIndex = 1;
            tabPage6.Text = "פעולה מפורטת לפי תוכנית ";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2
            // 
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.AutoScroll = true;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.Dock = DockStyle.Fill;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.Location = new Point(3, 3);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.Name = "t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2";
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.Size = new Size(186, 68);
            t_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.AutoScroll = true;
            bH_VerticalGroup5.Controls.Add(groupBox_ShitavShumPizuiim);
            bH_VerticalGroup5.Dock = DockStyle.Top;
            bH_VerticalGroup5.Location = new Point(0, 0);
            bH_VerticalGroup5.MinimumSize = new Size(10, 10);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new Size(866, 54);
            bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox_ShitavShumPizuiim
            // 
            groupBox_ShitavShumPizuiim.AutoSize = true;
            groupBox_ShitavShumPizuiim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox_ShitavShumPizuiim.Controls.Add(flowLayoutPanel2);
            groupBox_ShitavShumPizuiim.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 177);
            groupBox_ShitavShumPizuiim.ForeColor = Color.FromArgb(192, 0, 0);
            groupBox_ShitavShumPizuiim.Location = new Point(3, 3);
            groupBox_ShitavShumPizuiim.MinimumSize = new Size(400, 0);
            groupBox_ShitavShumPizuiim.Name = "groupBox_ShitavShumPizuiim";
            groupBox_ShitavShumPizuiim.Size = new Size(478, 48);
            groupBox_ShitavShumPizuiim.TabIndex = 0;
            groupBox_ShitavShumPizuiim.TabStop = false;
            groupBox_ShitavShumPizuiim.Text = "שיטת קביעת סכום למימוש רצף פיצויים קודם כקצבה";
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption);
            flowLayoutPanel2.Controls.Add(bH_VerticalGroup6);
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            flowLayoutPanel2.ForeColor = SystemColors.ControlText;
            flowLayoutPanel2.Location = new Point(3, 16);
            flowLayoutPanel2.MinimumSize = new Size(20, 20);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(472, 29);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
            // 
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.DataSource = null;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.FormattingEnabled = true;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.Location = new Point(3, 3);
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.Name = "Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption";
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.SelectedBhValue = -1;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.Size = new Size(319, 21);
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.TabIndex = 1;
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot);
            bH_VerticalGroup6.Controls.Add(linkLabel1);
            bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bH_VerticalGroup6.ForeColor = Color.Black;
            bH_VerticalGroup6.Location = new Point(325, 0);
            bH_VerticalGroup6.Margin = new Padding(0);
            bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new Size(147, 29);
            bH_VerticalGroup6.TabIndex = 3;
            // 
            // button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot
            // 
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.AutoSize = true;
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.Location = new Point(3, 3);
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.Name = "button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot";
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.Size = new Size(122, 23);
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.TabIndex = 0;
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.Click += button_Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot_Click;
            // 
            // linkLabel1
            // 
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new Point(131, 8);
            linkLabel1.Margin = new Padding(3, 8, 3, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(13, 13);
            linkLabel1.TabIndex = 0;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "?";
            linkLabel1.LinkClicked += linkLabel2_LinkClicked;
            // 
            // t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1
            // 
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.AutoSize = true;
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.Location = new Point(3, 3);
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.Name = "t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1";
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.Size = new Size(189, 838);
            t_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_RezefKizvaEvent_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_WiseRet_RezefKizvaEvent_Kelet_Control";
            Size = new Size(1281, 847);
            Load += T_BH_WiseRet_RezefKizvaEvent_Kelet_Control_Load;
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            panel1.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage_RezefKizva.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            tabControl2.ResumeLayout(false);
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            tabPage5.ResumeLayout(false);
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            groupBox_ShitatKvianShum.ResumeLayout(false);
            groupBox_ShitatKvianShum.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            bH_VerticalGroup8.ResumeLayout(false);
            bH_VerticalGroup8.PerformLayout();
            tabPage_MimushRezefPizuiimPreviousAsKizva.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            tabControl3.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            tabPage6.ResumeLayout(false);
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            groupBox_ShitavShumPizuiim.ResumeLayout(false);
            groupBox_ShitavShumPizuiim.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            bH_VerticalGroup6.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
