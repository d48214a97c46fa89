/*
 * Binds one T_BH_ProgramSave_Adif_Kelet object to five child editors (date option, general
 * definitions, total amounts, Tagmulim and Pizuiim), each taking one sub-object of the data.
 * LinkData must run before any UI sync, because it stores the data and both contexts and links
 * each child to its part. GetDataFromUI and SetDataToUI fan out to the children in a fixed order.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Calculators;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_Adif_Kelet_Control : BH_ControlsBase
    {
        public T_BH_ProgramSave_Adif_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        private T_BH_ProgramSave_Adif_Kelet _data;

        /// <summary>
        /// Both contexts are assigned through their properties, so initGuiContext runs twice. The
        /// children then receive the backing fields, which hold the values just set. The date child
        /// gets data only, the Tagmulim and Pizuiim children get only the first context, and the
        /// totals child also gets a false flag.
        /// </summary>
        public void LinkData(T_BH_ProgramSave_Adif_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext,
            T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.LinkData(_data.GeneralDef, _guiContext, _guiContext2);
            t_BH_TotalAmountInProgramSave_Kelet_Control1.LinkData(_data.TotalAmounts, _guiContext, _guiContext2, false);
            t_BH_Tagmulim_Adif_Kelet_Control1.LinkData(_data.Tagmulim, _guiContext);
            t_BH_Pizuiim_Adif_Kelet_Control1.LinkData(_data.Pizuiim, _guiContext);
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// DefaultValue lets the WinForms designer skip serializing this property while it equals
        /// the Null member.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }

        private T_BH_ProgramType_Context _guiContext2;

        /// <summary>
        /// Same designer rule as GuiContext, for the program-type context.
        /// </summary>
        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get { return _guiContext2; }
            set
            {
                _guiContext2 = value;
                initGuiContext();
            }
        }

        private void initGuiContext()
        {
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Each child copies its own UI into the sub-object it was linked to, so LinkData must have
        /// run first.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateDataFromUI();
            t_BH_Tagmulim_Adif_Kelet_Control1.UpdateDataFromUI();
            t_BH_Pizuiim_Adif_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Reverse of GetDataFromUI: each child repaints from its linked sub-object, in the same
        /// child order.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.UpdateUIFromData();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateUIFromData();
            t_BH_Tagmulim_Adif_Kelet_Control1.UpdateUIFromData();
            t_BH_Pizuiim_Adif_Kelet_Control1.UpdateUIFromData();
        }
    }
}
