/*
 * Shows one inner program control that fills this control's whole area and scrolls. It hands that
 * control the Data member of the linked object and passes every update between screen and data
 * straight through to it. LinkData reads data.Data at once, so passing null there throws.
 */
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_WizeRet_Gui;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public partial class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control : BH_ControlsBase
    {
		/// <summary>
		/// Only the Data member of this object is used; it goes to the inner control in LinkData
		/// and is named again in BindGuiToData.
		/// </summary>
		private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet _data;

		public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control()
        {
            InitializeComponent();
			this.InitCombos();
        }

        private void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet data)
        {
            _data = data;
            // The inner control is linked to the Data member, not to the outer object itself.
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control1.LinkData(_data.Data);
        }



        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // This control has no fields of its own, so both update directions only call the inner
            // control.
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
			// Registers the inner control with the base binding under the name that
			// BindUtils.NameOf builds from the expression for _data.Data.
			BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
