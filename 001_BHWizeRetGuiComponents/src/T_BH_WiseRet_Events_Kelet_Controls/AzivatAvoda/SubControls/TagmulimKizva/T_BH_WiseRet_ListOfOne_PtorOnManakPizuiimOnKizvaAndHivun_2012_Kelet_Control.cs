/*
 * Edits a list where _data is itself the collection, showing one tab per entry titled by its event
 * start date. LinkData stores the list and a shared _guiContext2, which each child control
 * receives when its tab initializes. Child edits are saved through TabUnInitializing, or through
 * GetDataFromUI for the active tab. The add, delete and delete-all handlers save the UI, change
 * the list and then rebuild it. The Lt_IsActive checkbox sits in a hidden panel and this code
 * never binds or reads it.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
	public partial class T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control : BH_ControlsBase
	{
		public T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control()
		{
			InitializeComponent();

			InitCombos();
			// The add and delete strip is visible only when BH_GlobalSettings.IsReadOnlyDisabled
			// is true.
			panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
		}

		#region Combos

		private void InitCombos()
		{
		}

		#endregion

		#region Gui Context

		void initGuiContext()
		{
		}

		#endregion

		#region Data

		T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet _data;

		T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

		/// <summary>
		/// initGuiContext has an empty body, so this call only stores the two references.
		/// </summary>
		public void LinkData(T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
		{
			_data = data;
			_guiContext2 = guiContext2;
			initGuiContext();
		}

		#endregion

		#region InitControls

		protected override void InitControls()
		{
			base.InitControls();
		}

		#endregion

		#region Full UpdateControl - UpdateData

		void CreateKidsControlList()
		{
			bH_TabControlList1.SuspendLayout();

			try
			{

				var oldSelectedIndex = bH_TabControlList1.SelectedIndex;

				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control), _data.Count);
				for (var i = 0; i < _data.Count; i++)
				{
					var dataKid = _data[i];

					// ToShortDateString follows the current culture, and two entries with the same
					// start date get identical tab titles.
					var strLblTitle = string.Format("{0}", dataKid.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate.ToShortDateString());

					bH_TabControlList1.TabPages[i].Text = strLblTitle;
				}

				// Clamps the earlier selection into the new tab range, with 0 as the lowest value
				// when the list is empty.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldSelectedIndex, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{

			var thisControl = e.BhControl as T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control;

			// Every child receives the same _guiContext2 instance along with its own entry.
			thisControl.LinkData(_data[e.DataIndex],_guiContext2);

			thisControl.UpdateUIFromData();

		}

		private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{

			var thisControl = e.BhControl as T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control;

			thisControl.UpdateDataFromUI();

		}

		protected override void GetDataFromUI()
		{
			// Only the visible child is saved here; the others were saved as their tabs were
			// uninitialized.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			// The tab list is bound to _data itself, because this control has no wrapper object
			// around the list.
			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
		}

		#endregion

		#region Events

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Pending edits are written back before AddOne, because UpdateUIFromData rebuilds
			// every tab from _data.
			UpdateDataFromUI();
			var newData = _data.AddOne();
			UpdateUIFromData();

			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		#endregion

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var msg = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				UpdateDataFromUI();
				// Clear empties the whole list after confirmation. The following refresh then
				// leaves no tabs.
				_data.Clear();
				UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int focusedControlIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			// A value of -1 means no child has focus; the user gets a message and the list stays
			// unchanged.
			if (focusedControlIndex == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				var msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedControlIndex].Text + "?";
				if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					// The open tab's edits are written back before RemoveAt, so the index still
					// points at the same entry.
					UpdateDataFromUI();
					_data.RemoveAt(focusedControlIndex);
					UpdateUIFromData();
				}
			}
		}
	}
}
