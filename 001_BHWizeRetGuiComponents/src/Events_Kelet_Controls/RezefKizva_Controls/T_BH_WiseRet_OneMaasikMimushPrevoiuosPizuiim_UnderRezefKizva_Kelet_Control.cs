using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet _data;
        private PrevoiuosPizuiim_GuiContext _guiContext;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        public T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-created controls already exist.
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The summary-or-details context goes to the accumulation and result parts, the two
        /// exemption contexts to the programs list.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet data,
            PrevoiuosPizuiim_GuiContext guiContext,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            // Store the fields before linking any child, so the children get this call's data and
            // contexts rather than those of an earlier call.
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
            // Each child gets its own member of _data. S_DetailsOnRequestDateAndHarataDate_Header
            // is the only value this control moves itself.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.PirteiMaavid_MezahehMaavid);
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.TkufatAvoda);
            ZviraAndInstructions1.LinkData(_data.ZviraAndInstructions, _guiContext);
            Programs1.LinkData(_data.Programs, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            PostCalculation1.LinkData(_data.PostCalculation, _guiContext);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Call LinkData first. _data is dereferenced directly here, so an unlinked control throws
        /// NullReferenceException. Only the header value is read here. Each child copies its own
        /// part into the member of _data it was given in LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_DetailsOnRequestDateAndHarataDate_Header = S_DetailsOnRequestDateAndHarataDate_Header.SelectedBhValue;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
            ZviraAndInstructions1.UpdateDataFromUI();
            Programs1.UpdateDataFromUI();
            PostCalculation1.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirrors GetDataFromUI and also needs LinkData to have run. Keep the child list matching
        /// that method.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_DetailsOnRequestDateAndHarataDate_Header.SelectedBhValue = _data.S_DetailsOnRequestDateAndHarataDate_Header;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
            ZviraAndInstructions1.UpdateUIFromData();
            Programs1.UpdateUIFromData();
            PostCalculation1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds the same six members that GetDataFromUI and SetDataToUI move. Adding a child means
        /// updating all three methods.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_DetailsOnRequestDateAndHarataDate_Header, BindUtils.NameOf(() => _data.S_DetailsOnRequestDateAndHarataDate_Header));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => _data.PirteiMaavid_MezahehMaavid));
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.TkufatAvoda));
            BindGui(ZviraAndInstructions1, BindUtils.NameOf(() => _data.ZviraAndInstructions));
            BindGui(Programs1, BindUtils.NameOf(() => _data.Programs));
            BindGui(PostCalculation1, BindUtils.NameOf(() => _data.PostCalculation));
        }
    }
}
