using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. GetDataFromUI, SetDataToUI and BindGuiToData dereference it
        /// without a null check, so LinkData must run before any of them.
        /// </summary>
        private T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Links this control and its date sub-control to one data object. The sub-control gets the
        /// nested OneDateHarataFromRezefKizva of that same object, so switching to another data
        /// object needs a fresh LinkData call to keep both in step.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;
            t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.LinkData(_data.OneDateHarataFromRezefKizva, _guiContext2);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Every field read here is also written in SetDataToUI and bound in BindGuiToData, in
            // the same order. The three lists must change together.
            _data.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = NumDt_StartEventDate.SelectedBhValue;
            _data.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka = NumDb_Amount_KizvaShotefetMezaka.SelectedBhValueDouble;
            _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret = NumDb_HivunKadinAmount_Mukeret.SelectedBhValueDouble;
            _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka = NumDb_HivunKadinAmount_Mezaka.SelectedBhValueDouble;
            _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount = NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble;
            // The Mekadmit edit holds the pre-event NumDb_ItratHonPtura, while the
            // NumDb_ItratHonPtura edit holds the post-event property of the same name. Swapping
            // them mixes the pre-event and post-event values.
            _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur = NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav = NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = NumDb_UsedItratHonPtura.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura.SelectedBhValueDouble;
            // The date sub-control is flushed last, after this control's own fields. It was linked
            // to _data.OneDateHarataFromRezefKizva in LinkData.
            t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDt_StartEventDate.SelectedBhValue = _data.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
            NumDb_Amount_KizvaShotefetMezaka.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka;
            NumDb_HivunKadinAmount_Mukeret.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret;
            NumDb_HivunKadinAmount_Mezaka.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka;
            NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount;
            NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
            NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav;
            NumDb_UsedItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
            NumDb_ItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartEventDate, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate));
            BindGui(NumDb_Amount_KizvaShotefetMezaka, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka));
            BindGui(NumDb_HivunKadinAmount_Mukeret, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret));
            BindGui(NumDb_HivunKadinAmount_Mezaka, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka));
            BindGui(NumDb_MaxManakPizuiimPaturAmount, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount));
            BindGui(NumDb_ItratHonPtura_Mekadmit, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            BindGui(NumDb_ManakPizuiimPatur_Patur, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur));
            BindGui(NumDb_ManakPizuiimPatur_Hayav, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav));
            BindGui(NumDb_UsedItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura));
            BindGui(NumDb_ItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            // Binds the sub-control to the whole OneDateHarataFromRezefKizva object rather than to
            // a single field, unlike the lines above.
            BindGui(t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet>(() => _data.OneDateHarataFromRezefKizva));
        }
    }
}
