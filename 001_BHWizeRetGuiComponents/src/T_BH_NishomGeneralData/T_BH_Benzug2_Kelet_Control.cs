using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    /// <summary>
    /// Work and income of the spouse, on the same T_BH_Benzug_Kelet record as the other Benzug screens.
    /// </summary>
    public partial class T_BH_Benzug2_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record is shared with the other Benzug screens. This control reads and writes only
        /// Lt_IsWork and the three income fields.
        /// </summary>
        private T_BH_Benzug_Kelet _data;

        public T_BH_Benzug2_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // Set in the constructor so the yes/no list exists before any selected value is
            // assigned.
            Lt_IsWork.DataSource = ListsValues.General_Yes_Or_No;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_Benzug_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// The three income amounts are copied whatever Lt_IsWork holds. Nothing here clears them
        /// for any answer.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_IsWork = Lt_IsWork.SelectedBhValue;
            _data.NumDb_Monthly_MeyegiahIshsit = NumDb_Monthly_MeyegiahIshsit.SelectedBhValueDouble;
            _data.NumDb_Monthly_Not_MeyegiahIshsit = NumDb_Monthly_Not_MeyegiahIshsit.SelectedBhValueDouble;
            _data.NumDb_Neto = NumDb_Neto.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_IsWork.SelectedBhValue = _data.Lt_IsWork;
            NumDb_Monthly_MeyegiahIshsit.SelectedBhValueDouble = _data.NumDb_Monthly_MeyegiahIshsit;
            NumDb_Monthly_Not_MeyegiahIshsit.SelectedBhValueDouble = _data.NumDb_Monthly_Not_MeyegiahIshsit;
            NumDb_Neto.SelectedBhValueDouble = _data.NumDb_Neto;
        }

        /// <summary>
        /// Binds the same four fields as GetDataFromUI and SetDataToUI, so a new field must be
        /// added to all three methods.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_IsWork, BindUtils.NameOf(() => _data.Lt_IsWork));
            BindGui(NumDb_Monthly_MeyegiahIshsit, BindUtils.NameOf(() => _data.NumDb_Monthly_MeyegiahIshsit));
            BindGui(NumDb_Monthly_Not_MeyegiahIshsit, BindUtils.NameOf(() => _data.NumDb_Monthly_Not_MeyegiahIshsit));
            BindGui(NumDb_Neto, BindUtils.NameOf(() => _data.NumDb_Neto));
        }
    }
}
