using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData is called. GetDataFromUI and SetDataToUI read it with no null
        /// check, so either one run before LinkData throws a NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet _data;

        public T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control()
        {
            // The designer-created controls must exist before anything else in the constructor
            // touches them, so this call comes first.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// This only stores the object. Nothing on screen changes until SetDataToUI runs, and
        /// GetDataFromUI writes into whatever object was linked last.
        /// </summary>
        public void LinkData(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// This copies every on-screen value back into the data, including the fields marked
        /// _ReadOnly. The fields listed here, in SetDataToUI and in BindGuiToData must stay the
        /// same set. A field added to only one of the three is either never shown or never saved.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly = NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly = NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly = NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly = NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly = NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimHon_ReadOnly = NumDb_PizuiimHon_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_TotalPizuiim_ReadOnly = NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_TotalPizuiimLemas_ReadOnly = NumDb_TotalPizuiimLemas_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = NumDb_ManakPaturInPtorOnManakOption_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = NumDb_ManakHayavInPtorOnManakOption_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble;
            // The explanation is the only non-numeric field, so it uses SelectedBhValue instead of
            // SelectedBhValueDouble.
            _data.S_Explaination_ReadOnly = S_Explaination_ReadOnly.SelectedBhValue;
        }

        /// <summary>
        /// This is the mirror of GetDataFromUI, field for field. Each control has the same name as
        /// the property it shows, which keeps the three lists easy to check against each other.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.SelectedBhValueDouble = _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
            NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly;
            NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly;
            NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly;
            NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly;
            NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly;
            NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly;
            NumDb_PizuiimHon_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimHon_ReadOnly;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiim_ReadOnly;
            NumDb_TotalPizuiimLemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimLemas_ReadOnly;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = _data.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            S_Explaination_ReadOnly.SelectedBhValue = _data.S_Explaination_ReadOnly;
        }

        /// <summary>
        /// Each control is paired with the property of the same name on _data. The property name
        /// comes from a lambda instead of a string literal, so renaming or removing a property
        /// stops the build rather than leaving a binding that silently points at nothing.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly));
            BindGui(NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly));
            BindGui(NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly));
            BindGui(NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly));
            BindGui(NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly));
            BindGui(NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly));
            BindGui(NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly));
            BindGui(NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly));
            BindGui(NumDb_PizuiimHon_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimHon_ReadOnly));
            BindGui(NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly));
            BindGui(NumDb_TotalPizuiim_ReadOnly, BindUtils.NameOf(() => _data.NumDb_TotalPizuiim_ReadOnly));
            BindGui(NumDb_TotalPizuiimLemas_ReadOnly, BindUtils.NameOf(() => _data.NumDb_TotalPizuiimLemas_ReadOnly));
            BindGui(NumDb_ManakPaturInPtorOnManakOption_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly));
            BindGui(NumDb_ManakHayavInPtorOnManakOption_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly));
            // Each control has its own line, so a control missing here is simply left unbound.
            // Nothing warns about the gap.
            BindGui(NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(S_Explaination_ReadOnly, BindUtils.NameOf(() => _data.S_Explaination_ReadOnly));
        }
    }
}
