/*
 * Edits a T_BH_WiseRet_HistoriatMaasikim_Kelet: an Lt_IsActive checkbox plus the list _data.Data,
 * shown as one tab per item in bH_TabControlList1. Each tab hosts a
 * T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control. SetDataToUI rebuilds the tabs. The
 * TabInitializing event links a tab's control to its item and fills it, and TabUnInitializing
 * writes that control back. GetDataFromUI reads only the active tab directly. The add, delete and
 * delete-all links share one sequence: save the UI into the data, change the list and Lt_IsActive,
 * then rebuild the UI.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public class T_BH_WiseRet_HistoriatMaasikim_Kelet_Control : BH_ControlsBase
    {
        #region Fields (2)

        T_BH_WiseRet_HistoriatMaasikim_Kelet _data;
        private LinkLabel linkLabelAdd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.Panel panel2;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel1;
        private LinkLabel linkLabelDelete;
        private BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public T_BH_WiseRet_HistoriatMaasikim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        

        private void InitCombos()
        {
        }

        #region Public Methods (1)

        #region Public - methods - (1)

        /// <summary>
        /// Only stores the reference. It must be called before any UI update, since every other
        /// method reads _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_HistoriatMaasikim_Kelet data)
        {
            _data = data;
        }

        #endregion
        #endregion

        #region Protected Methods (2)


        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Create a tab for every period.
        /// </summary>
        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // The selection is captured before the tabs are rebuilt so the same position can
                // be restored afterwards.
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    // Tab text falls back to the 1-based position when S_Name is null or empty, so
                    // an unnamed third item shows "3".
                    string tabText = _data.Data[i].MezahehMaavid.S_Name;
                    if (string.IsNullOrEmpty(tabText))
                        tabText = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabText;
                }
                // Clamps the old selection into range. With index 2 selected and TabCount 2,
                // Min(2, 1) gives 1. With TabCount 0, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // In a finally block, so layout resumes even if reading an item throws partway
                // through the loop.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control bhControl = e.BhControl as T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control;
            // e.DataIndex is used as the position in _data.Data, so tab order must match list
            // order.
            bhControl.LinkData(_data.Data[e.DataIndex]);
            bhControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control bhControl = e.BhControl as T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control;
            // Writes the tab's edits back into the item it was linked to, so edits survive when
            // the tab is released.
            bhControl.UpdateDataFromUI();
        }
        /// <summary>
        /// BH_WizeRet_Gui DataFrom UI
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the visible tab is saved here. Other tabs had their edits written back when
            // they were uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }
        /// <summary>
        /// BH_WizeRet_Gui Data to UI
        /// </summary>
        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }
        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));

        }
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending edits first, because UpdateUIFromData rebuilds every tab from the
            // data, and unsaved input would otherwise be lost.
            UpdateDataFromUI();
            _data.Data.AddOne();
            // The list now has at least one item, so the flag is set to match.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            // Moves to the newly added item, which AddOne appended at the end.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                // An emptied list always clears the flag.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int selectedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 means no tab is focused. The user gets an information message and nothing is
            // removed.
            if (selectedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string message = "האם למחוק את " + bH_TabControlList1.TabPages[selectedIndex].Text + "?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                // Tab positions equal list positions because CreateKidsControlList builds the tabs
                // in list order. Saving first means the removal happens on up-to-date data.
                _data.Data.RemoveAt(selectedIndex);
                // The flag is cleared only when the last item goes. Removing one of several leaves
                // it unchanged.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 holds the checkbox and panel2 holds the link labels, both docked to the top, and
        /// the tab list fills the rest. The tab list is added first because WinForms docks the most
        /// recently added controls first. That lets the two panels claim their space before the
        /// fill takes what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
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
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(656, 3);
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
            this.linkLabelDelete.TabIndex = 47;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(806, 22);
            this.panel2.TabIndex = 14;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(747, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 23);
            this.panel1.TabIndex = 13;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 45);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(806, 394);
            this.bH_TabControlList1.TabIndex = 63;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_HistoriatMaasikim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_HistoriatMaasikim_Kelet_Control";
            this.Size = new System.Drawing.Size(806, 439);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
