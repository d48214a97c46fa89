using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_Tagmulim_Adif_Kelet_Control : BH_ControlsBase
    {
        private T_BH_Tagmulim_Adif_Kelet _data;

        public T_BH_Tagmulim_Adif_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// The designer leaves the property out of generated code while it equals Null.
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
        public void LinkData(T_BH_Tagmulim_Adif_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            // The GuiContext setter writes _guiContext, which the two calls below pass on, so this
            // line must run before them or the children get the old context.
            GuiContext = guiContext;
            // Throws here if data is null; the two child controls receive the Tagmulim_A and
            // Tagmulim_B parts with a Null program type.
            t_BH_Tagmulim_NotAdif_Kelet_Control1.LinkData(_data.Tagmulim_A, _guiContext, T_BH_ProgramType_Context.Null, false);
            t_BH_Tagmulim_NotAdif_Kelet_Control2.LinkData(_data.Tagmulim_B, _guiContext, T_BH_ProgramType_Context.Null, false);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Keep these two assignments and the child updates in step with SetDataToUI and
            // BindGuiToData when adding a field.
            _data.NumDb_TotalTagKizvaTill2000 = NumDb_TotalTagKizvaTill2000.SelectedBhValueDouble;
            _data.NumDb_TotalTagKizvaFrom2000 = NumDb_TotalTagKizvaFrom2000.SelectedBhValueDouble;
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateDataFromUI();
            t_BH_Tagmulim_NotAdif_Kelet_Control2.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_TotalTagKizvaTill2000.SelectedBhValueDouble = _data.NumDb_TotalTagKizvaTill2000;
            NumDb_TotalTagKizvaFrom2000.SelectedBhValueDouble = _data.NumDb_TotalTagKizvaFrom2000;
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateUIFromData();
            t_BH_Tagmulim_NotAdif_Kelet_Control2.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_TotalTagKizvaTill2000, BindUtils.NameOf(() => _data.NumDb_TotalTagKizvaTill2000));
            BindGui(NumDb_TotalTagKizvaFrom2000, BindUtils.NameOf(() => _data.NumDb_TotalTagKizvaFrom2000));
            BindGui(t_BH_Tagmulim_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.Tagmulim_A));
            BindGui(t_BH_Tagmulim_NotAdif_Kelet_Control2, BindUtils.NameOf(() => _data.Tagmulim_B));
        }
    }
}
