/*
 * Shows a linked collection as a tab strip, one tab per item, each holding a child control for
 * that item. LinkData stores the collection. SetDataToUI rebuilds the tabs, and the tab control's
 * initializing and uninitializing events link each child to its item and copy its edits back. The
 * add, delete and delete-all links change the collection and then rebuild through
 * UpdateUIFromData. LinkData must run before the control is shown, since every handler reads
 * _data.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{    
    public partial class T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet_Control : BH_ControlsBase
    {
        public T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
			        
        }

		/// <summary>
		/// Null until LinkData runs, so a rebuild before linking fails on _data.Count.
		/// </summary>
		T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet _data;
		public void LinkData(T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet data)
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
				int oldIndex = bH_TabControlList1.SelectedIndex;
				// Creates one empty child of this type per item; children get their data later, in
				// TabInitializing.
				bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneCompactHistoriaTaasukatit_Kelet_Control), _data.Count);
				for (int i = 0; i < _data.Count; i++)
				{
					// Captions start at 1: with 3 items the tabs read 1, 2, 3.
					bH_TabControlList1.TabPages[i].Text = string.Format("{0}",i+1);
				}
				// Keeps the old selection if it still exists, clamped into range: old index 4 with
				// 3 tabs selects 2, and with no tabs TabCount-1 is -1, so Max gives 0.
				bH_TabControlList1.SelectedIndex = (Math.Max(0, Math.Min(oldIndex, bH_TabControlList1.TabCount - 1)));
			}
			finally
			{
				bH_TabControlList1.ResumeLayout();
			}
		}

		void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			var bhControl = e.BhControl as T_BH_OneCompactHistoriaTaasukatit_Kelet_Control;// this cast will Throw an exception if the Control-Data mismatch
			// e.DataIndex picks this tab's item, and the child then fills its fields from it.
			bhControl.LinkData(_data[e.DataIndex]);
			bhControl.UpdateUIFromData();
		}

		void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
		{
			var bhControl = e.BhControl as T_BH_OneCompactHistoriaTaasukatit_Kelet_Control;// this cast will Throw an exception if the Control-Data mismatch
			// Copies the child's edits into its item before the tab is torn down, so they survive
			// a rebuild.
			bhControl.UpdateDataFromUI();
		}

        protected override void GetDataFromUI()
        {
			// Only the visible child is read here; the others copy their edits back when
			// uninitialized.
			if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
         }

     	//כלל -חובה לא לקרוא להוספה, מחיקה וניקוי בפנים של פונקציות אחרות
		//כי כאן מחליטים האם  UpdateDataFromUI -ו UpdateDataFromUI יקרא
        protected override void SetDataToUI()
		{
			CreateKidsControlList();
			linkLabel1.Text = "ייצר תקופת תעסוקת לא עובד מגיל " + 14 + " ועד תחילת הווה (לאחר שעדכנת את הפרטים בהווה)";
        }

        protected override void BindGuiToData()
        {
			BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

		void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Saves pending edits first, because the rebuild replaces every child.
			UpdateDataFromUI();
			var oneData = _data.AddOne();
			UpdateUIFromData();
			// The new item is added last, so its tab is selected.
			FocusUtils.SelectLastTab(bH_TabControlList1);
		}

		void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string message = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(
				message, 
				String.Empty, 
				System.Windows.Forms.MessageBoxButtons.OKCancel, 
				System.Windows.Forms.MessageBoxIcon.Question) == 
				DialogResult.OK)
			{
				UpdateDataFromUI();
				_data.Clear();
				UpdateUIFromData();
			}
		}

		void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A result of -1 ends with a message; any other value is used as both tab index and
			// item index.
			int focusedChldIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
			if (focusedChldIndex == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			string message = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChldIndex].Text + "?";
			if (MessageUtils.ShowMessage(
				message, 
				String.Empty, 
				System.Windows.Forms.MessageBoxButtons.OKCancel, 
				System.Windows.Forms.MessageBoxIcon.Question) == 
				DialogResult.OK)
			{
				_data.RemoveAt(focusedChldIndex);
				UpdateUIFromData();
			}
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MainCallerModule.Instance.P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call();
		}
	}
}
