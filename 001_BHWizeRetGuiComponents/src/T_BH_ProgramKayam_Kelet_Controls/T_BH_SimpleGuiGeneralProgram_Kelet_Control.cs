/*
 * A control that edits a list of programs plus an integer active flag, with links to add, delete,
 * delete all, or delete programs that have no pizuiim. Its children are built lazily: at run time
 * on the first paint through Create, and at design time straight from the constructor. Every data
 * method checks _initialized, so calls made before the first paint only store _data, and Create
 * replays linking, UI fill and binding afterwards. The edit handlers first pull the UI into the
 * data through MainCallerModule, then change _data, refresh this control, and finally ask
 * MainCallerModule to refresh the whole UI.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq.Expressions;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public class T_BH_SimpleGuiGeneralProgram_Kelet_Control : BH_ControlsBase
    {
        private T_BH_SimpleGuiGeneralProgram_Kelet _data;
        private BH_VerticalGroup panel1;
        private BH_CheckBox Lt_IsActive;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private LinkLabel linkLabelDeleteAll;
        private T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabel_DeleteNoPizuiim;
        private bool _initialized = false;
        private System.ComponentModel.IContainer components = null;

        public T_BH_SimpleGuiGeneralProgram_Kelet_Control()
        {
            // This size holds only until Create runs InitializeComponent, which sets 750 by 283.
            this.Size = new System.Drawing.Size(10, 10);

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create runs on every paint, but _initialized limits the work to the first call.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before the setup calls below because LinkData, SetDataToUI and
                // BindGuiToData return early while it is false.
                _initialized = true;
                this.InitializeComponent();

                InitCombos();

                // This replays the work that was skipped for data linked before the first paint.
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

        public void LinkData(T_BH_SimpleGuiGeneralProgram_Kelet data)
        {
            _data = data;

            // Before Create runs, t_BH_ListControl1 does not exist yet, so only the reference is
            // kept.
            if (!_initialized)
                return;
            
            // The second argument is the control type the list uses for each item.
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneSimpleGuiGeneralProgram_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;
            
            _data.Lt_IsActive = this.Lt_IsActive.SelectedBhValue;

            t_BH_ListControl1.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;
            
            this.Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            t_BH_ListControl1.ForceUpdateUIFromData();

        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;
            
            BindGui(this.Lt_IsActive, BindUtils.NameOf<Int32>(() => _data.Lt_IsActive));

            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet>(() => _data.Data));

        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved into the data first. Otherwise the UpdateUIFromData below
            // would overwrite unsaved UI values with the stored ones.
            MainCallerModule.Instance.UpdateDataFromUI();

            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(30);

            // Update UI
            this.UpdateUIFromData();
            // This has to follow the refresh so that the last tab already reflects the current
            // list.
            t_BH_ListControl1.SelectLastTab();
            // Sends notification of new data
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string q = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(q, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                // Emptying the list also resets the flag to 0.
                _data.Data.Clear();
                _data.Lt_IsActive = 0;

                this.UpdateUIFromData();
                // Sends notification of new data
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // A result of -1 means no child item of the list holds focus.
            int ind = FocusUtils.GetFocusedChildOfList(this.t_BH_ListControl1);

            if (ind == -1)
            {
                string z = "לא ניתן למחוק כי אין איבר מסומן";
                MessageUtils.ShowMessage(z, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The prompt shows a 1-based position, so index 0 appears as 1.
                string q = "האם למחוק את " + (ind + 1) + "?";
                if (MessageUtils.ShowMessage(q, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();

                    _data.Data.RemoveAt(ind);

                    // Deleting the last item resets the flag, just as delete-all does.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    
                    this.UpdateUIFromData();
                    // Sends notification of new data
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The tab text is the policy or account number, a space, then the program name of the
            // item at e.Index. Both branches build the same text.
            if (new List<int>(BH_GuiLevels.Common_SimpleGui).IndexOf(BH_GuiLevels.GuiLevel) >= 0)// פשוט
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
            else// מרכבה
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
        }

        private void linkLabel_DeleteNoPizuiim_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string q = "פעולה זו תמחק לצמיתות את כל המקורות בהן אין צבירות פיצויים כלשהם";

            if (MessageUtils.ShowMessage(q, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The deletion itself happens inside the module call; after OK this handler
                // touches neither _data nor the UI.
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call();
            }
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called only from Create. panel1 is added last, so it docks to the top first, and the
        /// list then fills the space that remains below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new BH_VerticalGroup();
            this.Lt_IsActive = new BH_CheckBox();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.linkLabelAdd = new LinkLabel();
            this.linkLabelDelete = new LinkLabel();
            this.linkLabelDeleteAll = new LinkLabel();
            this.t_BH_ListControl1 = new T_BH_ListControl();
            this.linkLabel_DeleteNoPizuiim = new LinkLabel();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(750, 42);
            this.panel1.TabIndex = 6;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(697, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Controls.Add(this.linkLabel_DeleteNoPizuiim);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(371, 26);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(376, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(340, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(306, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 24;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(248, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
    
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(750, 241);
            this.t_BH_ListControl1.TabIndex = 7;
            this.t_BH_ListControl1.InitTabText += this.t_BH_ListControl1_InitTabText;
   
            // 
            // linkLabel_DeleteNoPizuiim
            // 
            this.linkLabel_DeleteNoPizuiim.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_DeleteNoPizuiim.AutoSize = true;
            this.linkLabel_DeleteNoPizuiim.Location = new System.Drawing.Point(3, 0);
            this.linkLabel_DeleteNoPizuiim.Name = "linkLabel_DeleteNoPizuiim";
            this.linkLabel_DeleteNoPizuiim.Size = new System.Drawing.Size(239, 13);
            this.linkLabel_DeleteNoPizuiim.TabIndex = 25;
            this.linkLabel_DeleteNoPizuiim.TabStop = true;
            this.linkLabel_DeleteNoPizuiim.Text = "מחק את כל המקורות בהם אין צבירות פיצויים";
            this.linkLabel_DeleteNoPizuiim.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_DeleteNoPizuiim_LinkClicked);

            // 
            // T_BH_SimpleGuiGeneralProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_SimpleGuiGeneralProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(750, 283);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
