using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public partial class T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet _data;

        public T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Casts every child of the panel to the row type, so any other kind of control placed
            // in flowLayoutPanel1 throws InvalidCastException.
            foreach (T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control c in flowLayoutPanel1.Controls)
                c.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        private void CreateKidsControlList()
        {
            // One row per item; the line number shown is the position in the list.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control));
            for (int i = 0; i < _data.Count; i++)
            {
                // This relies on ClearFlowPanel leaving at least _data.Count rows of this type, in
                // list order. An empty list adds no rows.
                var c = (T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control)flowLayoutPanel1.Controls[i];
                // Numbering is 1-based, so item 0 shows as 1.
                c.LinkData(_data[i], i + 1);
                c.UpdateUIFromData();
            }
        }
    }
}
