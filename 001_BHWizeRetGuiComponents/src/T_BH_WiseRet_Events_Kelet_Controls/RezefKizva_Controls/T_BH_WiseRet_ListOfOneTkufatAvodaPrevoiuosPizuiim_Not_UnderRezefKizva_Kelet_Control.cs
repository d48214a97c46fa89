/*
 * Edits a list of work periods as a tab strip, with one child control per item of _data, which
 * LinkData sets. SetDataToUI rebuilds the tabs to match _data.Count. The tab list's initializing
 * event links each child to its item and fills it, and the uninitializing event writes the child's
 * edits back to that item. The add, delete and delete-all links all pull UI edits into the data
 * first, then change the list, then rebuild the UI. LinkData must be called before the UI is
 * filled, since every path reads _data.
 */
#pragma warning disable 108,114

using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


    namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
        {
    public partial class T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet _data;

        public T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control()
        {
            InitializeComponent();
            // The add/delete link row takes its visibility from the global IsReadOnlyDisabled
            // setting.
            panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet data)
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
                // The selected index is saved so the same tab can be reselected after the rebuild,
                // clamped to the new range. With 3 tabs and index 2 selected, shrinking to 2 items
                // gives Min(2, 1) = 1. With no items, Max(0, Min(2, -1)) = 0.
                int currentIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control), _data.Count);

                //------------------------ set tab name
                for (int i = 0; i < _data.Count; i++)
                {
                    // Titles use i + 1, so the first tab shows 1 rather than 0.
                    bH_TabControlList1.TabPages[i].Text = string.Format("תקופת עבודה {0}", i + 1);
                }


                bH_TabControlList1.SelectedIndex = Math.Max(0,
                                                            Math.Min(currentIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Resuming layout in finally keeps the tab control from staying suspended if
                // preparing tabs or indexing throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var item = (T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control)e.BhControl;
            // e.DataIndex picks the item this tab shows, so tab order must match _data order.
            item.LinkData(_data[e.DataIndex]);
            item.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var item = (T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control)e.BhControl;
            // Writes the tab's edits into its item before the tab's control is released.
            item.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child is written back here; nothing happens when there is no
            // active child.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1,  BindUtils.NameOf(() => _data));
        }

        
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pulling edits first keeps unsaved changes in the open tab from being lost when the
            // tabs are rebuilt.
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var mes = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(mes, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }


        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no child is focused. Otherwise the index is used for both the tab title and
            // RemoveAt, which relies on tab positions matching list positions.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                                         MessageBoxIcon.Asterisk);
            }
            else
            {
                var mes = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(mes, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    UpdateDataFromUI();
                    _data.RemoveAt(index);
                    UpdateUIFromData();
                }
            }
        }
    }
        }
