/*
 * Shows a linked list of items as one tab per element, with links to add an item, delete the
 * focused one or delete all. LinkData stores the list, and SetDataToUI rebuilds the tabs from it.
 * The tab control raises TabInitializing to bind each tab's child control to its element, and
 * TabUnInitializing to write that child's edits back. Every list change first flushes the UI into
 * the data, then changes the list, then rebuilds the UI, so edits in the open tab survive. The
 * link bar shows only when BH_GlobalSettings.IsReadOnlyDisabled is true.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin
{
	public class T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
	{
		private System.ComponentModel.IContainer components = null;
		private Panel panel1;
		private LinkLabel linkLabelAdd;
		private FlowLayoutPanel flowLayoutPanel2;
		private LinkLabel linkLabelDelete;
		private LinkLabel linkLabelDeleteAll;
		private Panel panel2;
		private BH_TabControlList bH_TabControlList1;

		T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet _data;

		public T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control()
			: base()
		{
			InitializeComponent();

			// All three editing links sit inside panel2, so hiding it removes every way to change
			// the list from this control.
			panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
			InitCombos();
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
			this.panel1 = new Panel();
			this.linkLabelAdd = new LinkLabel();
			this.flowLayoutPanel2 = new FlowLayoutPanel();
			this.linkLabelDelete = new LinkLabel();
			this.linkLabelDeleteAll = new LinkLabel();
			this.panel2 = new Panel();
			this.bH_TabControlList1 = new BH_TabControlList();
			this.flowLayoutPanel2.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoSize = true;
			this.panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 13);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(589, 0);
			this.panel1.TabIndex = 25;
			// 
			// linkLabelAdd
			// 
			this.linkLabelAdd.AutoSize = true;
			this.linkLabelAdd.Location = new Point(553, 0);
			this.linkLabelAdd.Name = "linkLabelAdd";
			this.linkLabelAdd.Size = new Size(33, 13);
			this.linkLabelAdd.TabIndex = 0;
			this.linkLabelAdd.TabStop = true;
			this.linkLabelAdd.Text = "הוסף";
			this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Dock = DockStyle.Fill;
			this.flowLayoutPanel2.Location = new Point(0, 0);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new Size(589, 13);
			this.flowLayoutPanel2.TabIndex = 2;
			// 
			// linkLabelDelete
			// 
			this.linkLabelDelete.AutoSize = true;
			this.linkLabelDelete.Location = new Point(519, 0);
			this.linkLabelDelete.Name = "linkLabelDelete";
			this.linkLabelDelete.Size = new Size(28, 13);
			this.linkLabelDelete.TabIndex = 4;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
			// 
			// linkLabelDeleteAll
			// 
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new Point(461, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.panel2.Controls.Add(this.flowLayoutPanel2);
			this.panel2.Dock = DockStyle.Top;
			this.panel2.Location = new Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(589, 13);
			this.panel2.TabIndex = 26;
			// 
			// bH_TabControlList1
			// 
			this.bH_TabControlList1.Dock = DockStyle.Fill;
			this.bH_TabControlList1.Location = new Point(0, 13);
			this.bH_TabControlList1.Name = "bH_TabControlList1";
			this.bH_TabControlList1.RightToLeftLayout = true;
			this.bH_TabControlList1.Size = new Size(589, 369);
			this.bH_TabControlList1.TabIndex = 48;
			this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
			this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
			// 
			// T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControlList1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Name = "T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control";
			this.Size = new Size(589, 382);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		void InitCombos()
		{
		}

		/// <summary>
		/// CreateKidsControlList and both tab handlers read _data without a null check, so the list
		/// must be linked before the UI is refreshed.
		/// </summary>
		public void LinkData(T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet data)
		{
			this._data = data;
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		private void CreateKidsControlList()
		{
			bH_TabControlList1.SuspendLayout();
			try
			{
				// The previous selection is kept and clamped into range. If index 2 was selected
				// and the list shrinks to 2 items, Min(2, 1) gives 1. If the list is empty,
				// TabCount - 1 is -1 and Max turns it into 0.
				int currentIndex = bH_TabControlList1.SelectedIndex;
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; ++i)
                {
                    T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet ctrl = _data[i];
                    // Tab titles are numbered from 1, so the element at index 0 gets the number 1.
                    bH_TabControlList1.TabPages[i].Text = " משיכה " + string.Format("{0}", i + 1);
                }
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currentIndex, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control;
            // e.DataIndex picks the element for this tab; the child is linked first so that
            // UpdateUIFromData fills it from that element.
            ctrl.LinkData(_data[e.DataIndex]);
			ctrl.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control;
            // Writes the tab's edits back into its element before the tab is torn down.
            ctrl.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			// Only the active tab's child control is flushed here, and nothing is flushed when no
			// tab is active.
			if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet>(() => _data));
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Current edits are flushed before AddOne so that the rebuild that follows does not
			// discard them; the new item is then selected as the last tab.
			UpdateDataFromUI();
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet tb = _data.AddOne();
			UpdateUIFromData();
			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string strmsg = "האם למחוק הכל?";
			DialogResult drslt = MessageUtils.ShowMessage(strmsg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			if (drslt == DialogResult.OK)
			{
				UpdateDataFromUI();
                _data.Clear();
				UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A result of -1 means no tab holds focus, so the delete is refused with a message.
			int focusedExpenseObjectIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (focusedExpenseObjectIndex == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			string strmsg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedExpenseObjectIndex].Text + "?";
			DialogResult drslt = MessageUtils.ShowMessage(strmsg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			if (drslt == DialogResult.OK)
			{
				UpdateDataFromUI();
                // Removing by tab index relies on tab i showing _data[i], which
                // CreateKidsControlList sets up.
                _data.RemoveAt(focusedExpenseObjectIndex);
				UpdateUIFromData();
			}
		}
	}
}
