using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_DuplicateProgram_Control : BH_ControlsBase
    {
        private T_BH_DuplicateOneProgramKayam_Instructions_Kelet _data;

        public T_BH_DuplicateProgram_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the combos, and inside the
            // constructor, so the lists are in place before SetDataToUI selects a value.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_DuplicateFlag.DataSource = ListsValues.General_Yes_Or_No;
            Lt_DuplicatingType.DataSource = ListsValues.DuplicateOneProgramKayamType;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_DuplicateOneProgramKayam_Instructions_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // These are the same three fields as in SetDataToUI and BindGuiToData, so a field
            // added here must be added to both.
            _data.Lt_DuplicateFlag = Lt_DuplicateFlag.SelectedBhValue;
            _data.Lt_DuplicatingType = Lt_DuplicatingType.SelectedBhValue;
            // The duplication number is transferred as an int.
            _data.NumInt_DuplicationNumber = NumInt_DuplicationNumber.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            Lt_DuplicateFlag.SelectedBhValue = _data.Lt_DuplicateFlag;
            Lt_DuplicatingType.SelectedBhValue = _data.Lt_DuplicatingType;
            NumInt_DuplicationNumber.SelectedBhValueInt = _data.NumInt_DuplicationNumber;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_DuplicateFlag, BindUtils.NameOf(() => _data.Lt_DuplicateFlag));
            BindGui(Lt_DuplicatingType, BindUtils.NameOf(() => _data.Lt_DuplicatingType));
            BindGui(NumInt_DuplicationNumber, BindUtils.NameOf(() => _data.NumInt_DuplicationNumber));
        }
    }
}
