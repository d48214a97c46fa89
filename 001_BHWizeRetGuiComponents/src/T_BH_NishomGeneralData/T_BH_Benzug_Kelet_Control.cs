/*
 * Edits the status value of one T_BH_Benzug_Kelet record through a single combo box. The
 * constructor fills the combo's choices. LinkData must store the record before GetDataFromUI,
 * SetDataToUI or BindGuiToData run, because each of them reads _data without a null check.
 */
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public partial class T_BH_Benzug_Kelet_Control : BH_ControlsBase
    {
        public T_BH_Benzug_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The choices can only be assigned here, after InitializeComponent has created the
            // combo.
            Lt_BenZugStatus.DataSource = ListsValues.BenZugStatus;
        }

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_Benzug_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_BenZugStatus = Lt_BenZugStatus.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_BenZugStatus.SelectedBhValue = _data.Lt_BenZugStatus;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_BenZugStatus, BindUtils.NameOf<int>(() => _data.Lt_BenZugStatus));
        }
    }
}
