/*
 * Hosts an editable list of profile entries. A header strip holds an active checkbox and add,
 * delete and delete-all links, above a T_BH_ListControl that shows _data.Data as tabs. Child
 * controls are built lazily by Create: at once in the designer, otherwise on first paint. Until
 * then LinkData, SetDataToUI, GetDataFromUI and BindGuiToData return early, and Create afterwards
 * replays linking, loading and binding for data stored beforehand. Each edit link writes the UI
 * into the data through MainCallerModule, changes the data, and then refreshes this control and
 * the module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using System.Drawing;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public class T_BH_InsurancePelvovexProfile_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        private T_BH_InsurancePelvovexProfile_Kelet _data;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup panel1;
        private T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabelDelete;
        private bool _initialized = false;
        private System.ComponentModel.IContainer components = null;

        public T_BH_InsurancePelvovexProfile_Kelet_Control()
        {
            Size = new Size(10, 10);
            // The variable is true only in the designer, where Create runs immediately so the
            // layout can be seen; at run time building waits for OnPaint.
            bool runMode = System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime;
            if (runMode)
            {
                Create();
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // This runs on every paint, but the _initialized guard in Create means only the first
            // call builds anything.
            Create();
        }

        #region IDynamicConstructor Members

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before the children are built, so a Create call reached again
                // during building returns at once.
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

        private void InitCombos()
        {

        }
        public void LinkData(T_BH_InsurancePelvovexProfile_Kelet data)
        {
            _data = data;

            //The child controls are created in Create(), called from OnPaint() when the control is about to be drawn,
            //because this control is dynamically created.
            if (!_initialized) return;

            // This line is reached only after Create has built the list control; it hands over the
            // entry list and the per-entry control type.
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsurancePelvovexProfile_Kelet_Control));

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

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

            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));

            BindGui(t_BH_ListControl1, BindUtils.NameOf(() => _data.Data));
        }



        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Current UI values are written into the data before the module adds an entry, and the
            // last tab is then selected.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(9);
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string confirmMessage = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(confirmMessage,
                                  string.Empty,
                                  MessageBoxButtons.OKCancel,
                                  MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                // Clearing the list also resets Lt_IsActive to 0; this control is refreshed first,
                // then the whole module.
                _data.Data.Clear();
                _data.Lt_IsActive = 0;

                UpdateUIFromData();


                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int selectedIndex = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            // -1 means no entry in the list has focus, so nothing is deleted and only a notice is
            // shown.
            if (selectedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The prompt shows a 1-based position, so focused index 0 appears as 1.
            string confirmMessage = "האם למחוק את " + (selectedIndex + 1).ToString() + "?";
            if (MessageUtils.ShowMessage(confirmMessage,
                                  string.Empty,
                                  MessageBoxButtons.OKCancel,
                                  MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(selectedIndex);
                // Removing the last remaining entry clears the active flag, the same state
                // delete-all leaves.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();


                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The tab text depends on whether the current GuiLevel appears in
            // BH_GuiLevels.Common_SimpleGui. If it does, S_MisparPolisaOrHeshbon and
            // MezahehProgram.S_Name come from General.SimpleGuiLevel_GeneralProgramKayam;
            // otherwise they come from General directly. Either way the two are joined by a space.
            List<int> simpleGuiLevels = new List<int>(BH_GuiLevels.Common_SimpleGui);
            bool check = simpleGuiLevels.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
            if (check)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " "
                                                                                      + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
        }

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
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.linkLabelAdd = new LinkLabel();
            this.linkLabelDelete = new LinkLabel();
            this.linkLabelDeleteAll = new LinkLabel();
            this.Lt_IsActive = new BH_CheckBox();
            this.panel1 = new BH_VerticalGroup();
            this.t_BH_ListControl1 = new T_BH_ListControl();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new Point(578, 26);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.ActiveLinkColor = Color.Cyan;
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.ActiveLinkColor = Color.Cyan;
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new Size(28, 13);
            this.linkLabelDelete.TabIndex = 20;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.ActiveLinkColor = Color.Cyan;
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new Point(659, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.MinimumSize = new Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(712, 42);
            this.panel1.TabIndex = 7;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = DockStyle.Fill;
            this.t_BH_ListControl1.Location = new Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new Size(712, 146);
            this.t_BH_ListControl1.TabIndex = 16;
            this.t_BH_ListControl1.InitTabText += new InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_InsurancePelvovexProfile_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_InsurancePelvovexProfile_Kelet_Control";
            this.Size = new Size(712, 188);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
