/*
 * Edits a list of records under a single on/off flag, and builds its child controls only when
 * first painted, or at once when hosted by the designer. LinkData may run before or after that
 * build. It always stores the record, and Create repeats the link, copies values into the controls
 * and binds them once the controls exist. The add and delete links first push pending edits on
 * screen into the data through MainCallerModule, then change the list. After a delete they refresh
 * this control and then the whole screen from the data. Each tab caption joins a record's policy
 * or account number and its program name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    public class T_BH_PensiaVatikaMeuzenet_Kelet_Control : BH_ControlsBase,BH_WizeRet_Gui.Components.Base.IDynamicConstructor
    {
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private FlowLayoutPanel flowLayoutPanel2;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup panel1;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabelDelete;


        #region Ctrl
        /// <summary>
        /// Record being edited: its Data list feeds t_BH_ListControl1 and its Lt_IsActive value
        /// feeds the check box. It stays null until LinkData runs.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet
                                                                                                      _data;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_CheckBox();
            this.panel1 = new BH_VerticalGroup();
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
            this.flowLayoutPanel2.Location = new System.Drawing.Point(565, 26);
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
            this.linkLabelDelete.TabIndex = 33;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(646, 3);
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
            this.panel1.Size = new System.Drawing.Size(699, 42);
            this.panel1.TabIndex = 19;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(699, 312);
            this.t_BH_ListControl1.TabIndex = 29;
            this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_PensiaVatikaMeuzenet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_PensiaVatikaMeuzenet_Kelet_Control";
            this.Size = new System.Drawing.Size(699, 354);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region //--------------------------------------- IDynamicConstructor -------------------------------

        /// <summary>
        /// Stays false until Create has built the child controls. The data-transfer methods return
        /// early while it is false, because the controls they touch do not exist yet.
        /// </summary>
        private bool _initialized = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create runs on every paint but builds only once, guarded by _initialized.
            Create();
        }
        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before building, so a paint raised while the controls are being
                // created re-enters Create and returns at once instead of building twice.
                _initialized = true;
                InitializeComponent();
                InitCombos();

                // If LinkData ran before the build, it only stored _data. Calling it again now
                // that _initialized is true links the list control, and the values are then loaded
                // and bound.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }


        #endregion // -----------------------------

        #endregion

        private System.ComponentModel.IContainer components = null;

        public T_BH_PensiaVatikaMeuzenet_Kelet_Control()
        {
            // A small starting size is used until the child controls are built on first paint.
            this.Size = new Size(10, 10);
            // In the designer the control is built at once so its layout shows; at run time the
            // build waits for OnPaint.
            bool Lv_UseMode = System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            if (Lv_UseMode)
            {
                Create();
            }
        }

        private void InitCombos()
        {
        }
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet data)
        {
            _data = data;

            if (!_initialized) return;
            // Each item of data.Data is shown by its own
            // T_BH_OnePensiaVatikaMeuzenet_Kelet_Control inside the list control.
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OnePensiaVatikaMeuzenet_Kelet_Control));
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
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits on screen are written to the data before the shared add call with
            // argument 14 changes it, and the last tab is then selected.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(14);
            t_BH_ListControl1.SelectLastTab();
        }
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Lv_WarningString = "האם למחוק הכל?";

            if (MessageUtils.ShowMessage(Lv_WarningString, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                // Clearing the list also resets Lt_IsActive to 0. This control is then redrawn
                // from the data, followed by the whole screen.
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Lv_Focus is the index of the list child that holds focus, or -1 when none does, in
            // which case the user is told there is no selection and nothing is removed.
            int Lv_Focus = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);

            if (Lv_Focus == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The prompt numbers items from 1, so focus index 2 is shown as 3.
            string Lv_WarningString = "האם למחוק את " + (Lv_Focus + 1) + "?";

            if (MessageUtils.ShowMessage(Lv_WarningString, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(Lv_Focus);
                // Removing the last remaining item also resets Lt_IsActive to 0, the same as
                // deleting all.
                if ( _data.Data.Count == 0 ) _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }
        private void t_BH_ListControl1_InitTabText(object sender, BH_WizeRet_Gui.Components.Base.InitTabTextEventArgs e)
        {
            List<int> Lv_List = new List<int>(BH_GuiLevels.Common_SimpleGui);
            // The current GuiLevel counts as simple when it appears in Common_SimpleGui. Simple
            // levels read the number and name from the SimpleGuiLevel_GeneralProgramKayam part of
            // General, other levels read them from General directly, and in both cases the two are
            // joined with one space.
            Boolean Lv_IsSimpleGuiLevel = Lv_List.IndexOf(BH_GuiLevels.GuiLevel) >= 0;

            if (Lv_IsSimpleGuiLevel)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " +
                                        _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " +
                            _data.Data[e.Index].General.MezahehProgram.S_Name;
        }
    }
}
