/*
 * Edits a list that is itself the linked data, showing each entry in a numbered tab that hosts a
 * T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control. SetDataToUI rebuilds the tabs, and the
 * TabInitializing and TabUnInitializing events link each child to its entry and write its edits
 * back. Add, delete and delete-all capture and refresh the whole screen through
 * MainCallerModule.Instance around the list change, with a forced redraw of this control in
 * between.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The linked list, null until LinkData runs; every other method here reads it.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet _data;
        #region Constructor

        public T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();

        }

        #endregion

        #region InitControls

        private void InitCombos()
        {
            
        }

        #endregion

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet data)
        {

            _data = data;
        }

        #region Abstract Implementation
        protected override void InitControls()
        {
            base.InitControls();

        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int sel = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    // Tabs are titled by their 1-based position, so entry 0 shows "1", and the
                    // titles renumber after each delete.
                    string txt = string.Format("{0}", i + 1);

                    bH_TabControlList1.TabPages[i].Text = txt;
                }
                // Keeps the earlier selection within range: a selection of 5 with two tabs becomes
                // 1, and an empty list or a prior -1 gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(sel, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
               
        }

        void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control control = e.BhControl as T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control;

            // Links the child to the entry at DataIndex before it draws itself.
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        
        void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control control = e.BhControl as T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control;
            // Saves the child's edits into its entry when its tab is torn down.
            control.UpdateDataFromUI();

        }

        protected override void GetDataFromUI()
        {
            // Only the visible child is pushed; the others wrote back as their tabs were torn
            // down.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }


        protected override void BindGuiToData()
        {
            // Binds the tab list to the whole linked list, not to a member of it.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        #endregion 

        #region Control Events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The whole screen's UI is pulled into the data first, so no pending edit is lost when
            // the tabs are rebuilt.
            MainCallerModule.Instance.UpdateDataFromUI();

            var newData = _data.AddOne();

            // This control is redrawn directly, and then the whole screen is redrawn through
            // MainCallerModule.Instance.
            ForceUpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }




        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                _data.Clear();

                ForceUpdateUIFromData();

                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no child in the tab list has focus.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
            // Only one confirmation is asked here; OK removes the entry at the focused index, and
            // Cancel changes nothing.
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                _data.RemoveAt(index);

                ForceUpdateUIFromData();

                MainCallerModule.Instance.UpdateUIFromData();

            }

        }
        #endregion

    }
}
