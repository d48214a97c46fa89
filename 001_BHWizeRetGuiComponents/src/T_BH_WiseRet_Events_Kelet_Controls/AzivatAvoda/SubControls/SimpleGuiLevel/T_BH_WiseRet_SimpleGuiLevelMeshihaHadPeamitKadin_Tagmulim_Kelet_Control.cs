/*
 * Edits a list of child entries held in _data.Data, one tab per entry in bH_TabControlList1,
 * together with the Lt_IsActive flag shown in a read-only checkbox. LinkData must run before any
 * update, because every data path reads _data. SetDataToUI copies the flag and rebuilds the tabs.
 * The tab list then raises TabInitializing to link each child control to its entry and
 * TabUnInitializing to write that child's edits back. The add, delete and delete-all handlers each
 * save the UI into the data, change the list and the flag, and then refresh the whole UI.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
	public partial class T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control : BH_ControlsBase
	{
		public T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control()
		{
			InitializeComponent();

			// The add and delete links appear only when BH_GlobalSettings.IsReadOnlyDisabled is
			// true; otherwise the list can only be viewed.
			panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

			InitCombos();
		}

		#region Combos

		private void InitCombos()
		{



		}

		#endregion

		#region Data

		T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet _data;

		public void LinkData(T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet data)
		{
			_data = data;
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

				// The loop below indexes TabPages by the same positions, so it relies on
				// PrepareEmptyTabs leaving at least _data.Data.Count tabs.
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control), _data.Data.Count);
				for (var i = 0; i < _data.Data.Count; i++)
				{
					var dataKid = _data.Data[i];

					// When both parts are empty the joined title is a single space, which
					// IsNullOrWhiteSpace rejects, so the tab falls back to its 1-based position;
					// the third entry becomes "3".
					var StrName = dataKid.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + dataKid.ProgramGeneralDetails.S_Company_ReadOnly;

					if (string.IsNullOrWhiteSpace(StrName))
						StrName = string.Format("{0}", i + 1);

					bH_TabControlList1.TabPages[i].Text = StrName;
				}

				// Restores the earlier selection clamped into range: an old index of 4 with three
				// tabs becomes 2, and with no tabs TabCount - 1 is -1 and Max lifts it to 0.
				bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldSelectedIndex, bH_TabControlList1.TabCount - 1));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		/// <summary>
		/// Gives the new child control its entry at e.DataIndex and then fills it from that entry.
		/// </summary>
		private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{

			var thisControl = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control;

			thisControl.LinkData(_data.Data[e.DataIndex]);

			thisControl.UpdateUIFromData();

		}

		/// <summary>
		/// Saves the child's edits into its entry before its tab is released, so they survive the
		/// rebuild.
		/// </summary>
		private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{

			var thisControl = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control;

			thisControl.UpdateDataFromUI();

		}

		protected override void GetDataFromUI()
		{

			_data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

			// Only the active child is saved here; the other tabs were already saved when
			// TabUnInitializing ran for them.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
		}

		#endregion

		#region Events

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			UpdateDataFromUI();
			var newData = _data.Data.AddOne();
			// Adding an entry sets the flag to 1. Delete-all and removing the last entry set it
			// back to 0, so the flag follows whether the list has entries.
			_data.Lt_IsActive = 1;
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
				_data.Data.Clear();
				_data.Lt_IsActive = 0;
				UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A result of -1 means no child has focus, so the user is told and nothing is removed.
			int focusedChildIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (focusedChildIndex == -1)
			{
				var msg = "לא ניתן למחוק כי אין איבר מסומן";
				MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}


			var msg2 = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChildIndex].Text + "?";
			if (MessageUtils.ShowMessage(msg2, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				// Saving first keeps the focused index tied to the same entry when RemoveAt runs.
				UpdateDataFromUI();
				_data.Data.RemoveAt(focusedChildIndex);

				if (_data.Data.Count == 0)
					_data.Lt_IsActive = 0;

				UpdateUIFromData();
			}
		}

	}
}
