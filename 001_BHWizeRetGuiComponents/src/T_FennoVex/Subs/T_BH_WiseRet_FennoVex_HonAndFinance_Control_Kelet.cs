/*
 * Two WinForms controls, built the same way, each edit a list held in a linked data object, with
 * one tab per list element in a BH_TabControlList and a per-element child control on each tab.
 * LinkData stores the data object, and SetDataToUI rebuilds the tabs. The TabInitializing and
 * TabUnInitializing handlers bind each child control to its element and write its edits back. The
 * add, delete and delete-all links flush pending UI edits into data through
 * MainCallerModule.Instance, change the list, then refresh the UI from data. The second class also
 * calls ForceUpdateUIFromData before that global refresh.
 */
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
	#region List controls

	public partial class T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// The object whose Data list is shown; it is null until LinkData runs, and the tab
		/// rebuild, tab handlers and link handlers all dereference it, so LinkData must precede
		/// filling the UI.
		/// </summary>
		private BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet _data = null;

		public T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
		{
		}

		/// <summary>
		/// Only stores the reference; the tabs show the new data once SetDataToUI rebuilds them.
		/// </summary>
		public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet data)
		{
			_data = data;
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		private void CreateKidsControlList()
		{
			// Layout is suspended while tabs are rebuilt and retitled, and the finally block
			// resumes it even if PrepareEmptyTabs or the indexing throws.
			bH_TabControlList1.SuspendLayout();
			try
			{
				// Example of the clamp below: if index 4 was selected and a delete leaves 3 tabs,
				// the index becomes min(4, 2) = 2; with no tabs, TabCount - 1 is -1 and Math.Max
				// gives 0.
				int indexPrev = bH_TabControlList1.SelectedIndex;			// remember selected index
				// Requests exactly one tab per list element, each hosting the given child type;
				// the children are bound to data later in TabInitializing through the tab's
				// DataIndex.
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Control), _data.Data.Count);
				for (int i = 0; i < _data.Data.Count; i++)
				{
					// change tab title to index, (DataIndex is already set when tabs are created)
					string txt = $"{i + 1}";
					// Titles are 1-based positions, for example three elements give "1", "2", "3";
					// the delete prompt quotes this title.
					bH_TabControlList1.TabPages[i].Text = txt;
				}

				// restore selection. if not found, select as close as possible
				bH_TabControlList1.SelectedIndex = Math.Max(0,
					Math.Min(indexPrev, bH_TabControlList1.TabCount - 1));
			}
			finally
			{ bH_TabControlList1.ResumeLayout(); }
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			// The cast assumes the tab hosts the type passed to PrepareEmptyTabs; the child is
			// bound to the element at e.DataIndex before it fills its fields.
			T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Control ctl = e.BhControl as T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Control;
			ctl.LinkData(_data.Data[e.DataIndex]);
			ctl.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Control ctl = e.BhControl as T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Control;
			// Writes the child's field values back into its linked element before the tab's
			// control is un-initialized.
			ctl.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			// Only the active tab's child is flushed here, and nothing is done when no tab is
			// active, as with an empty list.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			// main GUI component is a BH_TabControlList, no need to bind bH_TabControlList1.Count_Items
			BindGuiList(bH_TabControlList1, 
				BindUtils.NameOf<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit_Kelet>(() => _data.Data));
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Pending UI edits are written into data first, because the refresh after AddOne
			// rebuilds the UI from data and would otherwise discard them.
			MainCallerModule.Instance.UpdateDataFromUI();
			var x = _data.Data.AddOne();
			MainCallerModule.Instance.UpdateUIFromData();
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string text = "האם למחוק הכל?";

			// Nothing changes unless the user confirms with OK.
			if (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();
				// After Clear the rebuild creates zero tabs, and the selection clamp yields index
				// 0.
				_data.Data.Clear();
				MainCallerModule.Instance.UpdateUIFromData();
			}
		}

		private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Returns -1 when no tab's child has focus; in that case a message is shown and
			// nothing is removed.
			int indexToDelete = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (indexToDelete == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			string text = "האם למחוק את " + bH_TabControlList1.TabPages[indexToDelete].Text + "?";
			if (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();
				// The focused tab's index serves as the list position, which holds because tabs
				// are created one per element, in list order.
				_data.Data.RemoveAt(indexToDelete);
				MainCallerModule.Instance.UpdateUIFromData();
			}
		}
	}

	public partial class T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// Same role as in the first class: the linked object whose Data list backs the tabs.
		/// </summary>
		private BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet _data = null;

		public T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
		{
		}

		public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet data)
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
				int indexPrev = bH_TabControlList1.SelectedIndex;			// remember selected index
				// One tab per element, hosting the per-element control type for this list.
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control), _data.Data.Count);
				for (int i = 0; i < _data.Data.Count; i++)
				{
					// change tab title to index, (DataIndex is already set when tabs are created)
					string txt = $"{i + 1}";
					bH_TabControlList1.TabPages[i].Text = txt;
				}

				// restore selection. if not found, select as close as possible
				bH_TabControlList1.SelectedIndex = Math.Max(0,
					Math.Min(indexPrev, bH_TabControlList1.TabCount - 1));
			}
			finally
			{ bH_TabControlList1.ResumeLayout(); }
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control ctl = e.BhControl as T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control;
			ctl.LinkData(_data.Data[e.DataIndex]);
			ctl.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
		{
			T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control ctl = e.BhControl as T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control;
			ctl.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			// main GUI component is a BH_TabControlList, no need to bind bH_TabControlList1.Count_Items
			BindGuiList(bH_TabControlList1, 
				BindUtils.NameOf<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah_Kelet>(() => _data.Data));
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MainCallerModule.Instance.UpdateDataFromUI();
			var x = _data.Data.AddOne();
			// Unlike the first class, this control is refreshed on its own right after the list
			// changes, and the application-wide refresh follows.
			ForceUpdateUIFromData();
			MainCallerModule.Instance.UpdateUIFromData();
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string text = "האם למחוק הכל?";

			if (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();
				_data.Data.Clear();
				// Same order as in adding: flush, change the list, refresh this control, then
				// refresh the whole UI.
				ForceUpdateUIFromData();
				MainCallerModule.Instance.UpdateUIFromData();
			}
		}

		private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The same -1 check guards RemoveAt against running with no focused element.
			int indexToDelete = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (indexToDelete == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			string text = "האם למחוק את " + bH_TabControlList1.TabPages[indexToDelete].Text + "?";
			if (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();
				_data.Data.RemoveAt(indexToDelete);
				ForceUpdateUIFromData();
				MainCallerModule.Instance.UpdateUIFromData();
			}
		}
	}
	#endregion
}
