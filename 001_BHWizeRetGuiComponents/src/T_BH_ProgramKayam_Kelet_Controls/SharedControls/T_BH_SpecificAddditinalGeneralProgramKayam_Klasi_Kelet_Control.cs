/*
 * Edits five settings of one program record: three values picked from combo boxes and two amounts
 * in numeric editors. The constructor fills the combo sources from ListsValues, and LinkData fills
 * them again after storing the record. SetDataToUI copies each record field into its control and
 * GetDataFromUI copies each control back into the same field. Both need LinkData to have run
 * first, since _data starts unset. BindGuiToData ties each of the five controls to its field by
 * name.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control : BH_ControlsBase
    {
        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Assigns each combo its data source; this runs from both the constructor and LinkData, so
        /// the lists are set again whenever a record is linked.
        /// </summary>
        void InitCombos()
        {
            Lt_ProgramName.DataSource = ListsValues.KlasiProgram_Name;
            Lt_GiluSium.DataSource = ListsValues.KlasiProgram_GilSium;
            Lt_GiluSiumTashlum.DataSource = ListsValues.KlasiProgram_GilSiumTashlum;
        }

        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet _data;

        public void LinkData(T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet data)
        {
            _data = data;
            InitCombos();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Combos give their selection as an int and the numeric editors give a double,
            // matching the field types named in BindGuiToData.
            _data.Lt_ProgramName = Lt_ProgramName.SelectedBhValue;
            _data.Lt_GiluSium = Lt_GiluSium.SelectedBhValue;
            _data.Lt_GiluSiumTashlum = Lt_GiluSiumTashlum.SelectedBhValue;
            _data.NumDb_SehumBituahMemudadToStartDate = NumDb_SehumBituahMemudadToStartDate.SelectedBhValueDouble;
            _data.NumDb_SehumMesulakMemudadToStartDate = NumDb_SehumMesulakMemudadToStartDate.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_ProgramName.SelectedBhValue = _data.Lt_ProgramName; 
            Lt_GiluSium.SelectedBhValue = _data.Lt_GiluSium;
            Lt_GiluSiumTashlum.SelectedBhValue = _data.Lt_GiluSiumTashlum;
            NumDb_SehumBituahMemudadToStartDate.SelectedBhValueDouble = _data.NumDb_SehumBituahMemudadToStartDate;
            NumDb_SehumMesulakMemudadToStartDate.SelectedBhValueDouble = _data.NumDb_SehumMesulakMemudadToStartDate;
        }

        protected override void BindGuiToData()
        {
            // Each control is bound to a name taken from a lambda over _data, with the type
            // argument matching the field: int for the combos, double for the amounts.
            BindGui(Lt_ProgramName, BindUtils.NameOf<int>(()=> _data.Lt_ProgramName));
            BindGui(Lt_GiluSium, BindUtils.NameOf<int>(() => _data.Lt_GiluSium));
            BindGui(Lt_GiluSiumTashlum, BindUtils.NameOf<int>(() => _data.Lt_GiluSiumTashlum));
            BindGui(NumDb_SehumBituahMemudadToStartDate, BindUtils.NameOf<double>(() => _data.NumDb_SehumBituahMemudadToStartDate));
            BindGui(NumDb_SehumMesulakMemudadToStartDate, BindUtils.NameOf<double>(() => _data.NumDb_SehumMesulakMemudadToStartDate));
        }
    }



   
}
