/*
 * Shows a list of items as tabs, one child editor per item, with links to add, delete one and
 * delete all. LinkData must set the list before any UI refresh, because SetDataToUI rebuilds the
 * tabs from the list's Count. The tab control creates a child for each tab and raises
 * TabInitializing, which links that child to the item at the same index and fills it.
 * TabUnInitializing writes the child's edits back. Each add or delete changes the list first and
 * then rebuilds every tab through UpdateUIFromData.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.UserDef
{
	public class T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control : BH_ControlsBase
	{
		#region Auto Generated Code

		protected override void Dispose(bool disposing) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoSize = true;
			this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel1.Controls.Add(this.flowLayoutPanel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(589, 19);
			this.panel1.TabIndex = 23;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(455, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
			this.flowLayoutPanel2.TabIndex = 1;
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
			this.linkLabelDelete.TabIndex = 9;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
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
			// bH_TabControlList1
			// 
			this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_TabControlList1.Location = new System.Drawing.Point(0, 19);
			this.bH_TabControlList1.Name = "bH_TabControlList1";
			this.bH_TabControlList1.RightToLeftLayout = true;
			this.bH_TabControlList1.Size = new System.Drawing.Size(589, 311);
			this.bH_TabControlList1.TabIndex = 24;
			this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
			this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
			// 
			// T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControlList1);
			this.Controls.Add(this.panel1);
			this.Name = "T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control";
			this.Size = new System.Drawing.Size(589, 330);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.ComponentModel.IContainer components = null;
		System.Windows.Forms.FlowLayoutPanel panel1;
		System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		System.Windows.Forms.LinkLabel linkLabelAdd;
		System.Windows.Forms.LinkLabel linkLabelDelete;
		System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
		#endregion Auto Generated Code
		/// <summary>
		/// The list whose items map one to one, by index, onto the tabs; it stays null until
		/// LinkData is called.
		/// </summary>
		T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet _data;

		public T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		#region Initializations
		private void InitCombos()
		{

		}
		#endregion Initializations

		#region Data Update
		public void LinkData(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet data)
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
				// Saves the selection before the rebuild so the same tab can be selected again
				// afterwards.
				int currentIndex = bH_TabControlList1.SelectedIndex;

				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control), _data.Count);
				for (int i = 0; i < _data.Count; i++)
				{
					// Each tab is titled from its item's MezahehMaavid.S_Name, so that value must
					// be non-null for every item.
					bH_TabControlList1.TabPages[i].Text = _data[i].MezahehMaavid.S_Name;
				}
				// Clamps the saved index into the new range: index 3 with 2 tabs gives Min(3,1)=1,
				// and with 0 tabs Min(3,-1)=-1 becomes Max(0,-1)=0.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currentIndex, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}
		private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			// The as-cast gives null if the tab holds another control type, and the next line
			// would then throw.
			T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control ctl = e.BhControl as T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control;
			ctl.LinkData(_data[e.DataIndex]);
			ctl.UpdateUIFromData();
		}
		private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control ctl = e.BhControl as T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control;
			// Copies the child's edits into its item before the tab is torn down, so they survive
			// a rebuild.
			ctl.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			// Only the active tab's child is read here; other children write back through
			// TabUnInitializing.
			if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Stores the active tab's pending edits before AddOne, so the rebuild does not show
			// stale values.
			UpdateDataFromUI();
			_data.AddOne();
			UpdateUIFromData();
			// Selects the last tab, where the new item appears.
			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Clears with no confirmation and without reading the UI first; the rebuild then
			// leaves zero tabs.
			_data.Clear();
			UpdateUIFromData();
		}

		protected override void BindGuiToData()
		{
			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A result of -1 means no tab's child has focus, so there is nothing to delete.
			int selIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (selIndex == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			else
			{
				string question = "האם למחוק את " + bH_TabControlList1.TabPages[selIndex].Text + "?";
				DialogResult result = MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (result == DialogResult.OK)
				{
					// The tab index equals the list index because the tabs are built in list
					// order.
					_data.RemoveAt(selIndex);
					UpdateUIFromData();
				}
			}
		}

		#endregion Data Update
	}
}
