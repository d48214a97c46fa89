/*
 * Edits a tax-spreading data object through one read-only combo box and a nested detailed-request
 * control. The constructor builds the layout and fills the combo's choices. LinkData then stores
 * the data object and hands its detailed-request part to the nested control. The base class's
 * overrides copy the combo value between control and object in either direction, pass the same
 * step on to the nested control, and bind both controls to data property names.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot;
using System.ComponentModel;

namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class Basic_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet _data = null;

       
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Basic_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control()
        {
            InitializeComponent();         

            // Runs after InitializeComponent, since the combo must exist before its list is
            // assigned.
            InitCombos();
        }



        private void InitCombos()
        {
            Lt_ManakTaxCalculationAndPrisaEventMajorOption.DataSource = ListsValues.ManakTaxCalculationAndPrisaEventMajorOption;
        }
       

        /// <summary>
        /// Initialize controls data from DataObject. 
        /// </summary>
        /// <param name="data"></param>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet data)
        {
            // Must come before the transfer and binding overrides, since each of them reads _data.
            _data = data;

            t_BH_DetailedPrisaRequestDef_Kelet_Control1.LinkData(data.DetaildPrisaRequestDef);          
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Read UI data to DataObject.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // The parent value is written first, then the nested control writes its own part into
            // the object it received in LinkData.
            _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Lt_ManakTaxCalculationAndPrisaEventMajorOption.SelectedBhValue;

            t_BH_DetailedPrisaRequestDef_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_ManakTaxCalculationAndPrisaEventMajorOption.SelectedBhValue = _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption;

            t_BH_DetailedPrisaRequestDef_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each control is tied to the name of the data property it edits, taken from a lambda
            // over _data.
            BindGui(Lt_ManakTaxCalculationAndPrisaEventMajorOption, BindUtils.NameOf( () => _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption));

            BindGui(t_BH_DetailedPrisaRequestDef_Kelet_Control1, BindUtils.NameOf(() => _data.DetaildPrisaRequestDef));
        }

        #region IDisposable Support
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
