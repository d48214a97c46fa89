/*
 * A control for a T_BH_InsuranceAdifTrom1991_Kelet object, shown as an active checkbox above a
 * tabbed list control. Each tab uses a T_BH_OneInsuranceAdifTrom1991_Kelet_Control for one entry
 * of data.Data. Child controls are built on the first paint, or at once in the designer, by
 * Create. Until then, LinkData only stores the data and the data-transfer methods return without
 * doing anything. The add and delete links first pull the whole UI into the data through
 * MainCallerModule, then change the list, then refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public class T_BH_InsuranceAdifTrom1991_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        /// <summary>
        /// Can be set before Create runs; Create passes it to LinkData again once the child
        /// controls exist.
        /// </summary>
        private T_BH_InsuranceAdifTrom1991_Kelet _data = null;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel2;
        private BH_VerticalGroup panel1;
        private BH_CheckBox Lt_IsActive;
        private T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabelDelete;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.panel1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.flowLayoutPanel2.Location = new System.Drawing.Point(765, 26);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 19;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(899, 42);
            this.panel1.TabIndex = 4;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(846, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(899, 133);
            this.t_BH_ListControl1.TabIndex = 17;
            this.t_BH_ListControl1.InitTabText += new Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_InsuranceAdifTrom1991_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_InsuranceAdifTrom1991_Kelet_Control";
            this.Size = new System.Drawing.Size(899, 175);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region Constructors

        /// <summary>
        /// Set to true before InitializeComponent runs, so a paint during construction cannot build
        /// the controls twice.
        /// </summary>
        bool _initialized = false;

        /// <summary>
        /// Starts at 10x10; InitializeComponent later sets the size to 899x175.
        /// </summary>
        public T_BH_InsuranceAdifTrom1991_Kelet_Control()
        {
            Size = new Size(10, 10);
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        #endregion

        #region Dynamic Initializer

        /// <summary>
        /// Runs on every paint, but only the first call to Create does any work.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        /// <summary>
        /// The order matters. The controls must exist before LinkData can reach the list control,
        /// and the data must be linked before SetDataToUI and BindAllGui read it.
        /// </summary>
        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();

                InitCombos();

                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        #endregion

        #region Methods

        #region Init

        private void InitCombos()
        {
        }

        /// <summary>
        /// Once the controls exist, passes the item list and the control type for its entries to
        /// the list control.
        /// </summary>
        public void LinkData(T_BH_InsuranceAdifTrom1991_Kelet data)
        {
            _data = data;
            if (!_initialized) return;

            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceAdifTrom1991_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion Init

        #region Getters And Setters

        /// <summary>
        /// Before Create runs this does nothing, so the data keeps the values it already had.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;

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
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneInsuranceAdifTrom1991_Kelet>(() => _data.Data));
        }

        #endregion Getters And Setters

        #region List data opreations

        /// <summary>
        /// Saving the whole UI before the add call keeps edits that have not yet been written to
        /// the data. Afterwards the last tab is selected.
        /// </summary>
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();

            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(4);

            t_BH_ListControl1.SelectLastTab();
        }

        /// <summary>
        /// Cancel leaves everything unchanged. OK clears every entry and sets Lt_IsActive to 0,
        /// then refreshes this control and the whole module.
        /// </summary>
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            const string mes = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(mes, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }


        /// <summary>
        /// GetFocusedChildOfList returns -1 when no entry has focus. The prompt counts from 1, so
        /// index 2 is shown as "3".
        /// </summary>
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);

            if (index == -1)
            {
                MessageUtils.ShowMessage(
                    "לא ניתן למחוק כי אין איבר מסומן",
                    string.Empty,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            else
            {
                string mes = "האם למחוק את " + (index + 1) + "?";
                if (MessageUtils.ShowMessage(mes, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The index is taken before the UI is saved, and the save keeps edits in the
                    // other entries. Removing the last entry also sets Lt_IsActive to 0, as the
                    // delete-all link does.
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.Data.RemoveAt(index);
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        #endregion List data operations

        #region Event Handlers

        /// <summary>
        /// e.Index selects the entry in _data.Data. The tab text is its policy or account number
        /// followed by its name. Both are read from SimpleGuiLevel_GeneralProgramKayam when the
        /// current GuiLevel is one of the Common_SimpleGui levels, and otherwise from General
        /// itself.
        /// </summary>
        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            List<int> level = new List<int>(BH_GuiLevels.Common_SimpleGui);
            // IndexOf returns -1 when the level is absent, so any index of 0 or more means the
            // simple layout.
            bool simple = (level.IndexOf(BH_GuiLevels.GuiLevel) >= 0);
            if (simple)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " +
                _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " +
                _data.Data[e.Index].General.MezahehProgram.S_Name;
        }
        #endregion Event Handlers

        #endregion Methods
    }
}
