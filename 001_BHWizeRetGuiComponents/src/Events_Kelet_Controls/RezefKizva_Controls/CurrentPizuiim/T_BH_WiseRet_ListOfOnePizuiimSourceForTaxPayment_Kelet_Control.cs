/*
 * A WinForms user control that shows a list object as a vertical stack of child controls, one per
 * item, and lets the user add an item, delete the focused one or clear all. LinkData stores the
 * list, and SetDataToUI rebuilds and fills the children from it, while GetDataFromUI asks each
 * child to write its fields back. Each edit link first runs UpdateDataFromUI, then changes the
 * list, then runs UpdateUIFromData so the stack is rebuilt to match. The edit links are shown only
 * when the read-only setting is disabled.
 */
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim
{
    public partial class T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control : BH_ControlsBase
    {
        #region data member

        private T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet _data;

        #endregion

        #region c'tor
        
        public T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control()
        {
            InitializeComponent();

            // Hides the add and delete links unless BH_GlobalSettings.IsReadOnlyDisabled is true.
            flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;


            InitCombos();
        }

        private void InitCombos()
        {

        }
        #endregion

        #region Link Data
        /// <summary>
        /// Only keeps the reference; the UI is not refreshed here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // Sizes the panel to _data.Count children of the item control type, so that panel
            // index i can be linked to list item i below.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet data = _data[i];

                Control c = flowLayoutPanel1.Controls[i];

                T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control ctrl = c as T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control;

                ctrl.LinkData(data);
            }
        }

        #endregion

        protected override void GetDataFromUI()
        {
            foreach (T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control current in flowLayoutPanel1.Controls)
            {
                current.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Builds a bold copy of the header group's current font each time the UI is filled.
            bH_VerticalGroup2.Font = new System.Drawing.Font(bH_VerticalGroup2.Font, System.Drawing.FontStyle.Bold);
            CreateKidsControlList();

            foreach (T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control current in flowLayoutPanel1.Controls)
            {
                current.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            // Binds the item panel under the member name of _data.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            // The new item is added to the list, and the refresh that follows creates its control.
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet newOne = _data.AddOne();

            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string w_Message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(w_Message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                // Runs only after the user confirms with OK.
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedCIndex = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);

            // -1 means no child control in the panel has focus.
            if (focusedCIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Shows a 1-based position, so index 2 appears as 3.
                string w_Message = "האם למחוק את " + (focusedCIndex + 1) + "?";

                if (MessageUtils.ShowMessage(w_Message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    _data.RemoveAt(focusedCIndex);
                    UpdateUIFromData();
                }
            }
        }
    }
}
