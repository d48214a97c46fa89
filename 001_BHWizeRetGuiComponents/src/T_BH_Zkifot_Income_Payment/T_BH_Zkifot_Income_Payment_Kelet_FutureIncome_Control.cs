/*
 * Edits a list of future-income items as numbered tabs, plus one active flag, all held in the
 * linked T_BH_FutureIncome_Kelet. SetDataToUI rebuilds the tabs from _data.Data. The tab control
 * raises TabInitializing and TabUnInitializing, and their handlers link each tab's child control
 * to its item and load or save that item. The add, delete and delete-all links first write the UI
 * back to data, then edit the list, set Lt_IsActive to match and reload the UI.
 */
using System;
using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_WizeRet_Gui.Components.Base;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment {
	public partial class T_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control : BH_ControlsBase {
		public T_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control() {
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos() {
		}

		private T_BH_FutureIncome_Kelet _data;

		public void LinkData(T_BH_FutureIncome_Kelet data) {
			_data = data;
		}

		protected override void InitControls() {
			base.InitControls();
		}


		private void CreateKidsControlList() {
			bH_TabControlList1.SuspendLayout();
			try {
				var selIndex = bH_TabControlList1.SelectedIndex;
				bH_TabControlList1.PrepareEmptyTabs(typeof (T_BH_OneFutureIncome_Kelet_Control), _data.Data.Count);
				for (var i = 0; i < _data.Data.Count; i++) {
					bH_TabControlList1.TabPages[i].Text = string.Format("{0}", i + 1);
				}
				// Keeps the previous selection when it is still valid and otherwise clamps it to
				// the last tab. For example, index 4 with 3 tabs becomes 2, and an empty list
				// gives Max(0, -1) = 0.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, bH_TabControlList1.TabCount - 1));
			} finally {
				bH_TabControlList1.ResumeLayout();
			}
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
			var ch = e.BhControl as T_BH_OneFutureIncome_Kelet_Control;
			// e.DataIndex picks which list item this tab's control edits.
			ch.LinkData(_data.Data[e.DataIndex]);
			ch.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
			var ch = e.BhControl as T_BH_OneFutureIncome_Kelet_Control;
			ch.UpdateDataFromUI();
		}

		protected override void GetDataFromUI() {
			_data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
			// Only the active tab's control is written back here; other tab controls write back
			// through the TabUnInitializing handler.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI() {
			Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
			CreateKidsControlList();
		}


		protected override void BindGuiToData() {
			BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
			BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneFutureIncome_Kelet>(() => _data.Data));
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// The UI is written back before the list changes, so pending edits are already in
			// _data when UpdateUIFromData rebuilds the tabs.
			UpdateDataFromUI();
			var newItem = _data.Data.AddOne();
			_data.Lt_IsActive = 1;
			UpdateUIFromData();
			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			const string s = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
			    DialogResult.OK) {
				UpdateDataFromUI();
				_data.Data.Clear();
				_data.Lt_IsActive = 0;
				UpdateUIFromData();
			}
		}

		private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// A value of -1 means no tab's item is focused; any other value indexes both TabPages
			// and _data.Data.
			var i = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (i == -1) {
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				return;
			}
			var s = "האם למחוק את " + bH_TabControlList1.TabPages[i].Text + "?";
			if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
			    DialogResult.OK) {
				UpdateDataFromUI();
				_data.Data.RemoveAt(i);
				// Removing the last item clears the active flag, as delete-all does.
				if (_data.Data.Count == 0)
					_data.Lt_IsActive = 0;
				UpdateUIFromData();
			}
		}
	}
}
