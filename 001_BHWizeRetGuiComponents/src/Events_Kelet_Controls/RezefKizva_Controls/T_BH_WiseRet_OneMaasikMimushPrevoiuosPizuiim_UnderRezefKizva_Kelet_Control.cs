using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet _data;

        public T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet data)
        {
            _data = data;
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.PirteiMaavid_MezahehMaavid);
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.TkufatAvoda);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_DetailsOnRequestDateAndHarataDate_Header = S_DetailsOnRequestDateAndHarataDate_Header.SelectedBhValue;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_DetailsOnRequestDateAndHarataDate_Header.SelectedBhValue = _data.S_DetailsOnRequestDateAndHarataDate_Header;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_DetailsOnRequestDateAndHarataDate_Header, BindUtils.NameOf(() => _data.S_DetailsOnRequestDateAndHarataDate_Header));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => _data.PirteiMaavid_MezahehMaavid));
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.TkufatAvoda));
        }
    }
}
