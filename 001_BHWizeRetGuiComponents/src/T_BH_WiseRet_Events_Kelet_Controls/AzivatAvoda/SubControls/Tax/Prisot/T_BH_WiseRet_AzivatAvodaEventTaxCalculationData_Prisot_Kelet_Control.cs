using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet _data;

        /// <summary>
        /// Stays false until Create builds the child controls. Every data method returns early
        /// while it is false, because the designer fields are still null.
        /// </summary>
        private bool _initialized = false;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control()
        {
            // Placeholder size only; the controls are built by Create on the first paint.
            Size = new System.Drawing.Size(10, 10);
            // In the designer the controls are built at once so the design surface shows them. At
            // runtime they are built on the first paint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create runs on every paint, but after the first call only the _initialized check
            // runs.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag must be set before the LinkData call below. LinkData returns early
                // while the flag is false, so setting it later would leave the child controls
                // unlinked.
                _initialized = true;

                InitializeComponent();
                InitCombos();

                // Data linked before the controls existed is applied now.
                if (_data != null)
                {
                    // Passes the stored data in again so it now reaches the child controls, which
                    // did not exist when the caller first linked it.
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        private void InitCombos()
        {
            Lt_ManakTaxCalculationAndPrisaEventMajorOption.DataSource = ListsValues.ManakTaxCalculationAndPrisaEventMajorOption;
        }

        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet data)
        {
            _data = data;
            // Before Create, only the reference is stored. Create forwards it to the child
            // controls once they exist.
            if (!_initialized)
                return;

            // _data must not be null here, because its sub-objects are dereferenced without a
            // check.
            t_BH_OneManakPrisaForTaxCalculation_Kelet_Control1.LinkData(_data.GlobalPrisaRequestDef, T_BH_OneManakPrisaForTaxCalculation_Kelet_Control.GuiContext.Summary);
            t_BH_DetailedPrisaRequestDef_Kelet_Control1.LinkData(_data.DetaildPrisaRequestDef);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Lt_ManakTaxCalculationAndPrisaEventMajorOption.SelectedBhValue;
            _data.Lt_IsAutomaticBothWays = Lt_IsAutomaticBothWays.SelectedBhValue;
            t_BH_OneManakPrisaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            t_BH_DetailedPrisaRequestDef_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            Lt_ManakTaxCalculationAndPrisaEventMajorOption.SelectedBhValue = _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption;
            Lt_IsAutomaticBothWays.SelectedBhValue = _data.Lt_IsAutomaticBothWays;
            t_BH_OneManakPrisaForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            t_BH_DetailedPrisaRequestDef_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            BindGui(Lt_ManakTaxCalculationAndPrisaEventMajorOption, BindUtils.NameOf(() => _data.Lt_ManakTaxCalculationAndPrisaEventMajorOption));
            BindGui(Lt_IsAutomaticBothWays, BindUtils.NameOf(() => _data.Lt_IsAutomaticBothWays));
            BindGui(t_BH_OneManakPrisaForTaxCalculation_Kelet_Control1, BindUtils.NameOf<T_BH_OneManakPrisaForTaxCalculation_Kelet>(() => _data.GlobalPrisaRequestDef));
            BindGui(t_BH_DetailedPrisaRequestDef_Kelet_Control1, BindUtils.NameOf<T_BH_DetailedPrisaRequestDef_Kelet>(() => _data.DetaildPrisaRequestDef));
        }
    }
}
