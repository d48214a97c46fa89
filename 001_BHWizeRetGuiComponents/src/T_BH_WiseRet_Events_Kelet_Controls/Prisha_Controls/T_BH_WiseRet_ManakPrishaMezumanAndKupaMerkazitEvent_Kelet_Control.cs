using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls
{
    public partial class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs. GetDataFromUI, SetDataToUI and BindGuiToData all dereference
        /// it, so LinkData must come before any UI sync or binding.
        /// </summary>
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet _data;

        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Also hands the same PreEventCalculatedData object to the child control. Linking a new
        /// data object means calling this again, or the child keeps editing the old one.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.LinkData(_data.PreEventCalculatedData);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies each editor into _data. Every field here also needs a line in SetDataToUI and
            // BindGuiToData, or it stops round-tripping.
            _data.Lt_IsActiveManakMezuman = Lt_IsActiveManakMezuman.SelectedBhValue;
            _data.Lt_IsActiveManakKupaMerkazit = Lt_IsActiveManakKupaMerkazit.SelectedBhValue;
            _data.NumDb_ManakRagil = NumDb_ManakRagil.SelectedBhValueDouble;
            _data.NumDb_ManakHistaglut = NumDb_ManakHistaglut.SelectedBhValueDouble;
            _data.NumDb_PidionYemeiMahalah = NumDb_PidionYemeiMahalah.SelectedBhValueDouble;
            _data.NumDb_Maanak_Seif_22 = NumDb_Maanak_Seif_22.SelectedBhValueDouble;
            _data.NumDb_Hashlamat_2_33 = NumDb_Hashlamat_2_33.SelectedBhValueDouble;
            _data.NumDb_HelefHodaahMukdemet = NumDb_HelefHodaahMukdemet.SelectedBhValueDouble;
            _data.NumDb_ManakKohotHabitahon = NumDb_ManakKohotHabitahon.SelectedBhValueDouble;
            _data.NumDb_HefresheiTelnofen = NumDb_HefresheiTelnofen.SelectedBhValueDouble;
            _data.NumDb_DmeiPidionHufsha = NumDb_DmeiPidionHufsha.SelectedBhValueDouble;
            _data.Lt_IsHafrashaToKupotIshiotLepizuiimKadin = Lt_IsHafrashaToKupotIshiotLepizuiimKadin.SelectedBhValue;
            // Runs after this control's own fields so that one call leaves the whole object,
            // sub-object included, up to date.
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActiveManakMezuman.SelectedBhValue = _data.Lt_IsActiveManakMezuman;
            Lt_IsActiveManakKupaMerkazit.SelectedBhValue = _data.Lt_IsActiveManakKupaMerkazit;
            NumDb_ManakRagil.SelectedBhValueDouble = _data.NumDb_ManakRagil;
            NumDb_ManakHistaglut.SelectedBhValueDouble = _data.NumDb_ManakHistaglut;
            NumDb_PidionYemeiMahalah.SelectedBhValueDouble = _data.NumDb_PidionYemeiMahalah;
            NumDb_Maanak_Seif_22.SelectedBhValueDouble = _data.NumDb_Maanak_Seif_22;
            NumDb_Hashlamat_2_33.SelectedBhValueDouble = _data.NumDb_Hashlamat_2_33;
            NumDb_HelefHodaahMukdemet.SelectedBhValueDouble = _data.NumDb_HelefHodaahMukdemet;
            NumDb_ManakKohotHabitahon.SelectedBhValueDouble = _data.NumDb_ManakKohotHabitahon;
            NumDb_HefresheiTelnofen.SelectedBhValueDouble = _data.NumDb_HefresheiTelnofen;
            NumDb_DmeiPidionHufsha.SelectedBhValueDouble = _data.NumDb_DmeiPidionHufsha;
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin.SelectedBhValue = _data.Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
            // The child fills its editors from the sub-object it got in LinkData, not from _data.
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The lambdas name _data members directly, so renaming a member breaks the build
            // instead of silently unbinding.
            BindGui(Lt_IsActiveManakMezuman, BindUtils.NameOf(() => _data.Lt_IsActiveManakMezuman));
            BindGui(Lt_IsActiveManakKupaMerkazit, BindUtils.NameOf(() => _data.Lt_IsActiveManakKupaMerkazit));
            BindGui(NumDb_ManakRagil, BindUtils.NameOf(() => _data.NumDb_ManakRagil));
            BindGui(NumDb_ManakHistaglut, BindUtils.NameOf(() => _data.NumDb_ManakHistaglut));
            BindGui(NumDb_PidionYemeiMahalah, BindUtils.NameOf(() => _data.NumDb_PidionYemeiMahalah));
            BindGui(NumDb_Maanak_Seif_22, BindUtils.NameOf(() => _data.NumDb_Maanak_Seif_22));
            BindGui(NumDb_Hashlamat_2_33, BindUtils.NameOf(() => _data.NumDb_Hashlamat_2_33));
            BindGui(NumDb_HelefHodaahMukdemet, BindUtils.NameOf(() => _data.NumDb_HelefHodaahMukdemet));
            BindGui(NumDb_ManakKohotHabitahon, BindUtils.NameOf(() => _data.NumDb_ManakKohotHabitahon));
            BindGui(NumDb_HefresheiTelnofen, BindUtils.NameOf(() => _data.NumDb_HefresheiTelnofen));
            BindGui(NumDb_DmeiPidionHufsha, BindUtils.NameOf(() => _data.NumDb_DmeiPidionHufsha));
            BindGui(Lt_IsHafrashaToKupotIshiotLepizuiimKadin, BindUtils.NameOf(() => _data.Lt_IsHafrashaToKupotIshiotLepizuiimKadin));
            // The type argument is spelled out because this member is the nested object, not a
            // simple value.
            BindGui(t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet>(() => _data.PreEventCalculatedData));
        }
    }
}
