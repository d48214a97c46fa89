using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control : BH_ControlsBase
    {
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet _data;

        public T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control()
        {
            InitializeComponent();
            // Only the insurance-route combo is filled here. The known-data combo stays empty
            // until the public InitCombos overload is called with its list.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_MaslulBituah.DataSource = ListsValues.Adif_MaslulBituah;
        }

        /// <summary>
        /// The known-data options differ by where the program is shown, so the caller gives them.
        /// </summary>
        public void InitCombos(ListItem[] Lt_KnownDataOption_ComboValuesList)
        {
            Lt_KnownDataOption.DataSource = Lt_KnownDataOption_ComboValuesList;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// The same four fields are listed in SetDataToUI and BindGuiToData. A field added to one
        /// of the three methods must be added to the other two.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_KnownDataOption = Lt_KnownDataOption.SelectedBhValue;
            _data.Lt_MaslulBituah = Lt_MaslulBituah.SelectedBhValue;
            _data.NumDb_MaslulAmount = NumDb_MaslulAmount.SelectedBhValueDouble;
            _data.NumDb_ShiurHusahonMeshuklal = NumDb_ShiurHusahonMeshuklal.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_KnownDataOption.SelectedBhValue = _data.Lt_KnownDataOption;
            Lt_MaslulBituah.SelectedBhValue = _data.Lt_MaslulBituah;
            NumDb_MaslulAmount.SelectedBhValueDouble = _data.NumDb_MaslulAmount;
            NumDb_ShiurHusahonMeshuklal.SelectedBhValueDouble = _data.NumDb_ShiurHusahonMeshuklal;
        }

        protected override void BindGuiToData()
        {
            // The property names come from lambdas, so renaming a property on the data class
            // breaks the build instead of silently unbinding the field.
            BindGui(Lt_KnownDataOption, BindUtils.NameOf(() => _data.Lt_KnownDataOption));
            BindGui(Lt_MaslulBituah, BindUtils.NameOf(() => _data.Lt_MaslulBituah));
            BindGui(NumDb_MaslulAmount, BindUtils.NameOf(() => _data.NumDb_MaslulAmount));
            BindGui(NumDb_ShiurHusahonMeshuklal, BindUtils.NameOf(() => _data.NumDb_ShiurHusahonMeshuklal));
        }
    }
}
