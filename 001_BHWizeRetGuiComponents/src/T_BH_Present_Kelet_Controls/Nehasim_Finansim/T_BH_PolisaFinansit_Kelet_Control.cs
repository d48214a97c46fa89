/*
 * Edits a collection of policy items: a checkbox holds the collection's active flag, and a tab
 * list shows one child editor per item in _data.Data. LinkData must run before the base class
 * refreshes the UI, because every data method reads _data. Data flows out through SetDataToUI,
 * which sets the checkbox and rebuilds the tabs. It flows back through GetDataFromUI and the tab
 * un-initializing handler. The add, delete and delete-all links first commit the UI to the data,
 * then change the list and the active flag, then rebuild the UI from the data.
 */
namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    using System;
    using System.Windows.Forms;
    using System.Linq;
    using System.Linq.Expressions;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet_Gui.Components.Base;

    public partial class T_BH_PolisaFinansit_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Linked data object; it stays null until LinkData is called, and each data and link
        /// handler dereferences it.
        /// </summary>
        private T_BH_PolisaFinansit_Kelet _data;
        private LinkLabel linkLabelDeleteAll;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private BH_CheckBox Lt_IsActive;
        private BH_TabControlList bH_TabControlList1;
        private Panel panel2;
        private Panel panel1;

        public T_BH_PolisaFinansit_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_PolisaFinansit_Kelet data)
        {
            _data = data;
        }

        #region Control
        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // The selection is kept so a rebuild does not jump back to the first tab.
                int prevSelectedIndex = bH_TabControlList1.SelectedIndex;
                // Creates one empty tab per item; the child editors are linked later, in
                // TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OnePolisaFinansit_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string tabTitle = null;
                    // tabTitle is always null here, so each tab is titled with its 1-based
                    // position: "1", "2", and so on.
                    if (string.IsNullOrEmpty(tabTitle))
                        tabTitle = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabTitle;
                }
                // Clamps the old selection into the new range; for example, a previous index of 4
                // with 3 tabs gives Min(4, 2) = 2, and with no tabs Max(0, -1) gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(prevSelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally { bH_TabControlList1.ResumeLayout(); }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // e.DataIndex picks the list item whose child editor is linked and filled.
            T_BH_OnePolisaFinansit_Kelet_Control kidControl = e.BhControl as T_BH_OnePolisaFinansit_Kelet_Control;
            kidControl.LinkData(_data.Data[e.DataIndex]);
            kidControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // Writes the child's edits back to its item before the tab releases it.
            T_BH_OnePolisaFinansit_Kelet_Control kidControl = e.BhControl as T_BH_OnePolisaFinansit_Kelet_Control;
            kidControl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the tab that is showing is written back here; ActiveBhControl can be null when
            // there are no tabs.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // The tabs are rebuilt on every refresh, so a change in the item count appears at
            // once.
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOnePolisaFinansit_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Commits edits from the whole screen first, so the rebuild below does not lose
            // unsaved input.
            MainCallerModule.Instance.UpdateDataFromUI();
            UpdateDataFromUI();
            // add
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit_Kelet newOne = _data.Data.AddOne();
            // The list now has at least one item, so the active flag is set to 1.
            _data.Lt_IsActive = 1;
            // update GUI
            UpdateUIFromData();
            // The new item is appended at the end, so selecting the last tab shows it.
            FocusUtils.SelectLastTab(bH_TabControlList1);
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string deleteMsg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(deleteMsg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Commits pending edits before the list is cleared.
                UpdateDataFromUI();
                _data.Data.Clear();
                // An empty list turns the active flag off.
                _data.Lt_IsActive = 0;
                // update GUI
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A value of -1 means no tab is focused; a message is shown and nothing is deleted.
            int focusedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string deleteMsg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedIndex].Text + "?";
                if (MessageUtils.ShowMessage(deleteMsg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    _data.Data.RemoveAt(focusedIndex);
                    // The flag is cleared only when the last item is removed.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                }
            }
        }
        #endregion Control

        private void InitializeComponent()
        {
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDeleteAll
            // 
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
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(585, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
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
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 10;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(623, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 42);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(719, 324);
            this.bH_TabControlList1.TabIndex = 27;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(719, 19);
            this.panel2.TabIndex = 26;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(719, 23);
            this.panel1.TabIndex = 25;
            // 
            // T_BH_PolisaFinansit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_PolisaFinansit_Kelet_Control";
            this.Size = new System.Drawing.Size(719, 366);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
