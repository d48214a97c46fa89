/*
 * Edits a list of entries as one tab per entry, plus an int flag shown in a checkbox. LinkData
 * only stores the record. SetDataToUI fills the checkbox and rebuilds the tabs. The tab list then
 * raises TabInitializing so each child editor is linked to its entry and filled, and
 * TabUnInitializing so it is written back. The add, delete and delete-all links each flush the UI
 * into the record, change the list and flag, then rebuild the UI, so edits survive the tabs being
 * recreated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonList;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public class T_BH_Inheritance_Kelet_Control : BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// Stays null until LinkData, yet every data-transfer override and link handler
        /// dereferences it, so LinkData must run first.
        /// </summary>
        T_BH_Inheritance_Kelet _data;

        #endregion

        #region ctor

        private IContainer components = null;

        public T_BH_Inheritance_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        #endregion ctor


        #region Init Combos

        private void InitCombos()
        {
        }

        #endregion


        #region LinkData
        /// <summary>
        /// Only keeps the reference; nothing on screen changes until UpdateUIFromData is called
        /// afterwards.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes. BH_CommonClassesAndTypes_5.T_BH_Inheritance_Kelet data)
        {
            _data = data;

        }
        #endregion

        #region Controls Events

        protected override void InitControls()
        {
            base.InitControls();
        }

        #region BH_Inheritance_Kelet_Control

        //<Methods_Implementation_Protect_0>

        private void CreateKidsControlList()
        {
            // Layout stays suspended while tabs are recreated and renamed, and the finally block
            // resumes it even if a step throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                int t_Index = bH_TabControlList1.SelectedIndex;

                // Sizes the list to one tab per entry, each hosting a
                // T_BH_OneInheritance_Kelet_Control; the cast in TabInitializing depends on this
                // type.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneInheritance_Kelet_Control), _data.Data.Count);

                for (int iKid = 0; iKid < _data.Data.Count; iKid++)
                {
                    string text = _data.Data[iKid].S_Name;

                    // An entry with no name gets a 1-based number, so an unnamed third entry is
                    // titled 3.
                    if (string.IsNullOrEmpty(text)) text = (iKid + 1).ToString();

                    bH_TabControlList1.TabPages[iKid].Text = text;
                }

                // Puts the remembered index back in range. If tab 4 of 5 was selected and 2 tabs
                // remain, Min(4, 1) gives 1. With no tabs, Min(x, -1) is -1 and Max lifts it to 0.
                // A prior -1 also becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(t_Index, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        //</Methods_Implementation_Protect_0>

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            //<Methods_Implementation_Protect_1>

            var inheritance = (T_BH_OneInheritance_Kelet_Control)e.BhControl;
            // Links the child to the entry at the event's data index, then fills the child from
            // that entry.
            inheritance.LinkData(_data.Data[e.DataIndex]);
            inheritance.UpdateUIFromData();

            //</Methods_Implementation_Protect_1>
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            //<Methods_Implementation_Protect_2>

            var inheritance = (T_BH_OneInheritance_Kelet_Control)e.BhControl;
            // Writes the child's edits back into its entry before the tab is released, so changes
            // made on a tab outlast its teardown.
            inheritance.UpdateDataFromUI();

            //</Methods_Implementation_Protect_2>
        }

        #endregion BH_Inheritance_Kelet_Control





        /// <summary>
        /// Only the active tab's child is flushed here; edits on other tabs reach the list through
        /// the TabUnInitializing handler.
        /// </summary>
        protected override void GetDataFromUI()
        {
            //<Data_Protect>

            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            //</Data_Protect>

            //<Data_List_Protect_1>

            // userControl must have control of data mainpuletions 

            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();

            //</Data_List_Protect_1>
        }

        protected override void SetDataToUI()
        {
            //<UI_Protect>
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            //</UI_Protect>

            //<UI_List_Protect_1>

            CreateKidsControlList();

            //</UI_List_Protect_1>
        }


        protected override void BindGuiToData()
        {
            //<Data_Protect>
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            //</Data_Protect>

            //<Data_List_Protect_1>
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneInheritance_Kelet>(() => _data.Data));
            //</Data_List_Protect_1>
        }


        #region Add Delete Item

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The application-wide flush before and refresh after wrap this control's own, so
            // edits elsewhere on screen are kept and the whole screen shows the added entry.
            MainCallerModule.Instance.UpdateDataFromUI();

            UpdateDataFromUI();
            // AddOne appends an entry, and the flag is forced to 1 so the checkbox matches a
            // non-empty list.
            var t = _data.Data.AddOne();
            _data.Lt_IsActive = 1;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            // On Cancel nothing is flushed or changed.
            DialogResult resDel = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resDel == DialogResult.OK)
            {
                // Flush first, then clear, then set the flag to 0 so the checkbox shows unset for
                // the empty list.
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A value of -1 means no tab's child has focus, so the delete stops with a notice and
            // removes nothing.
            int activeChildIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (activeChildIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string message = "האם למחוק את " + bH_TabControlList1.TabPages[activeChildIndex].Text + "?";
            DialogResult resDel = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resDel == DialogResult.OK)
            {
                {
                    UpdateDataFromUI();
                    // Uses the tab index as the list index, which holds because tabs are built one
                    // per entry in list order.
                    _data.Data.RemoveAt(activeChildIndex);
                    // The flag is cleared only when the last entry goes; removing one of several
                    // entries leaves it as it was.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                }
            }
        }

        #endregion

        #endregion


        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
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
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 46);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(443, 277);
            this.bH_TabControlList1.TabIndex = 23;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(293, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(147, 17);
            this.flowLayoutPanel2.TabIndex = 2;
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
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(77, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 3;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(347, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(443, 23);
            this.panel2.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(443, 23);
            this.panel1.TabIndex = 21;
            // 
            // T_BH_Inheritance_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_Inheritance_Kelet_Control";
            this.Size = new System.Drawing.Size(443, 323);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        #endregion
    }
}
