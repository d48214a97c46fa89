/*
 * Edits one data object that holds an active flag and a list of items, showing a checkbox for the
 * flag and one tab per item in a tab-control list. LinkData must set _data before any of the
 * data/UI transfer overrides run, since each of them dereferences it. Each tab hosts a
 * T_BH_OnePikadonMezuman_Kelet_Control, which the tab events link to its item and flush back. The
 * add, delete and delete-all links flush the UI into the data, change the list and the flag, then
 * rebuild the UI from the data.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public class T_BH_PikadonMezuman_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The bound object; it is null until LinkData runs, and every transfer method and link
        /// handler reads it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PikadonMezuman_Kelet _data;

        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.Panel panel1;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_PikadonMezuman_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region Init Methods

        private void InitCombos()
        {
        }
        #endregion

        /// <summary>
        /// Should be called to bind this control to the data.
        /// Called automatically from the parent control.
        /// </summary>
        /// <param name="data">The data to bind to</param>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PikadonMezuman_Kelet data)
        {
            // Only stores the reference; nothing on screen is refreshed here.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        private void CreateKidsControlList()
        {
            // Layout is suspended while the tabs are recreated, and resumed in finally so an
            // exception part way through still leaves the list laid out.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // The selection is read before PrepareEmptyTabs so it can be restored after the
                // tabs are rebuilt.
                int selectedIdx = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(
                    typeof(T_BH_OnePikadonMezuman_Kelet_Control),
                    _data.Data.Count
                    );
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string tabText = _data.Data[i].S_Name;
                    // An unnamed item gets its 1-based position as the tab text, so the third item
                    // shows "3".
                    if (String.IsNullOrEmpty(tabText)) tabText = String.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabText;
                }
                // Clamped to the new tab range: with 2 tabs and a previous index of 4, Min(4,1)=1.
                // With no tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIdx, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The hosted control is expected to be the type passed to PrepareEmptyTabs. It is
            // bound to the item at DataIndex and then filled from it.
            var newTab = e.BhControl as T_BH_OnePikadonMezuman_Kelet_Control;
            newTab.LinkData(_data.Data[e.DataIndex]);
            newTab.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var tabStuff = e.BhControl as T_BH_OnePikadonMezuman_Kelet_Control;
            // Writes the tab's edits back into its item when the tab list un-initializes that tab.
            tabStuff.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's hosted control is flushed here.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // The checkbox is set first, then the tabs are rebuilt from the current item list.
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // By NameAsList these resolve to "Lt_IsActive" and "Data", both paths relative to
            // _data.
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Make sure that all data is up to date before adding item to list.
            MainCallerModule.Instance.UpdateDataFromUI();

            // This control's own UI is flushed too, then an item is appended and the flag set to 1
            // so that a non-empty list reads as active.
            UpdateDataFromUI();
            var newItem = _data.Data.AddOne();
            _data.Lt_IsActive = 1;
            // Rebuilding recreates one tab per item; afterwards the new last tab is selected and
            // the whole application is refreshed from the data.
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";

            // After OK on the confirmation prompt, the UI is flushed, the list emptied and the
            // flag reset to 0 before the tabs are rebuilt.
            if (MessageUtils.ShowMessage(question, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Find the sub user control that is being focused by the parent Tab Control List
            int focusedIdx = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            // -1 means no tab's control has focus, so a message is shown and nothing is deleted.
            if (focusedIdx == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The prompt names the tab being deleted. Tabs are built in list order, so focusedIdx
            // also indexes _data.Data.
            var question = "האם למחוק את " + bH_TabControlList1.TabPages[focusedIdx].Text + "?";

            if (MessageUtils.ShowMessage(question, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.RemoveAt(focusedIdx);
                // Deleting the last item clears the active flag, matching Delete All.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(111, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(535, 23);
            this.panel2.TabIndex = 16;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(385, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(147, 17);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(77, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 12;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(19, 0);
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
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(535, 23);
            this.panel1.TabIndex = 15;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(439, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 46);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(535, 327);
            this.bH_TabControlList1.TabIndex = 26;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_PikadonMezuman_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_PikadonMezuman_Kelet_Control";
            this.Size = new System.Drawing.Size(535, 373);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
