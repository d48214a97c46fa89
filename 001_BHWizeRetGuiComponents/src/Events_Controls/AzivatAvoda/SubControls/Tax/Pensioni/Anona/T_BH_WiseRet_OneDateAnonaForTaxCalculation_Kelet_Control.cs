/*
 * Shows one date's anona tax-calculation record. LinkData stores the record and hands its
 * AnonotDetails to the nested list control. The overrides then move the total and the tax method
 * between the record and the form, with the nested list handled before them. LinkData must run
 * before any override, since each one dereferences _data without a null check.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    public partial class T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }


        /// <param name="data"></param>
        public void LinkData(T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.LinkData(_data.AnonotDetails);

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The nested list writes back first. The total and method boxes are read-only in the
            // designer, so they normally return the values SetDataToUI placed in them.
            t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_Anona_Total = NumDb_Anona_Total.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            //No notifications
            t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            // The label is filled from NumDt_StartAnonaDate using the current culture's short date
            // pattern. BindGuiToData gives it no binding.
            NumDt_SaveInformationDate_ReadOnly.Text = _data.NumDt_StartAnonaDate.ToShortDateString();
            NumDb_Anona_Total.SelectedBhValueDouble = _data.NumDb_Anona_Total;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;

        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1, BindUtils.NameOf(() => _data.AnonotDetails));

            BindGui(NumDb_Anona_Total, BindUtils.NameOf(() => _data.NumDb_Anona_Total));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.S_TaxCalculationMethod));
        }
    }
}
