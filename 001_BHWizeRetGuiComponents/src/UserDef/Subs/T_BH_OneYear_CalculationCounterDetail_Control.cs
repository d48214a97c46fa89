/*
 * Shows one year's calculation totals in two read-only number fields above a child list control
 * for the year's months. LinkData hands MonthsDetails to the child, and SetDataToUI fills the
 * totals, then asks the child to refresh itself.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_OneYear_CalculationCounterDetail_Control : BH_ControlsBase
    {
        T_BH_OneYear_CalculationCounterDetail _data;

        public T_BH_OneYear_CalculationCounterDetail_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_OneYear_CalculationCounterDetail data)
        {
            _data = data;
            // The child list is linked here rather than in SetDataToUI, so it already holds its
            // data when SetDataToUI refreshes it.
            t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.LinkData(_data.MonthsDetails);
        }

        /// <summary>
        /// Empty because both total fields are read-only in the designer.
        /// </summary>
        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            NumInt_TotalCalculations.SelectedBhValueInt = _data.NumInt_TotalCalculations;
            NumInt_TotalCalculations_ForCharge.SelectedBhValueInt = _data.NumInt_TotalCalculations_ForCharge;
            t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
        }
    }
}
