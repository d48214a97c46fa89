/*
 * Edits three values of one T_BH_NiudDetails_Kelet object: a choice from a combo, a free text and
 * a date. The constructor loads the combo's options and LinkData stores the object. The get and
 * set overrides copy each value between its control and the field of the same name. Those
 * overrides read _data directly, so LinkData must be called before either runs.
 */
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_NiudDetails_Kelet_Control : BH_ControlsBase
    {
        T_BH_NiudDetails_Kelet _data;

        public T_BH_NiudDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
			// The option list is set once, at construction, so the combo already has its choices
			// when SetDataToUI assigns a selected value.
			Lt_IsNiud.DataSource = ListsValues.ProgramKayam_Niud;
        }

        public void LinkData(
            T_BH_NiudDetails_Kelet data 
            )
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
			_data.Lt_IsNiud		= Lt_IsNiud.SelectedBhValue;
			_data.S_Explain	= S_Explain.SelectedBhValue;
			_data.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON	= NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
			Lt_IsNiud.SelectedBhValue					= _data.Lt_IsNiud;
			S_Explain.SelectedBhValue					= _data.S_Explain;
			NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.SelectedBhValue	= _data.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
        }

        protected override void BindGuiToData()
        {
			// Each control is bound under the name of the property it mirrors, taken from the
			// lambda. These pairs match the ones copied in GetDataFromUI and SetDataToUI.
			BindGui(Lt_IsNiud, BindUtils.NameOf(() => _data.Lt_IsNiud));
			BindGui(S_Explain, BindUtils.NameOf(() => _data.S_Explain));
			BindGui(NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, BindUtils.NameOf(() => _data.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON));

        }
    }
}
