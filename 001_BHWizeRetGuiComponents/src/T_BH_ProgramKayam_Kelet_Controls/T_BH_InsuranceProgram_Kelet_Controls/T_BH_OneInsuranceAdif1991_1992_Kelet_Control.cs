using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    /// <summary>
    /// One Adif 1991-1992 insurance program, shown in one tab of T_BH_InsuranceAdif1991_1992_Kelet_Control.
    /// </summary>
    public partial class T_BH_OneInsuranceAdif1991_1992_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneInsuranceAdif1991_1992_Kelet _data;

        public T_BH_OneInsuranceAdif1991_1992_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceAdif1991_1992_Kelet data)
        {
            _data = data;
            // Each child is linked to one sub-object of data, and a null data throws here.
            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992);
            t_BH_Interest_Kelet_Control1.LinkData(_data.Interest);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            // Only this child also takes a program type context.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // This control holds no fields of its own, so each child writes into the sub-object it
            // was linked to in LinkData.
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_Interest_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_Interest_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The bound names are the same four sub-object properties passed in LinkData, so the
            // set of children in LinkData, GetDataFromUI, SetDataToUI and here must stay matched.
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(t_BH_Interest_Kelet_Control1, BindUtils.NameOf(() => _data.Interest));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));
        }
    }
}
