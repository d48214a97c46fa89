/*
 * A WinForms user control that edits one data object: an active flag shown in a checkbox and a
 * list of entries shown in a list control, with links to add an entry, delete the focused one or
 * delete all. Its child controls are built lazily and only once by Create. Create runs at once in
 * the designer and otherwise on the first paint. Data linked before that point is stored and
 * pushed to the UI when Create runs. The add and delete handlers first pull edits from the UI into
 * the data, then change the data, then refresh this control and the whole module.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    public class T_BH_KupatGemelRegila_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        private BH_CheckBox Lt_IsActive;
        private LinkLabel linkLabelAdd;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup panel1;
        private T_BH_ListControl t_BH_ListControl1;
        private LinkLabel linkLabelDelete;
        public T_BH_KupatGemelRegila_Kelet_Control()
        {
            // Placeholder size only; InitializeComponent later sets the real 699x340.
            this.Size = new Size(10, 10);
            // In the designer the controls are built immediately so they show up there; at run
            // time building waits for OnPaint.
            if (System.ComponentModel.LicenseManager.UsageMode ==
                System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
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
            this.Lt_IsActive = new BH_CheckBox();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel1 = new BH_VerticalGroup();
            this.t_BH_ListControl1 = new T_BH_ListControl();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.linkLabelDelete.TabIndex = 27;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(699, 42);
            this.panel1.TabIndex = 10;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoScroll = true;
            this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(699, 298);
            this.t_BH_ListControl1.TabIndex = 23;
            this.t_BH_ListControl1.InitTabText += new InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
            // 
            // T_BH_KupatGemelRegila_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListControl1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_KupatGemelRegila_Kelet_Control";
            this.Size = new System.Drawing.Size(699, 340);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Guards Create and makes every data method a no-op until the child controls exist.
        /// </summary>
        private bool _initialized = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but the _initialized flag makes only the first call do any
            // work.
            Create();
        }

        #region IDynamicConstructor Members

        public void Create()
        {
            if (!_initialized)
            {
                // Setting the flag before building means any Create call made while the components
                // are being built returns at once.
                _initialized = true;
                InitializeComponent();
                InitCombos();

                // Handles data linked before creation: LinkData now reaches the list control
                // because _initialized is true, then the values are shown and bound.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        #endregion

        #region local transactions

        private void InitCombos()
        {
        }


        #endregion

        #region Data

        private T_BH_KupatGemelRegila_Kelet _data = null;

        public void LinkData(T_BH_KupatGemelRegila_Kelet data)
        {
            _data = data;
            // Before creation the data is only stored; Create replays this call later.
            if (!_initialized) return;
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneKupatGemelRegila_Kelet_Control));
        }



        #endregion

        protected override  void InitControls()
        {
            base.InitControls();
        }

        protected override  void GetDataFromUI()
        {
            if (!_initialized) return;
            // The checkbox value is written into the data before the list control flushes its
            // entries.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_ListControl1.UpdateDataFromUI();
        }

        protected override  void SetDataToUI()
        {
            if (!_initialized) return;
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.ForceUpdateUIFromData();
        }

        protected override  void BindGuiToData()
        {
            if (!_initialized) return;
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneKupatGemelRegila_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending UI edits are saved first so the refresh done by the add call does not
            // discard them.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(
                16);
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string text = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                // Clearing the list also resets the active flag to 0, and both this control and
                // the module are then redrawn from the data.
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no entry has focus; otherwise it is a zero-based index, shown
            // to the user one-based (index 0 appears as 1).
            int currentTab = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            if (currentTab == -1)
            {
                MessageUtils.ShowMessage(
                    "לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string text = "האם למחוק את " + (currentTab + 1) + "?";
            if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(currentTab);
                // The active flag is reset only when the last entry is removed.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }    
        
        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The level array is copied into a list so IndexOf can test whether the current level
            // is one of the simple levels. That choice decides whether the tab text comes from the
            // simple-level sub-object or from General; either way it is the account number, a
            // space, then the program name.
            var def = new System.Collections.Generic.List<int>(BH_GuiLevels.Common_SimpleGui);
            bool simpleGui = def.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
            if (simpleGui)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
        }
    }


}
