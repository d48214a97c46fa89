/*
 * Wraps a single list control that fills the whole area and passes all data work to it. LinkData
 * must run first: it keeps the data object and both contexts, then links the child to the object's
 * Data member with a true flag and the same two contexts. After that, the get, set and bind
 * overrides only forward to the child. Reads and writes of the UI therefore go through the list
 * control alone.
 */
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance
{
    public partial class T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
		T_BH_OneFamily_ForZvirotPizuiim_Kelet _data;
        T_BH_ProgramType_Context _guiContext2;
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        public T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(
            T_BH_OneFamily_ForZvirotPizuiim_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2 
            )
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            // _data must be set by now, since its Data member is what the child edits and binds.
            t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.LinkData(_data.Data, true, _guiContext, _guiContext2);
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
			t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The child is bound under the name of _data.Data, the same member that LinkData gave
            // it.
            BindGui(t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1, BindUtils.NameOf(() => _data.Data)); 
        }

    }
}
