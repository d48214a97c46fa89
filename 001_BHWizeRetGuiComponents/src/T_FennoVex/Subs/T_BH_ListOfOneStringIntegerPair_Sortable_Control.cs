/*
 * Shows a list of string and integer pairs as rows stacked top to bottom, which the user can
 * reorder with up and down buttons, and stores the final order in each pair's integer. SetDataToUI
 * rebuilds the rows from _data, links row i to item i and records i in _kidDataIndex. Moving a row
 * only changes its place among the panel's children. GetDataFromUI then goes through the rows in
 * their shown order, copies each row's edits into its item and sets that item's NumInt_Value to
 * the row's position. LinkData must run before SetDataToUI, which reads _data.Count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet_Gui;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_ListOfOneStringIntegerPair_Sortable_Control : BH_ControlsBase
    {
        private T_BH_ListOfOneStringIntegerPair _data;
        /// <summary>
        /// Maps each row to the list index of the item it was linked to, so the item can still be
        /// found after the rows have moved.
        /// </summary>
        private readonly Dictionary<Control, int> _kidDataIndex = new Dictionary<Control, int>();

        public T_BH_ListOfOneStringIntegerPair_Sortable_Control()
        {
            InitializeComponent();
            this.InitCombos();
        }

        private void InitCombos()
        {

        }

        public void LinkData(T_BH_ListOfOneStringIntegerPair data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList2()
        {
            // After this call the loop expects the panel to hold _data.Count rows of the row type,
            // in order.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneStringIntegerPair_Sortable_Control));
            _kidDataIndex.Clear();
            for (int i = 0; i < _data.Count; i++)
            {
                var kid = flowLayoutPanel1.Controls[i];
                var kid2 = kid as T_BH_OneStringIntegerPair_Sortable_Control;
                kid2.UpClicked += this.Control_UpClicked;
                kid2.DownClicked += this.Control_DownClicked;
                kid2.LinkData(_data[i]);
                _kidDataIndex[kid2] = i;
            }
        }

        void Control_DownClicked(object sender, EventArgs e)
        {
            var cont = sender as T_BH_OneStringIntegerPair_Sortable_Control;
            // With three rows, pressing Down on the row at position 2 fails the check (3 < 3), so
            // the last row stays where it is.
            var ind = this.flowLayoutPanel1.Controls.IndexOf(cont);
            if (ind + 1 < this.flowLayoutPanel1.Controls.Count)
                flowLayoutPanel1.Controls.SetChildIndex(cont, ind + 1);
        }

        void Control_UpClicked(object sender, EventArgs e)
        {
            var cont = sender as T_BH_OneStringIntegerPair_Sortable_Control;
            var ind = this.flowLayoutPanel1.Controls.IndexOf(cont);
            // Pressing Up on the first row gives -1, and the press is ignored.
            if (ind - 1 >= 0)
                flowLayoutPanel1.Controls.SetChildIndex(cont, ind - 1);
        }

        protected override void GetDataFromUI()
        {
            for (int i = 0; i < this.flowLayoutPanel1.Controls.Count; i++)
            {
                var k = flowLayoutPanel1.Controls[i] as T_BH_OneStringIntegerPair_Sortable_Control;
                k.UpdateDataFromUI();
                // If rows linked to items 0, 1 and 2 are shown in the order 2, 0, 1, item 2 gets
                // 0, item 0 gets 1 and item 1 gets 2. The list itself keeps its order.
                _data[_kidDataIndex[k]].NumInt_Value = i;
            }

        }
        protected override void SetDataToUI()
        {
            // Rows are relinked before each refresh, so _kidDataIndex always matches the current
            // list.
            this.CreateKidsControlList2();
            foreach (Control cont in this.flowLayoutPanel1.Controls)
            {
                (cont as T_BH_OneStringIntegerPair_Sortable_Control).UpdateUIFromData();
            }

        }
        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
    }
}
