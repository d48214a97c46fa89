/*
 * Shows a collection of payment records as tabs, one per entry of _data.Data, with a checkbox
 * bound to _data.Lt_IsActive and add, delete and delete-all links. Building is deferred: at
 * runtime, the child controls are created by Create on the first paint, and in the designer they
 * are created at construction. The _initialized flag makes the data methods do nothing until then.
 * Each tab's contents are loaded and saved through the tab list's TabInitializing and
 * TabUnInitializing events. The link handlers copy the UI into the data first, change the list,
 * keep Lt_IsActive True after an add and False once the list is empty, and then refresh the UI.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public class T_BH_KizvaMeshulemet_Kelet_Control : BH_ControlsBase
    {
        LinkLabel linkLabelAdd;
        Panel panel2;
        FlowLayoutPanel flowLayoutPanel2;
        LinkLabel linkLabelDelete;
        LinkLabel linkLabelDeleteAll;
        BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private Panel panel1;
        private BH_CheckBox Lt_IsActive;


        T_BH_KizvaMeshulemet_Kelet _data;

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
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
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
            this.panel2.Size = new System.Drawing.Size(691, 21);
            this.panel2.TabIndex = 29;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(541, 3);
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
            this.linkLabelDelete.TabIndex = 14;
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
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 44);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(691, 365);
            this.bH_TabControlList1.TabIndex = 30;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(691, 23);
            this.panel1.TabIndex = 31;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(573, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(109, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם יש קצבאות";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // T_BH_KizvaMeshulemet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_KizvaMeshulemet_Kelet_Control";
            this.Size = new System.Drawing.Size(691, 409);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays false until Create has run InitializeComponent; before that, the child controls
        /// are null, so GetDataFromUI, SetDataToUI and BindGuiToData return early.
        /// </summary>
        bool _initialized = false;

        public T_BH_KizvaMeshulemet_Kelet_Control()
        {
            // This size holds only until InitializeComponent sets the designed 691x409.
            this.Size = new System.Drawing.Size(10, 10);

            var usageMode = LicenseManager.UsageMode;
            // In the designer, the layout is built at once so it can be displayed; at runtime,
            // building waits for the first OnPaint.
            if (usageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create is called on every paint, but the _initialized check means only the first
            // call does any work.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before building, so any call to Create that happens while
                // InitializeComponent runs returns immediately.
                _initialized = true;

                InitializeComponent();
                InitCombos();

                // If LinkData was called before the first paint, the data is loaded and bound now,
                // because the earlier SetDataToUI and BindGuiToData calls returned early.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }

                

                var usageMode = LicenseManager.UsageMode;

                if (usageMode != LicenseUsageMode.Designtime)
                {
                    Action resetDock = null;
                    // Re-applying the same Dock value makes the parent lay this control out again
                    // now that it has contents. BeginInvoke queues this to run after the current
                    // paint handling finishes.
                    resetDock = () =>
                    {
                        var dock = Dock;
                        Dock = DockStyle.None;
                        Dock = dock;
                    };
                    var action = resetDock;
                    BeginInvoke(action);
                }
            }
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_KizvaMeshulemet_Kelet data)
        {
            _data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {

            bH_TabControlList1.SuspendLayout();
            try
            {
                // The current selection is saved so it can be restored, clamped, after the tabs
                // are rebuilt.
                int selectedIndex = bH_TabControlList1.SelectedIndex;

                // This creates one empty tab of the child type per entry; the tab contents are
                // filled later by TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneKizvaMeshulemet_Kelet_Control), _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string tabText = _data.Data[i].Mezaheh_GoremMeshalem.S_Name;
                    // An entry whose payer S_Name is empty gets its one-based position as the
                    // title; for example, the third entry is titled "3".
                    if (string.IsNullOrEmpty(tabText))
                        tabText = string.Format("{0}", i + 1);

                    bH_TabControlList1.TabPages[i].Text =tabText;
                }

                // The selection is clamped to the new tab range. For example, with selection 3 and
                // 2 tabs left, Min(3, 1) gives 1; with no tabs, Min gives -1 and Max raises it to
                // 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var bhControl = e.BhControl as T_BH_OneKizvaMeshulemet_Kelet_Control;

            // e.DataIndex picks which entry the tab's control edits; the control then refreshes
            // from that entry.
            bhControl.LinkData(_data.Data[e.DataIndex]);
            bhControl.UpdateUIFromData();
        }

        void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var bhControl = e.BhControl as T_BH_OneKizvaMeshulemet_Kelet_Control;

            // Edits are written back to the control's entry when the tab list releases the tab.
            bhControl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;


            // Only the active tab's control is read here; edits in other tab controls reach the
            // data through TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }


        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneKizvaMeshulemet_Kelet>(() => _data.Data));
        }


        

        void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();

            var newData = _data.Data.AddOne();
            // Adding an entry sets the flag to True, so the checkbox agrees with a non-empty list.
            _data.Lt_IsActive = (int) BH_Common.BH_CommonClassesAndTypes.BH_CommonEnums.T_TrueFalse.True;
            UpdateUIFromData();
            // The new entry is appended last, so the last tab is selected to show it.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.Clear();
                // Once the list is emptied, the flag is set to False to match.
                _data.Lt_IsActive = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonEnums.T_TrueFalse.False;
                UpdateUIFromData();
            }
        }

        void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedChild = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (focusedChild == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The prompt names the tab by its title, which is the payer name or the one-based
                // number.
                string s = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChild].Text + "?";
                if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();

                    _data.Data.RemoveAt(focusedChild);
                    // Removing the only remaining entry clears the flag, just as delete-all does.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonEnums.T_TrueFalse.False;
                    UpdateUIFromData();
                }
            }
        }
    }
}
