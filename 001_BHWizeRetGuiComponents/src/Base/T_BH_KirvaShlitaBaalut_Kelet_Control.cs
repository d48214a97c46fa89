using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_KirvaShlitaBaalut_Kelet_Control : BH_ControlsBase
    {
        private T_BH_KirvaShlitaBaalut_Kelet _data;

        public T_BH_KirvaShlitaBaalut_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the combo boxes; swapping the two
            // calls would hit null fields.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsKarov.DataSource = ListsValues.General_Yes_Or_No;
            Lt_SugKirva.DataSource = ListsValues.SugKirva;
            Lt_IsBaalShlita.DataSource = ListsValues.General_Yes_Or_No;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_KirvaShlitaBaalut_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Every field read here must also be written in SetDataToUI and bound in
            // BindGuiToData, or it stops round-tripping.
            _data.Lt_IsKarov = Lt_IsKarov.SelectedBhValue;
            _data.Lt_SugKirva = Lt_SugKirva.SelectedBhValue;
            _data.Lt_IsBaalShlita = Lt_IsBaalShlita.SelectedBhValue;
            _data.NumDb_ShlitaPercent = NumDb_ShlitaPercent.SelectedBhValueDouble;
            _data.S_Remark = S_Remark.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_IsKarov.SelectedBhValue = _data.Lt_IsKarov;
            Lt_SugKirva.SelectedBhValue = _data.Lt_SugKirva;
            Lt_IsBaalShlita.SelectedBhValue = _data.Lt_IsBaalShlita;
            NumDb_ShlitaPercent.SelectedBhValueDouble = _data.NumDb_ShlitaPercent;
            S_Remark.SelectedBhValue = _data.S_Remark;
        }

        protected override void BindGuiToData()
        {
            // NameOf turns the lambda into the property name, so renaming a data property breaks
            // the build here rather than silently unbinding.
            BindGui(Lt_IsKarov, BindUtils.NameOf(() => _data.Lt_IsKarov));
            BindGui(Lt_SugKirva, BindUtils.NameOf(() => _data.Lt_SugKirva));
            BindGui(Lt_IsBaalShlita, BindUtils.NameOf(() => _data.Lt_IsBaalShlita));
            BindGui(NumDb_ShlitaPercent, BindUtils.NameOf(() => _data.NumDb_ShlitaPercent));
            BindGui(S_Remark, BindUtils.NameOf(() => _data.S_Remark));
        }
    }
}
