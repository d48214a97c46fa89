/*
 * Shows a list of per-track records as tabs in a BH_TabControlList, one tab per record, each
 * hosting a child control for that record. LinkData stores the list and read-only flag, and
 * SetDataToUI rebuilds the tabs from it. The tab events link each child to its record when the tab
 * is built and write the child's edits back when it is torn down. The add, delete and delete-all
 * handlers first copy the UI into the data, then change the list, then rebuild. The filtered view
 * removes the tabs of empty records and keeps a map from tab position to record index so that
 * delete still removes the right record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;
using BH_WizeRet_Gui.Components;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; 

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
	public partial class T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        #region Data members and Init
        T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet _data;
        bool _readOnly;
        // Data index of each shown tab while the list is filtered; null when every track has a tab.
        List<int> _shownDataIndexes;

		public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control()
			:base()
		{
			InitializeComponent();
            
            InitCombos();
		}

        void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the list and the flag; the tabs are built later, when SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
        }
        #endregion Data members and Init

        #region UI Implementation
        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int oldSelectedIndex = bH_TabControlList1.SelectedIndex;
                // A rebuild makes one tab per record, so tab index equals record index again until
                // filtering is applied once more.
                _shownDataIndexes = null;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet item = _data[i];
                    string tabText = item.S_KizvaOption_String;
                    // A trailing " *" on the tab title marks a record that holds data.
                    if (!IsDataItemEmpty(item))
                        tabText += " *";

                    bH_TabControlList1.TabPages[i].Text = tabText;
                }
                // Keeps the old selection within range. For example, an old index of 5 with 3 tabs
                // gives min(5, 2) = 2, and an old index of -1 becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldSelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Runs in finally so layout resumes even if building the tabs throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }
        #endregion UI Implementation

        #region List
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Relies on the tabs having been prepared with this child type in
            // CreateKidsControlList.
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control ctl = e.BhControl as T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control;
            ctl.LinkData(_data[e.DataIndex], _readOnly);
            ctl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control ctl = e.BhControl as T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control;
            // Saves the child's edits before its tab is torn down, so switching tabs keeps them.
            ctl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active child needs flushing, because the others were saved when their tabs
            // were uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies pending edits into the data before the rebuild replaces the tabs.
            UpdateDataFromUI();
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet item = _data.AddOne();
            UpdateUIFromData();
            // After the rebuild every record has a tab, so the new record is the last one.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string msg = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Maps the tab position to a record index while filtered. For example, with
                    // records 0 to 3 where 1 and 2 are empty, the map is [0, 3], so deleting tab 1
                    // removes record 3.
                    int dataIndex = _shownDataIndexes == null ? index : _shownDataIndexes[index];
                    UpdateDataFromUI(); 
                    _data.RemoveAt(dataIndex);
                    UpdateUIFromData();
                }
            }
        }
        #endregion List

        #region Show/hide items without data
        bool IsDataItemEmpty(T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet item)
        {
            // A record counts as empty only when both of its collections have no entries.
            return (item.BasicMekademHamaratHonLekizvaByPrishaAge.Count == 0)
            && (item.BasicMekademHivunByTkufatHivun.Count == 0);
        }

        private void linkLabel_ShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Bind UI to data, create all items in the data
            UpdateDataFromUI();
            // The rebuild gives every record a tab again and clears the filter map.
            UpdateUIFromData();
        }

        private void linkLabel_ShowFiltered_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Bind UI to data, create all items in the data
            UpdateDataFromUI();
            UpdateUIFromData();

            //Browse and remove empty items
            List<int> shown = new List<int>();
            // Goes backwards so that removing tab i does not shift the tabs still to be visited,
            // and tab i keeps matching record i. Insert(0, i) keeps the map in ascending order.
            for (int i = _data.Count - 1; i >= 0; i--)
            {
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet item = _data[i];
                if (IsDataItemEmpty(item))
                    bH_TabControlList1.TabPages.RemoveAt(i);
                else
                    shown.Insert(0, i);
            }
            // Stored only after the loop, because the rebuild above reset the map to null.
            _shownDataIndexes = shown;
        }
        #endregion Show/hide items without data
    }
}
