/*
 * Two WinForms user controls that each edit one data object, the second hosting the first on a tab
 * page next to two sibling controls. Both build their child controls lazily: the constructor only
 * sets a 10x10 size, and Create runs InitializeComponent on the first paint or when the parent's
 * tab is selected. LinkData may be called before or after Create; data linked early is kept in
 * _data and applied by Create through LinkData, SetDataToUI and BindAllGui. Reads and writes
 * between UI and data are passed down to child controls, and the outer control also adds item
 * counts to tab captions and can hide tabs whose lists are empty.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
    using BH_WizeRet_Gui;
    using BH_WizeRet_Gui.Components;
    using BH_WizeRet_Gui.Components.Base;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq.Expressions;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the items of the linked object's Data collection in a list control, with an active
    /// checkbox and links to add an item, delete the focused one or delete all.
    /// </summary>
    public class T_BH_KupatGemelLehishtalmut_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        /// <summary>
        /// Data being edited; it can be set before the child controls exist, and Create applies it
        /// later.
        /// </summary>
        private T_BH_KupatGemelLehishtalmut_Kelet _data;
        private LinkLabel linkLabelDeleteAll;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup panel1;
        private T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabelDelete;

        public T_BH_KupatGemelLehishtalmut_Kelet_Control()
        {
            this.Size = new Size(10, 10);

            // Only in the designer are the child controls built here; at run time Create waits for
            // OnPaint or for the parent's tab selection.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            { Create(); }
        }

        /// <summary>
        /// False until Create runs; every data method returns early while it is false because the
        /// child controls are still null.
        /// </summary>
        private bool _initialized = false;
        IContainer components = null;

        #region IDynamicConstructor Members

        /// <summary>
        /// Each paint calls Create, but the _initialized guard lets only the first call do any
        /// work.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // Set before building, so a nested Create call made while InitializeComponent runs
                // returns at once.
                _initialized = true;
                InitializeComponent();

                InitCombos();
                // Data linked before the build is applied now: LinkData passes it to the list,
                // SetDataToUI fills the controls and BindAllGui connects them.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        #endregion IDynamicConstructor Members

        private void InitCombos()
        {
        }

        /// <summary>
        /// Always stores the data, but hands its Data collection and the per-item control type to
        /// the list only once Create has built the list.
        /// </summary>
        public void LinkData(T_BH_KupatGemelLehishtalmut_Kelet data)
        {
            _data = data;
            if (!_initialized) return;

            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneKupatGemelLehishtalmut_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized) return;

            // Copies the checkbox value into the data, then has the list write its item controls
            // back.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_ListControl1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.ForceUpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;

            // Property names come from lambdas through BindUtils.NameOf rather than string
            // literals.
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneKupatGemelLehishtalmut_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The whole UI is written to the data before the main module adds an item; the last
            // tab is then selected.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(17);
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            // Only an OK answer clears the list; Lt_IsActive is reset to 0 with it, and this
            // control and the main module both redraw from data.
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An index of -1 means no list item is chosen; a message is shown and nothing is
            // deleted.
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The prompt numbers items from 1, so index 0 is shown as 1.
                string msg = "האם למחוק את " + (index + 1) + "?";
                if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.Data.RemoveAt(index);
                    // Removing the last remaining item also resets Lt_IsActive to 0, as delete-all
                    // does.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        /// <summary>
        /// Caption for the tab at e.Index is S_MisparPolisaOrHeshbon and MezahehProgram.S_Name
        /// joined by a space, read through SimpleGuiLevel_GeneralProgramKayam when the current
        /// GuiLevel is in Common_SimpleGui.
        /// </summary>
        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            List<int> gui1_3 = new List<int>(BH_GuiLevels.Common_SimpleGui);
            bool isGuiSimple = gui1_3.IndexOf(BH_GuiLevels.GuiLevel) >= 0;

            if (isGuiSimple)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a top panel with the checkbox and the three links, and the list filling
        /// the rest; the link and InitTabText handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.panel1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(590, 26);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 26;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(671, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(724, 42);
            this.panel1.TabIndex = 13;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(724, 309);
            this.t_BH_ListControl1.TabIndex = 22;
            this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_KupatGemelLehishtalmut_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_KupatGemelLehishtalmut_Kelet_Control";
            this.Size = new System.Drawing.Size(724, 351);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #endregion Component Designer generated code
    }

    /// <summary>
    /// Holds three tab pages, each with one child control, and passes the Regila, TsuaMuvtahat and
    /// Lehishtalmut parts of the data to them.
    /// </summary>
    public class T_BH_KupatGemalProgram_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        private T_BH_KupatGemalProgram_Kelet _data;
        private TabControl tabControl22;
        private TabPage tabPage90;
        private TabPage tabPage91;
        private T_BH_KupatGemelRegila_Kelet_Control t_BH_KupatGemelRegila_Kelet_Control1;
        private T_BH_KupatGemelLehishtalmut_Kelet_Control t_BH_KupatGemelLehishtalmut_Kelet_Control1;
        private TabPage tabPage1;
        private T_BH_KupatGemelTsuaMuvtahat_Kelet_Control t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1;

        public T_BH_KupatGemalProgram_Kelet_Control()
        {
            this.Size = new Size(10, 10);

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            { Create(); }
        }

        private bool _initialized = false;
        IContainer components = null;

        #region IDynamicConstructor Members

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();

                // Tab coloring is applied once, right after the tab control is built.
                BH_TabControl.MakeColoredTabControl(tabControl22, false);
                InitCombos();
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        #endregion IDynamicConstructor Members

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores the data, and only after Create forwards each of its three parts to the matching
        /// child control.
        /// </summary>
        public void LinkData(T_BH_KupatGemalProgram_Kelet data)
        {
            _data = data;
            if (!_initialized) return;

            t_BH_KupatGemelRegila_Kelet_Control1.LinkData(_data.Regila);
            t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.LinkData(_data.TsuaMuvtahat);
            t_BH_KupatGemelLehishtalmut_Kelet_Control1.LinkData(_data.Lehishtalmut);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Each child writes its own UI back into its part of the data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;

            t_BH_KupatGemelRegila_Kelet_Control1.UpdateDataFromUI();
            t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.UpdateDataFromUI();
            t_BH_KupatGemelLehishtalmut_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Designer caption of each tab keyed by page name, captured on the first SetTabText call
        /// before any count is added, so repeated refreshes do not stack counts.
        /// </summary>
        Dictionary<string, string> _originalTabText = null;

        private void SetTabText(TabPage page, int pageIndex)
        {
            if (_originalTabText == null)
            {
                _originalTabText = new Dictionary<string, string>();
                for (int j = 0; j < tabControl22.TabCount; j++)
                {
                    _originalTabText[tabControl22.TabPages[j].Name] = tabControl22.TabPages[j].Text;
                }
            }
            int itemsCount = 0;

            // The page's first control decides which collection is counted; a page holding none of
            // the three child controls gets a count of 0.
            BH_ControlsBase curPage = page.Controls[0] as BH_ControlsBase;

            if (curPage == t_BH_KupatGemelRegila_Kelet_Control1)
            {
                itemsCount = _data.Regila.Data.Count;
            }
            else
            if (curPage == t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1)
            {
                itemsCount = _data.TsuaMuvtahat.Data.Count;
            }
            else
            if (curPage == t_BH_KupatGemelLehishtalmut_Kelet_Control1)
            {
                itemsCount = _data.Lehishtalmut.Data.Count;
            }

            // Example: a list with 2 items gives the saved caption followed by " (2)"; an empty
            // list restores the bare caption.
            if (itemsCount == 0) page.Text = _originalTabText[page.Name];
            else page.Text = _originalTabText[page.Name] + " (" + itemsCount + ")";
        }

        /// <summary>
        /// Captions are refreshed first, then each child redraws from its data.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            for (int j = 0; j < tabControl22.TabCount; j++)
            {
                SetTabText(tabControl22.TabPages[j], j);
            }


            t_BH_KupatGemelRegila_Kelet_Control1.UpdateUIFromData();
            t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.UpdateUIFromData();
            t_BH_KupatGemelLehishtalmut_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;

            BindGui(t_BH_KupatGemelRegila_Kelet_Control1, BindUtils.NameOf<T_BH_KupatGemelRegila_Kelet>(() => _data.Regila));
            BindGui(t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1, BindUtils.NameOf<T_BH_KupatGemelTsuaMuvtahat_Kelet>(() => _data.TsuaMuvtahat));
            BindGui(t_BH_KupatGemelLehishtalmut_Kelet_Control1, BindUtils.NameOf<T_BH_KupatGemelLehishtalmut_Kelet>(() => _data.Lehishtalmut));
        }

        /// <summary>
        /// Builds a page's content just before it is shown: its first control, or else that
        /// control's first child, gets Create if it implements IDynamicConstructor.
        /// </summary>
        private void tabControl22_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == null) return;
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control control = e.TabPage.Controls[0];
                if (control is IDynamicConstructor) (control as IDynamicConstructor).Create();
                else
                if (control.Controls.Count > 0 && control.Controls[0] is IDynamicConstructor) (control.Controls[0] as IDynamicConstructor).Create();
            }
        }

        /// <summary>
        /// Puts all three pages back in a fixed order while layout of the tab control tree is
        /// suspended.
        /// </summary>
        internal void ShowAll()
        {
            if (!_initialized) return;
            
            SuspendLayoutRecursive(tabControl22);
            try
            {
                // Clearing first keeps a page from being added twice.
                tabControl22.TabPages.Clear();
                TabPage[] arrTabs = new TabPage[]{
                    t_BH_KupatGemelRegila_Kelet_Control1.Parent as TabPage,
                    t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Parent as TabPage,
                    t_BH_KupatGemelLehishtalmut_Kelet_Control1.Parent as TabPage
                };
                tabControl22.TabPages.AddRange(arrTabs);
            }
            finally
            {
                // finally resumes layout even if changing the pages throws.
                ResumeLayoutRecursive(tabControl22);
            }
        }

        /// <summary>
        /// Calls ShowTabPage with false for all three pages, then with true for each whose
        /// collection is not empty; with items only in Lehishtalmut, only that page gets true.
        /// </summary>
        internal void ShowFiltered()
        {
            if (!_initialized) return;

            SuspendLayoutRecursive(tabControl22);
            try
            {
                BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelRegila_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelLehishtalmut_Kelet_Control1.Parent as TabPage, false);

                if (_data.Regila.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelRegila_Kelet_Control1.Parent as TabPage, true);
                if (_data.TsuaMuvtahat.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Parent as TabPage, true);
                if (_data.Lehishtalmut.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl22, t_BH_KupatGemelLehishtalmut_Kelet_Control1.Parent as TabPage, true);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl22);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: one filling tab control with three pages, each holding one child
        /// control docked to fill; the Selecting handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl22 = new System.Windows.Forms.TabControl();
            this.tabPage90 = new System.Windows.Forms.TabPage();
            this.t_BH_KupatGemelRegila_Kelet_Control1 = new T_BH_KupatGemelRegila_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1 = new T_BH_KupatGemelTsuaMuvtahat_Kelet_Control();
            this.tabPage91 = new System.Windows.Forms.TabPage();
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1 = new T_BH_KupatGemelLehishtalmut_Kelet_Control();
            this.tabControl22.SuspendLayout();
            this.tabPage90.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage91.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl22
            // 
            this.tabControl22.Controls.Add(this.tabPage90);
            this.tabControl22.Controls.Add(this.tabPage1);
            this.tabControl22.Controls.Add(this.tabPage91);
            this.tabControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl22.Location = new System.Drawing.Point(0, 0);
            this.tabControl22.Name = "tabControl22";
            this.tabControl22.RightToLeftLayout = true;
            this.tabControl22.SelectedIndex = 0;
            this.tabControl22.Size = new System.Drawing.Size(1132, 473);
            this.tabControl22.TabIndex = 1;
            this.tabControl22.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl22_Selecting);
            // 
            // tabPage90
            // 
            this.tabPage90.Controls.Add(this.t_BH_KupatGemelRegila_Kelet_Control1);
            this.tabPage90.Location = new System.Drawing.Point(4, 22);
            this.tabPage90.Name = "tabPage90";
            this.tabPage90.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage90.Size = new System.Drawing.Size(1124, 447);
            this.tabPage90.TabIndex = 0;
            this.tabPage90.Text = "רגילה ";
            this.tabPage90.UseVisualStyleBackColor = true;
            // 
            // t_BH_KupatGemelRegila_Kelet_Control1
            // 
            this.t_BH_KupatGemelRegila_Kelet_Control1.AutoScroll = true;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KupatGemelRegila_Kelet_Control1.Name = "t_BH_KupatGemelRegila_Kelet_Control1";
            this.t_BH_KupatGemelRegila_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Size = new System.Drawing.Size(1118, 441);
            this.t_BH_KupatGemelRegila_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1124, 447);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "תשואה מובטחת ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1
            // 
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.AutoScroll = true;
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Name = "t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1";
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.Size = new System.Drawing.Size(1118, 441);
            this.t_BH_KupatGemelTsuaMuvtahat_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage91
            // 
            this.tabPage91.Controls.Add(this.t_BH_KupatGemelLehishtalmut_Kelet_Control1);
            this.tabPage91.Location = new System.Drawing.Point(4, 22);
            this.tabPage91.Name = "tabPage91";
            this.tabPage91.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage91.Size = new System.Drawing.Size(1124, 447);
            this.tabPage91.TabIndex = 2;
            this.tabPage91.Text = "להשתלמות ";
            this.tabPage91.UseVisualStyleBackColor = true;
            // 
            // t_BH_KupatGemelLehishtalmut_Kelet_Control1
            // 
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.AutoScroll = true;
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.Name = "t_BH_KupatGemelLehishtalmut_Kelet_Control1";
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.Size = new System.Drawing.Size(1118, 441);
            this.t_BH_KupatGemelLehishtalmut_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_KupatGemalProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl22);
            this.Name = "T_BH_KupatGemalProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(1132, 473);
            this.tabControl22.ResumeLayout(false);
            this.tabPage90.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage91.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
        #endregion Component Designer generated code
    }
}
