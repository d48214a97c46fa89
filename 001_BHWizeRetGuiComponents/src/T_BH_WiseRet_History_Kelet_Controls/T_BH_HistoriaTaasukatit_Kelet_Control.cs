/*
 * A WinForms control that edits a T_BH_HistoriaTaasukatit_Kelet record through an active checkbox
 * and a tab list with one tab per item of its Data list. Each tab hosts a
 * T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control. LinkData must run before any data method or
 * link handler, because they dereference _data without a null check. SetDataToUI sets the checkbox
 * and rebuilds the tabs, and each tab's child control is bound to its list item when the tab is
 * initialized. The add, delete and delete-all links save the UI into the data, change the list and
 * the active flag, and then redraw.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public class T_BH_HistoriaTaasukatit_Kelet_Control : BH_ControlsBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Record being edited; it stays null until LinkData is called.
        /// </summary>
        private T_BH_HistoriaTaasukatit_Kelet _data;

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
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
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
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1011, 21);
            this.panel2.TabIndex = 11;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(861, 3);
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
            this.linkLabelDelete.TabIndex = 45;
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
            this.panel1.Size = new System.Drawing.Size(1011, 23);
            this.panel1.TabIndex = 10;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(952, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 44);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(1011, 352);
            this.bH_TabControlList1.TabIndex = 13;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_HistoriaTaasukatit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_HistoriaTaasukatit_Kelet_Control";
            this.Size = new System.Drawing.Size(1011, 396);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;

        public T_BH_HistoriaTaasukatit_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_HistoriaTaasukatit_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Rebuilds the tabs so there is one per Data item and titles each from its item, while
        /// trying to keep the current selection.
        /// </summary>
        private void CreateKidsControlList()
        {
            this.bH_TabControlList1.SuspendLayout();
            try
            {
                // The selection is read before PrepareEmptyTabs replaces the tabs, so it can be
                // restored afterwards.
                int focusIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(
                    typeof(T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control), _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string st = "";
                    // A status of 0 titles the tab with the employer name, and any other status
                    // uses the NishomStatusMas entry at that value. An empty result falls back to
                    // the 1-based position, so the third item becomes "3".
                    if (_data.Data[i].Lt_NishomStatusMas == 0)
                        st = _data.Data[i].MezahehMaavid.S_Name;
                    else
                        st = ListsValues.NishomStatusMas[_data.Data[i].Lt_NishomStatusMas].Text;

                    if (string.IsNullOrEmpty(st))
                        st = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = st;
                }

                // Clamps the old selection to the new range. For example, 4 with two tabs gives 1,
                // and with no tabs Min gives -1, which Max raises to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(focusIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                this.bH_TabControlList1.ResumeLayout();
            }

        }

        /// <summary>
        /// Binds a newly initialized tab's child control to the matching list item and fills its
        /// UI.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control c = e.BhControl as T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control;
            c.LinkData(_data.Data[e.DataIndex]);
            c.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the child's edits back into its item before the tab is torn down, so the edits
        /// are not lost.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control c = e.BhControl as T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control;
            c.UpdateDataFromUI();
        }

		protected override void GetDataFromUI()
		{
		    _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

		    // Only the active tab's child is flushed here. Other tabs write back through
		    // TabUnInitializing.
		    if (bH_TabControlList1.ActiveBhControl != null)
		    {
		        bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		    }
		}

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // The lambdas give the property names, so the checkbox binds to Lt_IsActive and the
            // tab list binds to Data.
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneTkufaOfHistoriaTaasukatit_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved before AddOne, so the rebuild at the end does not discard
            // them.
            this.UpdateDataFromUI();
            var T = _data.Data.AddOne();
            _data.Lt_IsActive = (int)YesNo_Eng3Choise.YES;
            // The new item is last, so index Count-2 is its predecessor. A predecessor stopping on
            // day 10 gives the new period a start and stop of day 11.
            if (_data.Data.Count >= 2)
            {
                var prev = _data.Data[_data.Data.Count - 2];
                T.Tkufa.NumDt_StartDate = prev.Tkufa.NumDt_StopDate.AddDays(1);
                T.Tkufa.NumDt_StopDate = T.Tkufa.NumDt_StartDate;
            }
            this.UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var str = "האם למחוק הכל?";
            // Nothing changes unless the user confirms with OK.
            if (MessageUtils.ShowMessage(str, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                this.UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = (int)YesNo_Eng3Choise.NO;
                this.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // A value of -1 means no tab's child has focus.
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var str = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(str, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    this.UpdateDataFromUI();
                    _data.Data.RemoveAt(index);
                    // An emptied list clears the active flag, which mirrors Add setting it to YES.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = (int)YesNo_Eng3Choise.NO;
                    this.UpdateUIFromData();
                }
            }
        }
    }
}
