using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public partial class T_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_MeshihatKizvaComponent_Kelet _data;

        public T_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_MeshihatKizvaComponent_Kelet data)
        {
            // Only the reference is kept. Values move through SetDataToUI and GetDataFromUI, which
            // dereference _data, so call this first.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each amount is read as a double. The four fields are handled alike in GetDataFromUI,
            // SetDataToUI and BindGuiToData, so a new field must be added to all three to
            // round-trip and bind.
            _data.NumDb_PizuiimUnderRezefKizva = NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble;
            _data.NumDb_Pizuiim = NumDb_Pizuiim.SelectedBhValueDouble;
            _data.NumDb_TagmulimTill2000 = NumDb_TagmulimTill2000.SelectedBhValueDouble;
            _data.NumDb_TagmulimFrom2000 = NumDb_TagmulimFrom2000.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefKizva;
            NumDb_Pizuiim.SelectedBhValueDouble = _data.NumDb_Pizuiim;
            NumDb_TagmulimTill2000.SelectedBhValueDouble = _data.NumDb_TagmulimTill2000;
            NumDb_TagmulimFrom2000.SelectedBhValueDouble = _data.NumDb_TagmulimFrom2000;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_PizuiimUnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefKizva));
            BindGui(NumDb_Pizuiim, BindUtils.NameOf(() => _data.NumDb_Pizuiim));
            BindGui(NumDb_TagmulimTill2000, BindUtils.NameOf(() => _data.NumDb_TagmulimTill2000));
            BindGui(NumDb_TagmulimFrom2000, BindUtils.NameOf(() => _data.NumDb_TagmulimFrom2000));
        }
    }
}
