using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_T161D_WiseRet_Opening_Kelet _data;
        private GuiMode _guiMode;

        public enum GuiMode
        {
            T161D,
            WebPrisha
        }

        public T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer, because the overrides read _data without a null
        /// check. _guiMode is only stored in the code shown.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_Opening_Kelet data, GuiMode guiMode)
        {
            _data = data;
            _guiMode = guiMode;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// GetDataFromUI, SetDataToUI and BindGuiToData each handle the same three fields. A new
        /// field must be added to all three.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_LeshonitName = S_LeshonitName.SelectedBhValue;
            _data.S_YoutubeAddress = S_YoutubeAddress.SelectedBhValue;
            _data.Lt_ContinueOption = Lt_ContinueOption.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_LeshonitName.SelectedBhValue = _data.S_LeshonitName;
            S_YoutubeAddress.SelectedBhValue = _data.S_YoutubeAddress;
            Lt_ContinueOption.SelectedBhValue = _data.Lt_ContinueOption;
        }

        protected override void BindGuiToData()
        {
            BindGui(S_LeshonitName, BindUtils.NameOf(() => _data.S_LeshonitName));
            BindGui(S_YoutubeAddress, BindUtils.NameOf(() => _data.S_YoutubeAddress));
            BindGui(Lt_ContinueOption, BindUtils.NameOf(() => _data.Lt_ContinueOption));
        }
    }
}
