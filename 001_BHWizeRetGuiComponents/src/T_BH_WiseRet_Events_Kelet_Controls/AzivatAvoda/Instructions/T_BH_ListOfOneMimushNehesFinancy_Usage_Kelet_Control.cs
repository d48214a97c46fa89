/*
 * Edits a list of items as tabs, with one child control per item, and offers add, delete and
 * delete-all links. LinkData stores the list and the context. SetDataToUI rebuilds the tabs
 * through CreateKidsControlList. The tab control raises TabInitializing and TabUnInitializing to
 * bind each child control to its item and to write its edits back. Each link handler first writes
 * the main module's UI into data, then changes the list, then refreshes from data, so edits still
 * on screen are not overwritten.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
	public class T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control : BH_ControlsBase
	{
		T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet _data;

		NehesFinancy_GuiContext _guiContext;

		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.LinkLabel linkLabelDelete;
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private BH_TabControlList bH_TabControlList1;
		private System.Windows.Forms.Panel panel2;
		private System.ComponentModel.IContainer components = null;

		#region Constructors

		public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		#region Init

		void InitCombos()
		{
		}

		#endregion Init

		#endregion Constructors

		#region Methods

		#region Overrides

		/// <summary>
		/// Only stores references. It must run before SetDataToUI, because CreateKidsControlList
		/// reads _data.Count and indexes _data.
		/// </summary>
		public void LinkData(T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet data,
			NehesFinancy_GuiContext guiContext)
		{
			_data = data;
			_guiContext = guiContext;
		}

		#region Init

		protected override void InitControls()
		{
			base.InitControls();

		}


		void CreateKidsControlList()
		{
			bH_TabControlList1.SuspendLayout();
			try
			{
				// Saved so that after the rebuild the same position stays selected, clamped below.
				int lastTabIndexSelected = bH_TabControlList1.SelectedIndex;

				bH_TabControlList1.PrepareEmptyTabs(
					typeof(T_BH_OneMimushNehesFinancy_Usage_Kelet_Control), _data.Count);

				for (int i = 0; i < _data.Count; i++)
				{
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet kid = _data[i];
					// Tab titles are 1-based, so item 0 gets the number 1.
					bH_TabControlList1.TabPages[i].Text = string.Format("יעוד {0}", i + 1);
				}

				// Clamps the old selection into the new range. With 5 tabs before, tab 4 selected
				// and 3 items now, it gives Min(4, 2) = 2. With no tabs, Min(x, -1) = -1 and
				// Max(0, -1) = 0. An old index of -1 also becomes 0.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(lastTabIndexSelected, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		#endregion Init

		private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_OneMimushNehesFinancy_Usage_Kelet_Control bhControl = e.BhControl as T_BH_OneMimushNehesFinancy_Usage_Kelet_Control;

			// e.DataIndex picks the list item for this tab, and the child then shows that item's
			// values.
			bhControl.LinkData(_data[e.DataIndex], _guiContext);
			bhControl.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_OneMimushNehesFinancy_Usage_Kelet_Control bhControl = e.BhControl as T_BH_OneMimushNehesFinancy_Usage_Kelet_Control;  //can do that because its private within this class and we know how it is used

			// Writes the child's edits into its item before the tab releases the control.
			bhControl.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			// Only the active tab's control, if there is one, is written back here.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
		}


		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MainCallerModule.Instance.UpdateDataFromUI();

			_data.AddOne();
			// Rebuilds the tabs so the new item has a tab before SelectLastTab selects it.
			UpdateUIFromData();

			FocusUtils.SelectLastTab(bH_TabControlList1);
			MainCallerModule.Instance.UpdateUIFromData();
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Cancel leaves the list untouched.
			string header = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(header, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();

				_data.Clear();
				UpdateUIFromData();

				MainCallerModule.Instance.UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

			// -1 means no tab's child holds focus, so nothing is removed.
			if (index == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				string header = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
				if (MessageUtils.ShowMessage(header, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					MainCallerModule.Instance.UpdateDataFromUI();

					// After removal, the only refresh here is the main module's UpdateUIFromData.
					_data.RemoveAt(index);

					MainCallerModule.Instance.UpdateUIFromData();
				}
			}
		}

		#endregion Overrides

		#endregion Methods

		#region Component Designer generated code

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
			this.panel2 = new System.Windows.Forms.Panel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.bH_TabControlList1 = new BH_TabControlList();
			this.panel2.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel2.Controls.Add(this.flowLayoutPanel2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1100, 13);
			this.panel2.TabIndex = 34;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(1100, 13);
			this.flowLayoutPanel2.TabIndex = 2;
			// 
			// linkLabelAdd
			// 
			this.linkLabelAdd.AutoSize = true;
			this.linkLabelAdd.Location = new System.Drawing.Point(1064, 0);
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
			this.linkLabelDelete.Location = new System.Drawing.Point(1030, 0);
			this.linkLabelDelete.Name = "linkLabelDelete";
			this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
			this.linkLabelDelete.TabIndex = 4;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
			// 
			// linkLabelDeleteAll
			// 
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(972, 0);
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
			this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
			this.bH_TabControlList1.Name = "bH_TabControlList1";
			this.bH_TabControlList1.RightToLeftLayout = true;
			this.bH_TabControlList1.Size = new System.Drawing.Size(1100, 537);
			this.bH_TabControlList1.TabIndex = 33;
			this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
			this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
			// 
			// T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.Controls.Add(this.bH_TabControlList1);
			this.Controls.Add(this.panel2);
			this.Name = "T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control";
			this.Size = new System.Drawing.Size(1100, 550);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
}
