using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva;

namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda_Controls
{
    /// <summary>
    /// The exemption request of one retirement event: the annuity, commutation and severance-grant
    /// exemption choices with their amounts. Summary mode offers the lists meant for all grants
    /// together, details mode the single-grant lists. A section shows only while its Aux_Lt_Show
    /// flag is 1.
    /// </summary>
    public partial class Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData is called. GetDataFromUI and SetDataToUI read it without a check, so
        /// LinkData has to come first.
        /// </summary>
        private T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet _data;
        private T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext _guiContext;

        /// <summary>
        /// The combos are filled here already, from the default value of the context, so they hold
        /// lists before LinkData sets the real context.
        /// </summary>
        public Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext guiContext
        {
            get { return _guiContext; }
            // Every assignment reloads all six lists, even when the value has not changed.
            set
            {
                _guiContext = value;
                InitCombos();
            }
        }

        private void InitCombos()
        {
            // Only Summary takes the all-grants lists; any other context value gets the
            // single-grant lists.
            if (_guiContext == T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext.Summary)
            {
                Lt_KizvaPturaOrHivunPaturPrefernce.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaPturaOrHivunPaturPreference;
                Lt_MainPtorOptionRequest_Kizva.DataSource = ListsValues.AdditionalDetailsForAllManakim_PtorMainOptionRequest_Kizva;
                Lt_MainPtorOptionRequest_Hivun.DataSource = ListsValues.AdditionalDetailsForAllManakim_PtorMainOptionRequest_Hivun;
                Lt_HivunPaturMukeretOrMezakaPrefernce.DataSource = ListsValues.AdditionalDetailsForAllManakim_HivunPaturMukeretOrMezakaPrefernce;
                Lt_MainPtorOptionRequest_ManakPizuiim.DataSource = ListsValues.AdditionalDetailsForAllManakim_PtorMainOptionRequest_ManakPizuiim;
                Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.DataSource = ListsValues.AdditionalDetailsForAllManakim_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva;
            }
            else
            {
                Lt_KizvaPturaOrHivunPaturPrefernce.DataSource = ListsValues.SingleManak_KizvaPturaOrHivunPaturPreference;
                Lt_MainPtorOptionRequest_Kizva.DataSource = ListsValues.SingleManak_PtorMainOptionRequest_Kizva;
                Lt_MainPtorOptionRequest_Hivun.DataSource = ListsValues.SingleManak_PtorMainOptionRequest_Hivun;
                Lt_HivunPaturMukeretOrMezakaPrefernce.DataSource = ListsValues.SingleManak_HivunPaturMukeretOrMezakaPrefernce;
                Lt_MainPtorOptionRequest_ManakPizuiim.DataSource = ListsValues.SingleManak_PtorMainOptionRequest_ManakPizuiim;
                Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.DataSource = ListsValues.SingleManak_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva;
            }
        }

        /// <summary>
        /// The context is set before anything is shown, so the combos hold the lists of that mode
        /// when the stored choices are matched against them.
        /// </summary>
        public void LinkData(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet data, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext guiContext)
        {
            _data = data;
            // Set through the property rather than the field, so the setter refills the six combos
            // with the lists of the new context.
            this.guiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Every field is copied back, including those of hidden sections. The Aux_Lt_Show flags
        /// are only read by this control, never written.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_KizvaPturaOrHivunPaturPrefernce = Lt_KizvaPturaOrHivunPaturPrefernce.SelectedBhValue;

            _data.Lt_MainPtorOptionRequest_Kizva = Lt_MainPtorOptionRequest_Kizva.SelectedBhValue;
            _data.NumDb_Amount_Kizva = NumDb_Amount_Kizva.SelectedBhValueDouble;
            _data.S_KizvaMezakaPtorRequestChange = S_KizvaMezakaPtorRequestChange.SelectedBhValue;

            _data.Lt_MainPtorOptionRequest_Hivun = Lt_MainPtorOptionRequest_Hivun.SelectedBhValue;
            _data.NumDb_Amount_Hivun = NumDb_Amount_Hivun.SelectedBhValueDouble;
            _data.Lt_HivunPaturMukeretOrMezakaPrefernce = Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue;
            _data.NumDb_HivunPaturAmount_Mukeret = NumDb_HivunPaturAmount_Mukeret.SelectedBhValueDouble;
            _data.NumDb_HivunPaturAmount_Mezaka = NumDb_HivunPaturAmount_Mezaka.SelectedBhValueDouble;
            _data.S_TkufatHivunOfHivunKadinKizvaMezaka = S_TkufatHivunOfHivunKadinKizvaMezaka.SelectedBhValue;

            _data.Lt_MainPtorOptionRequest_ManakPizuiim = Lt_MainPtorOptionRequest_ManakPizuiim.SelectedBhValue;
            _data.NumDb_Amount_ManakPizuiim = NumDb_Amount_ManakPizuiim.SelectedBhValueDouble;

            _data.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.SelectedBhValue;
            _data.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_KizvaPturaOrHivunPaturPrefernce.SelectedBhValue = _data.Lt_KizvaPturaOrHivunPaturPrefernce;

            Lt_MainPtorOptionRequest_Kizva.SelectedBhValue = _data.Lt_MainPtorOptionRequest_Kizva;
            NumDb_Amount_Kizva.SelectedBhValueDouble = _data.NumDb_Amount_Kizva;
            S_KizvaMezakaPtorRequestChange.SelectedBhValue = _data.S_KizvaMezakaPtorRequestChange;

            Lt_MainPtorOptionRequest_Hivun.SelectedBhValue = _data.Lt_MainPtorOptionRequest_Hivun;
            NumDb_Amount_Hivun.SelectedBhValueDouble = _data.NumDb_Amount_Hivun;
            Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue = _data.Lt_HivunPaturMukeretOrMezakaPrefernce;
            NumDb_HivunPaturAmount_Mukeret.SelectedBhValueDouble = _data.NumDb_HivunPaturAmount_Mukeret;
            NumDb_HivunPaturAmount_Mezaka.SelectedBhValueDouble = _data.NumDb_HivunPaturAmount_Mezaka;
            S_TkufatHivunOfHivunKadinKizvaMezaka.SelectedBhValue = _data.S_TkufatHivunOfHivunKadinKizvaMezaka;

            Lt_MainPtorOptionRequest_ManakPizuiim.SelectedBhValue = _data.Lt_MainPtorOptionRequest_ManakPizuiim;
            NumDb_Amount_ManakPizuiim.SelectedBhValueDouble = _data.NumDb_Amount_ManakPizuiim;

            Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.SelectedBhValue = _data.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.SelectedBhValueDouble = _data.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

            // Only the value 1 shows a section, as in the request's own copy rules.
            groupBox_Kizva.Visible = _data.Aux_Lt_ShowKizva == 1;
            groupBox_Hivun.Visible = _data.Aux_Lt_ShowHivun == 1;
            groupBox_ManakPizuiim.Visible = _data.Aux_Lt_ShowManakPizuiim == 1;
            groupBox_ManakPizuiim_HarataFromRezefkizva.Visible = _data.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == 1;
        }

        /// <summary>
        /// Each control is bound to the property of the same name. This list, GetDataFromUI and
        /// SetDataToUI cover the same fourteen fields, so a field added to one belongs in all
        /// three.
        /// </summary>
        protected override void BindGuiToData()
        {
            // The names come from lambda expressions over _data, so renaming a property updates
            // them or fails to compile, instead of leaving a stale string.
            BindGui(Lt_KizvaPturaOrHivunPaturPrefernce, BindUtils.NameOf(() => _data.Lt_KizvaPturaOrHivunPaturPrefernce));

            BindGui(Lt_MainPtorOptionRequest_Kizva, BindUtils.NameOf(() => _data.Lt_MainPtorOptionRequest_Kizva));
            BindGui(NumDb_Amount_Kizva, BindUtils.NameOf(() => _data.NumDb_Amount_Kizva));
            BindGui(S_KizvaMezakaPtorRequestChange, BindUtils.NameOf(() => _data.S_KizvaMezakaPtorRequestChange));

            BindGui(Lt_MainPtorOptionRequest_Hivun, BindUtils.NameOf(() => _data.Lt_MainPtorOptionRequest_Hivun));
            BindGui(NumDb_Amount_Hivun, BindUtils.NameOf(() => _data.NumDb_Amount_Hivun));
            BindGui(Lt_HivunPaturMukeretOrMezakaPrefernce, BindUtils.NameOf(() => _data.Lt_HivunPaturMukeretOrMezakaPrefernce));
            BindGui(NumDb_HivunPaturAmount_Mukeret, BindUtils.NameOf(() => _data.NumDb_HivunPaturAmount_Mukeret));
            BindGui(NumDb_HivunPaturAmount_Mezaka, BindUtils.NameOf(() => _data.NumDb_HivunPaturAmount_Mezaka));
            BindGui(S_TkufatHivunOfHivunKadinKizvaMezaka, BindUtils.NameOf(() => _data.S_TkufatHivunOfHivunKadinKizvaMezaka));

            BindGui(Lt_MainPtorOptionRequest_ManakPizuiim, BindUtils.NameOf(() => _data.Lt_MainPtorOptionRequest_ManakPizuiim));
            BindGui(NumDb_Amount_ManakPizuiim, BindUtils.NameOf(() => _data.NumDb_Amount_ManakPizuiim));

            BindGui(Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva, BindUtils.NameOf(() => _data.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva));
            BindGui(NumDb_Amount_ManakPizuiim_HarataFromRezefkizva, BindUtils.NameOf(() => _data.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva));
        }
    }
}
