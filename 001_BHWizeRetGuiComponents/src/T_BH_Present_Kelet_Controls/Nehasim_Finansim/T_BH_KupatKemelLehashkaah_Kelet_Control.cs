/*
 * Edits one T_BH_KupatKemelLehashkaah_Kelet record: a checkbox bound to Lt_IsActive plus one tab
 * per item of its Data list, each tab hosting a T_BH_OneKupatKemelLehashkaah_Kelet_Control.
 * SetDataToUI and the tab handlers read _data, so LinkData must have been called before they run.
 * CreateKidsControlList rebuilds the tabs. The tab list then raises TabInitializing to link each
 * child control to its item and TabUnInitializing to save the child back. The add, delete and
 * delete-all links each save the UI to data, change the list, keep Lt_IsActive in step, and
 * redraw.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
	public class T_BH_KupatKemelLehashkaah_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
	{
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.LinkLabel linkLabelDelete;
		private BH_CheckBox Lt_IsActive;
		private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private System.ComponentModel.IContainer components = null;

		private T_BH_KupatKemelLehashkaah_Kelet _data;

		public T_BH_KupatKemelLehashkaah_Kelet_Control()
		{
			InitializeComponent();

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
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.Lt_IsActive = new BH_CheckBox();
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
			this.flowLayoutPanel2.Location = new System.Drawing.Point(574, 3);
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
			this.Lt_IsActive.Location = new System.Drawing.Point(612, 3);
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
			this.bH_TabControlList1.Size = new System.Drawing.Size(708, 382);
			this.bH_TabControlList1.TabIndex = 30;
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
			this.panel2.Size = new System.Drawing.Size(708, 19);
			this.panel2.TabIndex = 29;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Lt_IsActive);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(708, 23);
			this.panel1.TabIndex = 28;
			// 
			// T_BH_KupatKemelLehashkaah_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControlList1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "T_BH_KupatKemelLehashkaah_Kelet_Control";
			this.Size = new System.Drawing.Size(708, 424);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void InitCombos()
		{
		}

		public void LinkData(T_BH_KupatKemelLehashkaah_Kelet data)
		{
			_data = data;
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
				int prevIndex = bH_TabControlList1.SelectedIndex;

				// Asks the tab list for one tab of the child control type per list item.
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneKupatKemelLehashkaah_Kelet_Control), _data.Data.Count);
				for (int i = 0; i < _data.Data.Count; i++)
				{
					string header = null;
					// header is always null here, so each tab is titled with its 1-based position;
					// item 0 gets "1".
					if (string.IsNullOrEmpty(header)) header = string.Format("{0}", (i + 1));

					bH_TabControlList1.TabPages[i].Text = header;
				}

				// Clamps the old selection to the new tab range: prevIndex 4 with 3 tabs gives
				// Min(4, 2) = 2, and prevIndex -1 gives 0.
				bH_TabControlList1.SelectedIndex = System.Math.Max(0, System.Math.Min(prevIndex, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_OneKupatKemelLehashkaah_Kelet_Control bhControl = e.BhControl as T_BH_OneKupatKemelLehashkaah_Kelet_Control;
			// DataIndex selects which list item this tab's child edits, so tab i shows Data[i].
			bhControl.LinkData(_data.Data[e.DataIndex]);
			bhControl.UpdateUIFromData();
		}
		private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_OneKupatKemelLehashkaah_Kelet_Control bhControl = e.BhControl as T_BH_OneKupatKemelLehashkaah_Kelet_Control;
			// Saves the child's edits into its list item before the tab is released.
			bhControl.UpdateDataFromUI();
		}
        
		protected override void GetDataFromUI()
		{
			_data.Lt_IsActive=this.Lt_IsActive.SelectedBhValue;

			// Only the active tab's child is saved here.
			if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			Lt_IsActive.SelectedBhValue=_data.Lt_IsActive;
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			BindGui(Lt_IsActive, BindUtils.NameOf( () => _data.Lt_IsActive));

			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
		}


		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Saves pending edits everywhere first, because UpdateUIFromData below rebuilds the UI
			// from data and would otherwise lose them.
			MainCallerModule.Instance.UpdateDataFromUI();
			UpdateDataFromUI();

			T_BH_OneKupatKemelLehashkaah_Kelet newData = _data.Data.AddOne();
			// A list that now has an item is marked as existing.
			_data.Lt_IsActive = 1;

			UpdateUIFromData();

			FocusUtils.SelectLastTab(bH_TabControlList1);
			MainCallerModule.Instance.UpdateUIFromData();
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var text = "האם למחוק הכל?";

			if (MessageUtils.ShowMessage(text, System.String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				UpdateDataFromUI();

				_data.Data.Clear();
				_data.Lt_IsActive = 0;

				UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// -1 means no child control of any tab holds focus.
			var focusedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (focusedIndex == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", System.String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			var text = "האם למחוק את " + bH_TabControlList1.TabPages[focusedIndex].Text + "?";

			if (MessageUtils.ShowMessage(text, System.String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				UpdateDataFromUI();

				// The tab index doubles as the list index, because CreateKidsControlList maps tab
				// i to Data[i].
				_data.Data.RemoveAt(focusedIndex);
				// Removing the last item clears the existence flag, matching delete-all.
				if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

				UpdateUIFromData();
			}
		}
	}
}
