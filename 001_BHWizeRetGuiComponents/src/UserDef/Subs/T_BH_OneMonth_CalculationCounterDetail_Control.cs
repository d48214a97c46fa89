/*
 * Shows one month's calculation totals and two detail lists, one with all calculations and one
 * with those for charge. LinkData must run first, because it hands FullDetails and
 * DetailsForCharge to the two list controls. SetDataToUI writes both totals into read-only fields
 * and refreshes each list. GetDataFromUI and BindGuiToData are empty, so nothing is read back from
 * this control.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_OneMonth_CalculationCounterDetail_Control : BH_ControlsBase
    {
        private T_BH_OneMonth_CalculationCounterDetail _data;
        public T_BH_OneMonth_CalculationCounterDetail_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_OneMonth_CalculationCounterDetail data)
        {
            _data = data;
            t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.LinkData(_data.FullDetails);
            t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.LinkData(_data.DetailsForCharge);
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
			NumInt_TotalCalculations.SelectedBhValueInt = _data.NumInt_TotalCalculations;
			NumInt_TotalCalculations_ForCharge.SelectedBhValueInt = _data.NumInt_TotalCalculations_ForCharge;
            t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.UpdateUIFromData();
            t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
        }
    }
}
