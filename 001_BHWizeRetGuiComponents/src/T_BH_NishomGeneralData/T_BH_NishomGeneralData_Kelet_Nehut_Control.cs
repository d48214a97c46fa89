using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public partial class T_BH_NishomGeneralData_Kelet_Nehut_Control : BH_ControlsBase
    {
        private T_BH_NishomNehut_Kelet _data;

        public T_BH_NishomGeneralData_Kelet_Nehut_Control()
        {
            InitializeComponent();
            // InitializeComponent creates the combo, so the list can only be attached after it has
            // run.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsNehut.DataSource = ListsValues.IsNehut;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NishomNehut_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Keep this list, SetDataToUI and BindGuiToData on the same two members; a field left
            // out of one will not round-trip.
            _data.Lt_IsNehut = Lt_IsNehut.SelectedBhValue;
            _data.NumDb_NehutPercent = NumDb_NehutPercent.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_IsNehut.SelectedBhValue = _data.Lt_IsNehut;
            NumDb_NehutPercent.SelectedBhValueDouble = _data.NumDb_NehutPercent;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsNehut, BindUtils.NameOf(() => _data.Lt_IsNehut));
            BindGui(NumDb_NehutPercent, BindUtils.NameOf(() => _data.NumDb_NehutPercent));
        }
    }
}
