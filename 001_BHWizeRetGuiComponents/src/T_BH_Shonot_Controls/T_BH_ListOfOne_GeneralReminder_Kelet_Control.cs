/*
 * Shows a list of general-reminder records as tabs, with one child control per tab and links to
 * add, delete one or delete all. SetDataToUI rebuilds the tabs through CreateKidsControlList. The
 * tab control raises TabInitializing to link a child to its record, and TabUnInitializing to write
 * that child's edits back. Each link first pulls pending UI edits into _data, then changes the
 * list, then rebuilds the UI, so the open tab's edits survive the rebuild.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls
{
	public partial class T_BH_ListOfOne_GeneralReminder_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// The list of records; tab i shows _data[i], and LinkData must set it before any use.
		/// </summary>
		private T_BH_ListOfOne_GeneralReminder_Kelet _data;

		public T_BH_ListOfOne_GeneralReminder_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
        {
        }

		//LinkData
		public void LinkData( T_BH_ListOfOne_GeneralReminder_Kelet data )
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
				// Kept so the same tab stays selected after a rebuild where possible.
				int prevSelectedIndex = bH_TabControlList1.SelectedIndex;
					
				bH_TabControlList1.PrepareEmptyTabs(
					typeof(T_BH_One_GeneralReminder_Kelet_Control),
					_data.Count
				);
				for (int i = 0; i < _data.Count; i++)
				{
					T_BH_One_GeneralReminder_Kelet data = _data[i];
					// Each tab is titled with its record's short date; the delete prompt reuses
					// this title.
					bH_TabControlList1.TabPages[i].Text = data.NumDt_Date.ToShortDateString();
				}
				// Clamps the old selection into range. For example, old index 3 with 2 tabs gives
				// min(3,1)=1. An empty list or no prior selection (-1) gives 0.
				bH_TabControlList1.SelectedIndex = Math.Max( 0, Math.Min(prevSelectedIndex, bH_TabControlList1.TabCount - 1) );
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		private void bH_TabControlList1_TabInitializing( object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e )
		{
			T_BH_One_GeneralReminder_Kelet_Control one_contol = e.BhControl as T_BH_One_GeneralReminder_Kelet_Control;
			// DataIndex picks which record the new child edits.
			one_contol.LinkData(_data[e.DataIndex]);
			one_contol.UpdateUIFromData();
		}

		private void bH_TabControlList1_TabUnInitializing( object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e )
		{
			T_BH_One_GeneralReminder_Kelet_Control one_contol = e.BhControl as T_BH_One_GeneralReminder_Kelet_Control;
			one_contol.UpdateDataFromUI();
		}

		protected override void GetDataFromUI()
		{
			// Only the active tab's child is written back here; when no child is active, nothing
			// is written.
			if (bH_TabControlList1.ActiveBhControl != null)
				bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			CreateKidsControlList();
		}

		protected override void BindGuiToData()
		{
			BindGuiList(
				bH_TabControlList1,
				BindUtils.NameOf(() => _data)
			);
		}

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			UpdateDataFromUI();

			_data.AddOne();

			UpdateUIFromData();

			FocusUtils.SelectLastTab( bH_TabControlList1 );
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			const string msg = "האם למחוק הכל?";
			// Only OK clears; Cancel leaves the list untouched.
			if( MessageUtils.ShowMessage( msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) == DialogResult.OK )
			{
				UpdateDataFromUI();

				_data.Clear();

				UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// -1 means no tab child has focus; otherwise the tab index doubles as the record
			// index, as the tabs are built in _data order.
			int index = FocusUtils.GetFocusedChildOfList( bH_TabControlList1 );
			if ( index == -1 )
			{
				const string msg = "לא ניתן למחוק כי אין איבר מסומן";
				MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				string tabTitle = bH_TabControlList1.TabPages[index].Text;
				string msg = "האם למחוק את " + tabTitle + "?";
				if( MessageUtils.ShowMessage( msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) == DialogResult.OK )
				{
					UpdateDataFromUI();

					_data.RemoveAt( index );

					UpdateUIFromData();
				}
			}
		}
	}
}
