using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_Pizuiim_Adif_Kelet_Control : BH_ControlsBase
    {
        private T_BH_Pizuiim_Adif_Kelet _data;

        public T_BH_Pizuiim_Adif_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Empty because this control holds only numeric edits; there are no lists to fill.
        /// </summary>
        private void InitCombos()
        {
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// Only a designer hint; _guiContext starts at the enum's default, which need not be this
        /// value.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set { _guiContext = value; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_Pizuiim_Adif_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            // Only the reference is kept; nothing is read from data until a transfer runs.
            GuiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Pizuiim_A and Pizuiim_B on the linked data must be non-null; both transfers
            // dereference them.
            _data.Pizuiim_A.NumDb_Total = Pizuiim_A_NumDb_Total.SelectedBhValueDouble;
            _data.Pizuiim_B.NumDb_Total = Pizuiim_B_NumDb_Total.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Pizuiim_A_NumDb_Total.SelectedBhValueDouble = _data.Pizuiim_A.NumDb_Total;
            Pizuiim_B_NumDb_Total.SelectedBhValueDouble = _data.Pizuiim_B.NumDb_Total;
        }

        protected override void BindGuiToData()
        {
            BindGui(Pizuiim_A_NumDb_Total, BindUtils.NameOf(() => _data.Pizuiim_A.NumDb_Total));
            BindGui(Pizuiim_B_NumDb_Total, BindUtils.NameOf(() => _data.Pizuiim_B.NumDb_Total));
        }
    }
}
