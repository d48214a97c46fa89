using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    public partial class T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet _data;

        public T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any read, write or binding of the UI, since GetDataFromUI,
        /// SetDataToUI and BindGuiToData all dereference _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet data)
        {
            _data = data;
            // The nested control is given the MimushNehasimFinansiimFromMainProgram member of this
            // data and handles that member's fields itself.
            t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.LinkData(_data.MimushNehasimFinansiimFromMainProgram);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The three amounts pass through SelectedBhValueDouble, while the date and the check
            // box use SelectedBhValue.
            _data.NumDb_Total_CurrentAmount = NumDb_Total_CurrentAmount.SelectedBhValueDouble;
            _data.NumDb_Total = NumDb_Total.SelectedBhValueDouble;
            _data.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = NumDb_RealProfitPartTotalDueToPremiaAboveTikra.SelectedBhValueDouble;
            _data.NumDt_MeshihaDate = NumDt_MeshihaDate.SelectedBhValue;
            _data.Lt_Show_NumDb_Total_CurrentAmount = Lt_Show_NumDb_Total_CurrentAmount.SelectedBhValue;
            // The nested values are copied by the child's own UpdateDataFromUI, after this
            // control's fields.
            t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_Total_CurrentAmount.SelectedBhValueDouble = _data.NumDb_Total_CurrentAmount;
            NumDb_Total.SelectedBhValueDouble = _data.NumDb_Total;
            NumDb_RealProfitPartTotalDueToPremiaAboveTikra.SelectedBhValueDouble = _data.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            NumDt_MeshihaDate.SelectedBhValue = _data.NumDt_MeshihaDate;
            Lt_Show_NumDb_Total_CurrentAmount.SelectedBhValue = _data.Lt_Show_NumDb_Total_CurrentAmount;
            t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_Total_CurrentAmount, BindUtils.NameOf(() => _data.NumDb_Total_CurrentAmount));
            BindGui(NumDb_Total, BindUtils.NameOf(() => _data.NumDb_Total));
            BindGui(NumDb_RealProfitPartTotalDueToPremiaAboveTikra, BindUtils.NameOf(() => _data.NumDb_RealProfitPartTotalDueToPremiaAboveTikra));
            BindGui(NumDt_MeshihaDate, BindUtils.NameOf(() => _data.NumDt_MeshihaDate));
            BindGui(Lt_Show_NumDb_Total_CurrentAmount, BindUtils.NameOf(() => _data.Lt_Show_NumDb_Total_CurrentAmount));
            // The nested control is bound as a whole to MimushNehasimFinansiimFromMainProgram,
            // with its type given explicitly, rather than field by field.
            BindGui(t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet>(() => _data.MimushNehasimFinansiimFromMainProgram));
        }
    }
}
