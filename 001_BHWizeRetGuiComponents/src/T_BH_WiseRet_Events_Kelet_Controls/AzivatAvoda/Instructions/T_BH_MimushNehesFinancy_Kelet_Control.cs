/*
 * Shows a list of entries as one tab per entry, each tab hosting a
 * T_BH_OneMimushNehesFinancy_Kelet_Control, next to an "exists" check box. LinkData must supply
 * the data and GUI context before the base class moves data in either direction. SetDataToUI
 * rebuilds the tabs, and each child control is bound when its tab initializes and written back
 * when it uninitializes. Add, delete and filter actions first write the UI into the data, then
 * change the list and rebuild. The filtered view hides entries with no Usage items and keeps a map
 * from tab position to data index, so delete removes the right entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
	public partial class T_BH_MimushNehesFinancy_Kelet_Control : BH_ControlsBase
	{
		public T_BH_MimushNehesFinancy_Kelet_Control()
		{
			InitializeComponent();

			// The row with add, delete and filter links is shown only when
			// BH_GlobalSettings.IsReadOnlyDisabled is true.
			panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

			InitCombos();
		}


		private void InitCombos()
		{
		}


		T_BH_MimushNehesFinancy_Kelet _data;
		NehesFinancy_GuiContext _guiContext;
		// Data index of each shown tab while the filtered view is active; null when all tabs are shown.
		List<int> _visibleDataIndices;


		/// <summary>
		/// Every other method dereferences _data without a null check, so this must run first;
		/// guiContext chooses the tab title prefix and is passed on to each child control.
		/// </summary>
		public void LinkData(T_BH_MimushNehesFinancy_Kelet data, NehesFinancy_GuiContext guiContext) {
			_data = data;
			_guiContext = guiContext;
		}


		protected override void InitControls() {
			base.InitControls();
		}


		/// <summary>
		/// Always builds one tab per entry of _data.Data and so drops any active filter by clearing
		/// _visibleDataIndices.
		/// </summary>
		private void CreateKidsControlList() {
			_visibleDataIndices = null;
			bH_TabControlList1.SuspendLayout();

			try {
				int oldActiveIndex = bH_TabControlList1.SelectedIndex;

				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneMimushNehesFinancy_Kelet_Control), _data.Data.Count);

				for (int i = 0; i < _data.Data.Count; i++) {
					var data = _data.Data[i];
					var newTab = bH_TabControlList1.TabPages[i];

					string nameToPresent = "";

					// Eight contexts get their own noun and the other listed contexts share one
					// generic noun; an unlisted context leaves the prefix empty.
					switch (_guiContext) {
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PikadonMezuman:
							nameToPresent = "פיקדון";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_SaveProgram:
							nameToPresent = "תוכנית חיסכון";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_NehesNadlan:
							nameToPresent = "נדל\"ן";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Menaiot:
							nameToPresent = "נייר ערך";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PolisaFinansit:
							nameToPresent = "פוליסה פיננסית";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_KupatGemelLehashkaah:
							nameToPresent = "קופת גמל להשקעה";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PizuiimPturimOverTikra:
							nameToPresent = "פיצויים פטורים מעל תקרה";
							break;
						case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Inheritance:
							nameToPresent = "ירושה";
							break;
						case NehesFinancy_GuiContext.GlobalMimushNehasimFinansiim:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimKizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimHon:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_TagmulimHon:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_TagmulimKizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Hon:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Kizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_KerenHishtalmut:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_KerenHishtalmut:
							nameToPresent = "נכס";
							break;
						case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim:
							nameToPresent = "נכס";
							break;
						default:
							break;
					}
					

					// The title is the prefix, the 1-based position and the entry's Usage count,
					// so the third entry with 2 usages shows 3 and (2 ...).
					newTab.Text = string.Format("{0} {1} ({2} יעדי מימוש)", nameToPresent, i + 1, data.Usage.Count);
				}


				// The old selection is clamped to the new range: old index 4 with 3 tabs selects
				// 2, and with no tabs Min gives -1, which Max lifts to 0.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldActiveIndex, bH_TabControlList1.TabCount - 1));
			}
			finally {
				bH_TabControlList1.ResumeLayout();
			}
		}

		/// <summary>
		/// The cast relies on PrepareEmptyTabs having created tabs of
		/// T_BH_OneMimushNehesFinancy_Kelet_Control; the child is bound to the entry at e.DataIndex
		/// and then filled from it.
		/// </summary>
		private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e) {
			var ctrl = e.BhControl as T_BH_OneMimushNehesFinancy_Kelet_Control;
			ctrl.LinkData(_data.Data[e.DataIndex], _guiContext);
			ctrl.UpdateUIFromData();
		}

		/// <summary>
		/// Writes the child's edits back into its entry before the tab releases it, so edits
		/// survive the tab being unloaded.
		/// </summary>
		private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e) {
			var ctrl = e.BhControl as T_BH_OneMimushNehesFinancy_Kelet_Control;
			ctrl.UpdateDataFromUI();
		}



		/// <summary>
		/// Only the active tab's child is flushed here, because other tabs wrote theirs back on
		/// TabUnInitializing.
		/// </summary>
		protected override void GetDataFromUI() {
			_data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

			if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}



		protected override void SetDataToUI() {
			Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;


			CreateKidsControlList();
		}



		protected override void BindGuiToData() {
			BindGuiList(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));


			BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneMimushNehesFinancy_Kelet>(() => _data.Data));
		}


		/// <summary>
		/// Pending edits are written to data first so the rebuild does not lose them, then an entry
		/// is appended, the flag is set to 1 and the view moves to the new last tab.
		/// </summary>
		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			UpdateDataFromUI();

			// add new one
			var t = _data.Data.AddOne();
			_data.Lt_IsActive = 1;

			// update UI
			UpdateUIFromData();

			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		}


		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			int focusedChildOfList = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);


			// A value of -1 means no tab child has focus, so nothing is deleted.
			if (focusedChildOfList == -1) {
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}


			string messText = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChildOfList].Text + "?";

			if (MessageUtils.ShowMessage(messText, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				return;


			// The UI is written into the data only after the user confirms, and before removal, so
			// edits in other tabs are kept.
			UpdateDataFromUI();

			// The tab index is mapped to its data index, since the filter may have hidden tabs.
			int dataIndex = _visibleDataIndices != null ? _visibleDataIndices[focusedChildOfList] : focusedChildOfList;
			// For example, when the filter shows entries 0 and 2, the map is [0, 2], so deleting
			// tab 1 removes entry 2.
			_data.Data.RemoveAt(dataIndex);


			// update UI
			UpdateUIFromData();
		}





		/// <summary>
		/// An entry counts as empty when it has no Usage items, and the filtered view hides such
		/// entries.
		/// </summary>
		private bool IsDataItemEmpty(T_BH_OneMimushNehesFinancy_Kelet item) {
			return item.Usage.Count == 0;
		}

		/// <summary>
		/// Rebuilding from the data restores every tab and clears the filter map.
		/// </summary>
		private void linkLabel_ShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			UpdateDataFromUI();
			UpdateUIFromData();
		}

		/// <summary>
		/// The full list is rebuilt first, so tab i and map slot i both start at data index i.
		/// </summary>
		private void linkLabel_ShowFiltered_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			UpdateDataFromUI();
			UpdateUIFromData();

			_visibleDataIndices = Enumerable.Range(0, _data.Data.Count).ToList();
			// The loop walks backwards so that each removal does not shift positions still to be
			// checked; usage counts [2, 0, 1] leave tabs for entries 0 and 2 and the map [0, 2].
			for (int i = _data.Data.Count - 1; i >= 0; --i) {
				var item = _data.Data[i];
				if (IsDataItemEmpty(item)) {
					bH_TabControlList1.TabPages.RemoveAt(i);
					_visibleDataIndices.RemoveAt(i);
				}
			}
		}
	}
}
