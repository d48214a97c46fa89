/*
 * Edits a T_BH_PensiaKlalitPost1995_Kelet record in a Windows Forms panel. The panel has a check
 * box for its Lt_IsActive value and a list control with one
 * T_BH_OnePensiaKlalitPost1995_Kelet_Control per entry of its Data list. At run time the child
 * controls are built only when the first paint calls Create. Until then, LinkData only stores the
 * record, and the get, set and bind overrides return at once. The add, delete and delete-all links
 * first flush the whole screen to data through MainCallerModule and then change the list, so edits
 * the user has typed are not lost.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    public class T_BH_PensiaKlalitPost1995_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        #region private

        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup panel1;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        /// <summary>
        /// The record being edited. It can be set by LinkData before the controls exist; Create
        /// then links and shows it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995_Kelet       _data;
        private System.ComponentModel.IContainer components = null;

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
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(589, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(508, 26);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.ActiveLinkColor = Color.Cyan;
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
            this.linkLabelDelete.ActiveLinkColor = Color.Cyan;
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 29;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.ActiveLinkColor = Color.Cyan;
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(642, 42);
            this.panel1.TabIndex = 16;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(642, 267);
            this.t_BH_ListControl1.TabIndex = 25;
            this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_PensiaKlalitPost1995_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_PensiaKlalitPost1995_Kelet_Control";
            this.Size = new System.Drawing.Size(642, 309);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
            #endregion

        #endregion


        public T_BH_PensiaKlalitPost1995_Kelet_Control()
        {
            // Keeps the control tiny until InitializeComponent runs in Create and sets the real
            // 642x309 size.
            Size = new Size(10, 10);

            // Builds the controls at once only inside the designer; at run time they wait for
            // OnPaint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                Create();
        }

        private bool _initialized = false;



        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but the _initialized flag makes every call after the first do
            // nothing.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // Set before InitializeComponent, so the LinkData call below sees the control as
                // built and links the list.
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

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_PensiaKlalitPost1995_Kelet data)
        {
            _data = data;
            // Before Create, only the reference is kept; Create calls this again once
            // t_BH_ListControl1 exists.
            if (!_initialized) return;
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OnePensiaKlalitPost1995_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        #region נתונים

        protected override void GetDataFromUI()
        {
            // Before Create there are no controls to read, so the record is left unchanged.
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
            // Binds each control to a member name taken from a lambda, so renaming the property
            // keeps the binding in step.
            BindGui(Lt_IsActive       , BindUtils.NameOf<int>    (()=>_data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOnePensiaKlalitPost1995_Kelet>(()=>_data.Data));
        }
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            // Asks the main module to add one new entry, passing the code 12; the main module, not
            // this control, updates the list.
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(12);
            // Shows the tab of the entry just added, which is expected at the end of the list.
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            const string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                // With no entries left, the existing flag is cleared as well.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the list entry that holds focus, or -1 if none does.
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);

            if (index == -1)
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // Shows the index as a 1-based number, so the entry at index 0 is asked about as
                // 1.
                string message = "האם למחוק את " + (index + 1) + "?";
                if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Flushes the UI before RemoveAt, so the indexes still match what the user
                    // sees.
                    MainCallerModule.Instance.UpdateDataFromUI();

                    _data.Data.RemoveAt(index);

                    // Removing the last entry also clears the existing flag, as delete-all does.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    
                    UpdateUIFromData();

                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // Tab text is the policy or account number, a space, then the program name. These come
            // from the simple-GUI copy of the general data when the current GuiLevel is in
            // Common_SimpleGui; otherwise they come from the general data itself.
            List<int> a = new List<int>(BH_GuiLevels.Common_SimpleGui);
            if (a.IndexOf(BH_GuiLevels.GuiLevel) >= 0)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " "
                            + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " "
                            + _data.Data[e.Index].General.MezahehProgram.S_Name;

        }

    }
}
