/*
 * Edits one T_BH_NehesFinancyTaxCalculationData_Kelet record: a read-only flag checkbox, a list
 * with one child control per item in _data.Data, and two rent sections, each with a tax-method box
 * and a yearly amount-or-percent list. LinkData must run before any sync, because every sync
 * method dereferences _data. SetDataToUI rebuilds the child list to match Data.Count before
 * filling it, and GetDataFromUI reads the same controls back. The add, delete and delete-all links
 * each copy the UI into _data, change the list and flag, then redraw, so edits typed into rows are
 * not lost.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot
{
    public partial class T_BH_NehesFinancyTaxCalculationData_Kelet_Control : BH_ControlsBase
    {
         /// <summary>
         /// Null until LinkData is called; every data method below reads it.
         /// </summary>
         private T_BH_NehesFinancyTaxCalculationData_Kelet _data;

        public T_BH_NehesFinancyTaxCalculationData_Kelet_Control()
        {
            InitializeComponent();
                // The add, delete and delete-all links appear only when
                // BH_GlobalSettings.IsReadOnlyDisabled is true.
                flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public string TitleForCheckboxOfExistsChildren
        {
            get { return Lt_IsActive.Text; }
            set { Lt_IsActive.Text = value; }
        }

        /// <summary>
        /// Only stores the record and hands each rent sub-control its AnualRent list; the UI is not
        /// refreshed here.
        /// </summary>
        public void LinkData(T_BH_NehesFinancyTaxCalculationData_Kelet data)
        {
            _data = data;
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.LinkData(_data.AdditionalForNadlan_FixTaxRent.AnualRent);
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.LinkData(_data.AdditionalForNadlan_Not_FixTaxRent.AnualRent);

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // The loop pairs control i in flowLayoutPanel1 with item i in Data, so the panel must
            // hold Data.Count controls of this type after this call.
            ClearFlowPanel(flowLayoutPanel1, _data.Data.Count, typeof(T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control));

            for (int i = 0; i < _data.Data.Count; i++)
            {
                var kid = _data.Data[i];
                var control = flowLayoutPanel1.Controls[i];
                var base2 = control as T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control;
                base2.LinkData(kid);
            }
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // The foreach casts every panel child to the row type, so the panel may hold only such
            // rows or the loop throws InvalidCastException.
            foreach (T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.UpdateDataFromUI();
            }

            _data.AdditionalForNadlan_FixTaxRent.S_TaxCalculationMethodOnRent = S_TaxCalculationMethodOnRent_1.SelectedBhValue;
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.UpdateDataFromUI();
            _data.AdditionalForNadlan_Not_FixTaxRent.S_TaxCalculationMethodOnRent = S_TaxCalculationMethodOnRent_2.SelectedBhValue;
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            // The rows are rebuilt before they are refreshed, so a row exists for each item,
            // including newly added ones.
            CreateKidsControlList();
            foreach (T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.UpdateUIFromData();
            }


            // The column headers are hidden while the list is empty.
            bH_VerticalGroup_headers.Visible = _data.Data.Count > 0;



            // The section is shown only when Lt_Show equals exactly 1; any other value hides it.
            bH_VerticalGroup_Rent.Visible = _data.AdditionalForNadlan_FixTaxRent.Lt_Show == 1;
            groupBox_AdditionalForNadlan_FixTaxRent.Text = _data.AdditionalForNadlan_FixTaxRent.S_Header;
            S_TaxCalculationMethodOnRent_1.SelectedBhValue = _data.AdditionalForNadlan_FixTaxRent.S_TaxCalculationMethodOnRent;
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.UpdateUIFromData();


            bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.Visible = _data.AdditionalForNadlan_Not_FixTaxRent.Lt_Show == 1;
            groupBox_AdditionalForNadlan_Not_FixTaxRent.Text = _data.AdditionalForNadlan_Not_FixTaxRent.S_Header;
            S_TaxCalculationMethodOnRent_2.SelectedBhValue = _data.AdditionalForNadlan_Not_FixTaxRent.S_TaxCalculationMethodOnRent;
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.UpdateUIFromData();


        }

        protected override void BindGuiToData()
        {
            // The list panel and both rent sections are bound by property name.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data));
            BindGui(S_TaxCalculationMethodOnRent_1, BindUtils.NameOf(() => _data.AdditionalForNadlan_FixTaxRent.S_TaxCalculationMethodOnRent));
            BindGui(t_BH_ListOfOneYearAmount_Or_PercentPair_Control1, BindUtils.NameOf(() => _data.AdditionalForNadlan_FixTaxRent.AnualRent));
            BindGui(S_TaxCalculationMethodOnRent_2, BindUtils.NameOf(() => _data.AdditionalForNadlan_Not_FixTaxRent.S_TaxCalculationMethodOnRent));
            BindGui(t_BH_ListOfOneYearAmount_Or_PercentPair_Control2, BindUtils.NameOf(() => _data.AdditionalForNadlan_Not_FixTaxRent.AnualRent));


        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Current edits are pulled into _data first; otherwise the redraw would overwrite
            // unsaved row values.
            UpdateDataFromUI();
            _data.Data.AddOne();
            // Adding an item always marks the flag as set, whatever its value was before.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            // The list changes only when the user answers OK; on Cancel nothing is read or
            // redrawn.
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Gives the position of the focused row in flowLayoutPanel1, or -1 when no row has
            // focus.
            int index = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The number shown is one-based, so the row at index 2 is shown as 3.
            string message = string.Format("האם למחוק את {0}?", index + 1);
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.RemoveAt(index);
                // The flag is cleared only when the removal leaves the list empty.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }
    }
}
