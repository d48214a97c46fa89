/*
 * Shows a list of records held in _data, with one child row control per record in a top-down flow
 * panel. LinkData must run before the base class drives SetDataToUI, because _data is used without
 * a null check. SetDataToUI rebuilds the rows, links each to its record and refreshes them.
 * GetDataFromUI pulls each row's edits back into its record. The add, delete and delete-all links
 * first save pending row edits through UpdateDataFromUI, then change the list and redraw, so typed
 * values survive the rebuild.
 */
using System;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls
{
    public partial class T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet _data;
        /// <summary>
        /// Row and header visibility of the Nehut column; applied only on the next SetDataToUI, not
        /// when set.
        /// </summary>
        private bool _showNehut = true;


        public T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Only stores the reference; nothing is redrawn until the next UI update.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // The cast in foreach throws if the panel holds any control of another type.
            foreach (T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control ctl in flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Controls)
            {
                ctl.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList2();

            foreach (T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control ctl in flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Controls)
            {
                // ShowNehut is set before UpdateUIFromData, so each row draws with the current
                // setting.
                ctl.ShowNehut = _showNehut;
                ctl.UpdateUIFromData();
            }

            label_Nehut.Visible = _showNehut;
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate, BindUtils.NameOf(() => _data));
        }

        private void CreateKidsControlList2()
        {
            flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.AutoScroll = false;
            // Afterwards the loop reads Controls[i] for every i below _data.Count, so the panel
            // must then hold at least that many rows of this type; otherwise the as cast yields
            // null and LinkData throws.
            ClearFlowPanel(flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate, _data.Count, typeof(T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet data = _data[i];
                Control ctl = flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Controls[i];
                T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control ctlT = ctl as T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control;
                ctlT.LinkData(data);
            }
            // Scrolling is turned off while rows are rebuilt and back on once all are linked.
            flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.AutoScroll = true;
        }

        private void linkLabel1_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            _data.AddOne();
            ForceUpdateUIFromData();
        }

        private void linkLabelDeleteAll_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = FocusUtils.GetFocusedChildOfList(flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate);
            // -1 means no row in the list has focus, so there is nothing to delete.
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The prompt counts from one: index 0 is shown as 1.
            string s = "האם למחוק את " + (index + 1) + "?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Edits are saved before RemoveAt so the remaining rows keep their typed values
                // when the list is redrawn.
                UpdateDataFromUI();
                _data.RemoveAt(index);
                UpdateUIFromData();
            }
        }

        /// <summary>
        /// Matches the field's initial value of true.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowNehut
        {
            get { return _showNehut; }
            set { _showNehut = value; }
        }
    }
}
