using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous
{
    public partial class T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// GetDataFromUI, SetDataToUI and BindGuiToData all read _data without a null check, so
        /// this must be called before any of them runs. The child control is linked to this
        /// object's BasicDetails.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet data)
        {
            _data = data;
            t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.LinkData(_data.BasicDetails, BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls.T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control.GuiContext.Other);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Only the checkbox is copied here; the child control copies BasicDetails itself
            // through UpdateDataFromUI.
            _data.Lt_IsToBeLoadedIntoTazrim = Lt_IsToBeLoadedIntoTazrim.SelectedBhValue;
            t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Mirrors GetDataFromUI in the opposite direction.
            Lt_IsToBeLoadedIntoTazrim.SelectedBhValue = _data.Lt_IsToBeLoadedIntoTazrim;
            t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsToBeLoadedIntoTazrim, BindUtils.NameOf(() => _data.Lt_IsToBeLoadedIntoTazrim));
            BindGui(t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1, BindUtils.NameOf<T_BH_PrevoiuosPizuiimBasicDetails_Kelet>(() => _data.BasicDetails));
        }
    }
}
