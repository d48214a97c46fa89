/*
 * Wraps a single docked program control. LinkData passes it the entry's Data, and both transfer
 * directions and the binding are forwarded to it; this control keeps no fields of its own.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public partial class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control : BH_ControlsBase
    {
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet _data;








        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet data)
        {
            _data = data;

            // data must be non-null, since its Data member is read at once.
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control1.LinkData(_data.Data);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // All values live in the inner control, so writing back is only that control's own
            // update.
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control1.UpdateUIFromData();
        }






        protected override void BindGuiToData()
        {

            // The inner control is bound under the name of the Data property, the same object
            // LinkData passed to it.
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control1,
                BindUtils.NameOf(() => _data.Data));
        }




    }
}
