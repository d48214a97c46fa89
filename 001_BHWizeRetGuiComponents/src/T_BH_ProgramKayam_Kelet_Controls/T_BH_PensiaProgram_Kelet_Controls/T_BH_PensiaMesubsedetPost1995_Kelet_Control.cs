/*
 * Edits a T_BH_PensiaMesubsedetPost1995_Kelet record. A check box is bound to its Lt_IsActive
 * flag, and a list control shows each entry of its Data list through a
 * T_BH_OnePensiaMesubsedetPost1995_Kelet_Control. Controls are created lazily by Create on the
 * first paint. Until then, LinkData just keeps the record, and GetDataFromUI, SetDataToUI and
 * BindGuiToData return early. Each link handler saves the screen to data through MainCallerModule
 * before changing the list. After a delete or delete-all it reloads both this panel and the main
 * module from data.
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
    public class T_BH_PensiaMesubsedetPost1995_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        #region private ...

        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup panel1;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        /// <summary>
        /// The record shown by this panel. It may arrive through LinkData before Create, which then
        /// links and displays it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995_Kelet _data;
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
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(570, 26);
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
            this.linkLabelDelete.TabIndex = 30;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(651, 3);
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
            this.panel1.Size = new System.Drawing.Size(704, 42);
            this.panel1.TabIndex = 13;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(704, 223);
            this.t_BH_ListControl1.TabIndex = 26;
            this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_PensiaMesubsedetPost1995_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_PensiaMesubsedetPost1995_Kelet_Control";
            this.Size = new System.Drawing.Size(704, 265);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion


        public T_BH_PensiaMesubsedetPost1995_Kelet_Control()
        {
            // Temporary small size; InitializeComponent replaces it with 704x265 when Create runs.
            Size = new Size(10, 10);

            // In the designer the controls are built immediately. At run time they are built by
            // the first OnPaint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                Create();
        }
 
        private bool _initialized = false;



        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Calling this on each paint is cheap, because Create does nothing after the first
            // time.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set first, so LinkData inside this block goes past its guard and
                // links the list control.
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

        public void LinkData(T_BH_PensiaMesubsedetPost1995_Kelet data)
        {
            _data = data;
            // The list control does not exist yet; Create repeats this call after building it.
            if (!_initialized) return;
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OnePensiaMesubsedetPost1995_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        #region נתונים

        protected override void GetDataFromUI()
        {
            // Without built controls there is nothing to read back.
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
            // Member names come from lambdas, so they follow the properties if these are renamed.
            BindGui(Lt_IsActive       , BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet>(()=>_data.Data));
        }
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            // The new entry is added by the main module with the code 11; this panel only selects
            // it afterwards.
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(11);
            // Relies on the added entry being the last tab.
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            const string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                // Clearing every entry also resets the existing flag to 0.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no entry in the list has focus.
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);

            if (index == -1)
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // The question numbers entries from 1, so index 2 is shown as 3.
                string message = "האם למחוק את " + (index + 1) + "?";
                if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The UI is saved to data before removal, so the focused index matches the
                    // data list.
                    MainCallerModule.Instance.UpdateDataFromUI();

                    _data.Data.RemoveAt(index);
                    
                    // When the list becomes empty, the existing flag goes back to 0.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    
                    UpdateUIFromData();

                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The tab label joins the policy or account number and the program name with a space.
            // It reads them from the simple-GUI general section when GuiLevel is one of
            // Common_SimpleGui, and from the general section otherwise.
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
