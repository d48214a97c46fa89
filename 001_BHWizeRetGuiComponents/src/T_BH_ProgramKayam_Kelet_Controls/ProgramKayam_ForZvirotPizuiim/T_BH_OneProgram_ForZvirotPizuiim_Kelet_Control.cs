/*
 * Edits one program record in two tabs: a general-summary child control and a child control for
 * the list of periods. LinkData hands each child its own part of the data, _data.General and
 * _data.TkufotData_ForNonHadPeamiProgram, together with the shared GUI contexts. Both directions
 * of data transfer are delegated to the two children, general first and then periods. LinkData
 * must be called before any refresh, because it is also what links the children.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    public partial class T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneProgram_ForZvirotPizuiim_Kelet _data;

        /// <summary>
        /// This second context is passed only to the periods list control.
        /// </summary>
        private T_BH_ProgramType_Context _guiContext2;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        public T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_OneProgram_ForZvirotPizuiim_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            // The general control receives the first context and a fixed true flag; it does not
            // receive the second context.
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, guiContext, true);
            t_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext, _guiContext2);
        }

        #region Control

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control1.UpdateUIFromData();

        }

        protected override void BindGuiToData()
        {
            // Registers each child under the name of the data property it edits, so binding can
            // match the control to _data.General and to the periods list.
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General));
            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));
        }

        #endregion Control
    }
}
