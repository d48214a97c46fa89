/*
 * Edits a list of grant items as one tab per item: LinkData stores the list, SetDataToUI rebuilds
 * the tabs, and each tab's child control is linked to its list item when the tab is initialized
 * and writes its edits back when the tab is uninitialized. The add, delete and delete-all links
 * call UpdateDataFromUI before changing the list and UpdateUIFromData after, so edits in the tabs
 * are saved first and the tabs are then rebuilt from the changed list. LinkData must run before
 * the tabs are built, because building them reads the list's count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    /// <summary>
    /// user control for editing data of Corresponding type: <see cref="BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet"/>
    /// </summary>
    public partial class T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        #region Members
        /// <summary>
        /// The edited list, set only by LinkData. Tab i is tied to item i, so list order and tab
        /// order must match.
        /// </summary>
        private T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet _data;
        #endregion

        public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // The panel holding the add, delete and delete-all links is shown only when
            // BH_GlobalSettings.IsReadOnlyDisabled is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            this.InitCombos();
        }

        private void InitCombos()
        {
            
        }

        public void LinkData(T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// empty the tabs container, then recreate all of the tabs again
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
                try
                {

                    int activeTabIndex = bH_TabControlList1.SelectedIndex;
                    // One tab is prepared per list item, each holding a child edit control. An
                    // empty list gives no tabs.
                    bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control),
                                                        _data.Count);
                    // Titles are a fixed prefix plus a 1-based number, so the item at index 2 gets
                    // the number 3.
                    for (int i = 0; i < _data.Count; i++)
                    {
                        // update tab text
                        bH_TabControlList1.TabPages[i].Text = " מענק " + String.Format("{0}", i + 1);
                    }

                    // keep previously active tab
                    bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(activeTabIndex, bH_TabControlList1.TabCount - 1));
                }
                finally
                {
                    bH_TabControlList1.ResumeLayout();
                }
            
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // connect new control to data object, and any other initializations
            var control = e.BhControl as
                T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control;
            // The child is linked to its item before UpdateUIFromData, so the values it shows come
            // from that item.
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // update data from control before its getting disconnected from the data object
            var control = e.BhControl as
                T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control;
            // The child's edits are written to its item now, because after this event the control
            // is no longer tied to the data.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is read here, and nothing is read when there is no
            // active control.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {

            
            CreateKidsControlList();

            
        }

        protected override void BindGuiToData()
        {
            // The member name of _data is taken from the lambda rather than a literal string, so
            // it follows a rename of the field.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        #region List specific Events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();

            var newOne = _data.AddOne();

            UpdateUIFromData();
            // The new item is last in the list, so its tab is last and is selected.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            DialogResult result = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel,
                                                           MessageBoxIcon.Question);

            if (result == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Clear();

                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int indexToRemove = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 means no tab's child has focus. The user is told so, and nothing is removed.
            if (indexToRemove == -1)
            {
                string message2 = "לא ניתן למחוק כי אין איבר מסומן";
                MessageUtils.ShowMessage(message2, string.Empty, MessageBoxButtons.OK,
                                         MessageBoxIcon.Information);
                return;
            }

            // The confirmation quotes the tab title, for example the prefix plus "3" for the item
            // at index 2.
            string message = "האם למחוק את " + bH_TabControlList1.TabPages[indexToRemove].Text + "?";
            DialogResult result = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel,
                                                           MessageBoxIcon.Question);

            if (result == DialogResult.OK)
            {
                UpdateDataFromUI();

                // Removing by tab index is correct because tab i was built from item i.
                _data.RemoveAt(indexToRemove);

                UpdateUIFromData(); 
            }
            
        }

        #endregion
        
    }
}
