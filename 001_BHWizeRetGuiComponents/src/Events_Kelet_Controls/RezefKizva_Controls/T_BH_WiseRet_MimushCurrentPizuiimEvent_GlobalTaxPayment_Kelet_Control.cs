/*
 * Shows and edits one T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet through a
 * combo box for the major option, a sortable string list for OrderForTaxPayment, and read-only
 * displays of a future needs text and the FutureMaanakimLeshiurin list. LinkData must run before
 * the data hooks, since each of them dereferences _data. LinkData hands the two lists to child
 * controls, which then sync themselves when this control calls their UpdateDataFromUI or
 * UpdateUIFromData. GetDataFromUI and SetDataToUI move the combo value directly and delegate the
 * lists to those children.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls {
    public partial class T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control : BH_ControlsBase {
        /// <summary>
        /// Stays null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet _data;
        public T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control() {
            InitializeComponent();
            // The combo's item list is set here, before SetDataToUI ever assigns a SelectedBhValue
            // to it.
            InitCombos();
          
        }
        private void InitCombos() {
            Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.DataSource= ListsValues.MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
        }


        public void LinkData(T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet data) {
            _data = data;
            // The children keep these data members and later read or write them in their own
            // Update calls.
            t_BH_SortableStringListControl1.LinkData(_data.OrderForTaxPayment);
            t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.LinkData(_data.FutureMaanakimLeshiurin);
        }

        protected override void InitControls() {
            base.InitControls();
            
        }
        protected override void GetDataFromUI() {
            // Copies the combo's selection back into the data. The designer starts the combo at
            // -1.
            _data.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.SelectedBhValue;
            t_BH_SortableStringListControl1.UpdateDataFromUI();
            t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.UpdateDataFromUI();
        }
        protected override void SetDataToUI() {
            Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.SelectedBhValue=_data.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
            t_BH_SortableStringListControl1.UpdateUIFromData();
            // Overwrites the designer's text with the data's value, so the label shows the data's
            // string.
            S_Future_NeedsAndSourcesToPayTax_ReadOnly.Text = _data.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
            t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.UpdateUIFromData();
        }
        protected override void BindGuiToData() {
            // Pairs each control with the name of the _data member it shows, taken from a lambda
            // rather than a string literal.
            BindGui(Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption, BindUtils.NameOf(() => _data.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption));
            BindGui(S_Future_NeedsAndSourcesToPayTax_ReadOnly, BindUtils.NameOf(() => _data.S_Future_NeedsAndSourcesToPayTax_ReadOnly));
            BindGui(t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly, BindUtils.NameOf(() => _data.FutureMaanakimLeshiurin));
        }

        /// <summary>
        /// Hides both the label and the combo, since both sit in this group. The data keeps its
        /// value, and GetDataFromUI still copies the combo's selection back into it.
        /// </summary>
        public void HideMajorOption() {
            bH_VerticalGroup_MajorOption.Hide();
        }
        
    }
}
