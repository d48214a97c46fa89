using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public partial class T_BH_OneFutureSal_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneFutureSal_Kelet _data;

        public T_BH_OneFutureSal_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_FutureTaasukatiNishomStatusMas.DataSource = ListsValues.futureTaasukatiNishomStatusMas;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneFutureSal_Kelet data)
        {
            _data = data;
            // _data must not be null here. The nested list control is linked to this record's own
            // list, so its edits land in this object.
            t_BH_ListOfOneDateAmountPair_Control1.LinkData(_data.SalChangePercentageInTheFuture);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_FutureTaasukatiNishomStatusMas = Lt_FutureTaasukatiNishomStatusMas.SelectedBhValue;
            _data.NumDb_1stSal = NumDb_1stSal.SelectedBhValueDouble;
            _data.NumDt_StartDate = NumDt_StartDate.Value;
            _data.Lt_SalDuringTkufa = Lt_SalDuringTkufa.SelectedBhValue;
            // The nested control copies its rows into the shared list itself; this method only
            // handles the scalar fields.
            t_BH_ListOfOneDateAmountPair_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_FutureTaasukatiNishomStatusMas.SelectedBhValue = _data.Lt_FutureTaasukatiNishomStatusMas;
            NumDb_1stSal.SelectedBhValueDouble = _data.NumDb_1stSal;
            NumDt_StartDate.Value = _data.NumDt_StartDate;
            Lt_SalDuringTkufa.SelectedBhValue = _data.Lt_SalDuringTkufa;
            // Runs after the scalar fields so the nested grid is refreshed from the same linked
            // record.
            t_BH_ListOfOneDateAmountPair_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_FutureTaasukatiNishomStatusMas, BindUtils.NameOf(() => _data.Lt_FutureTaasukatiNishomStatusMas));
            BindGui(NumDb_1stSal, BindUtils.NameOf(() => _data.NumDb_1stSal));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(Lt_SalDuringTkufa, BindUtils.NameOf(() => _data.Lt_SalDuringTkufa));
            BindGui(t_BH_ListOfOneDateAmountPair_Control1, BindUtils.NameOf(() => _data.SalChangePercentageInTheFuture));
        }
    }
}
