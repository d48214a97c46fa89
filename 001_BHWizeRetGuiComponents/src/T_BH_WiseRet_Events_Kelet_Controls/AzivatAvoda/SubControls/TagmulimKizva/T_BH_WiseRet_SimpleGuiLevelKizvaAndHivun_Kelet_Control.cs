using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet _data;

        public T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Call this before any of the data or binding overrides below runs. Each of them
        /// dereferences _data and throws NullReferenceException while it is null.
        /// </summary>
        public void LinkData(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet data)
        {
            _data = data;
            // The list screen edits the items of the same holder.
            t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.LinkData(_data);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            // The list child is bound with BindGuiList, while the scalar flag above is bound with
            // BindGui.
            BindGuiList(t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
