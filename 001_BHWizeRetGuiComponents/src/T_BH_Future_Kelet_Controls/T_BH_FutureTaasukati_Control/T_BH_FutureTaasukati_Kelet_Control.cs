using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public partial class T_BH_FutureTaasukati_Kelet_Control : BH_ControlsBase
    {
        private T_BH_FutureTaasukati_Kelet _data;

        public T_BH_FutureTaasukati_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // InitializeComponent leaves DataSource null and SelectedBhValue at -1. The list has
            // to be in place before SetDataToUI selects a value.
            Lt_Option.DataSource = ListsValues.FutureTaasukati;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_FutureTaasukati_Kelet data)
        {
            _data = data;
            // Control1 takes ForecastInCaseOfCurrentAzivatAvoda and Control2 takes
            // ForecastInCaseOfAzivatAvodaInTheFuture. BindGuiToData must keep the same pairing,
            // and both forecasts must be non-null here.
            t_BH_FutureSal_Kelet_Control1.LinkData(_data.ForecastInCaseOfCurrentAzivatAvoda.FutureSal);
            t_BH_FutureSal_Kelet_Control2.LinkData(_data.ForecastInCaseOfAzivatAvodaInTheFuture.FutureSal);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Option = Lt_Option.SelectedBhValue;
            _data.NumDt_AzivatAvodaInTheFutureDate = NumDt_AzivatAvodaInTheFutureDate.Value;
            t_BH_FutureSal_Kelet_Control1.UpdateDataFromUI();
            t_BH_FutureSal_Kelet_Control2.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_Option.SelectedBhValue = _data.Lt_Option;
            NumDt_AzivatAvodaInTheFutureDate.Value = _data.NumDt_AzivatAvodaInTheFutureDate;
            t_BH_FutureSal_Kelet_Control1.UpdateUIFromData();
            t_BH_FutureSal_Kelet_Control2.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Option, BindUtils.NameOf(() => _data.Lt_Option));
            BindGui(NumDt_AzivatAvodaInTheFutureDate, BindUtils.NameOf(() => _data.NumDt_AzivatAvodaInTheFutureDate));
            BindGui(t_BH_FutureSal_Kelet_Control1, BindUtils.NameOf(() => _data.ForecastInCaseOfCurrentAzivatAvoda.FutureSal));
            BindGui(t_BH_FutureSal_Kelet_Control2, BindUtils.NameOf(() => _data.ForecastInCaseOfAzivatAvodaInTheFuture.FutureSal));
        }
    }
}
